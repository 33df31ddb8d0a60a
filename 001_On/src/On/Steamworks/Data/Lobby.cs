/*
 * Lets other code intercept the instance members of Steamworks.Data.Lobby through C# events, one
 * event per hooked constructor or method. Each member gets a pair of delegate types. orig_X has
 * the target's own parameters with the instance as a leading ref argument, and hook_X takes an
 * orig_X first and then those same arguments. Subscribing with += finds the target by reflection
 * from its name and parameter types and registers the handler with MonoMod's HookEndpointManager,
 * and -= repeats the same lookup to unregister it. Once registered, a handler runs in place of the
 * target and decides whether, when and with which arguments to call orig.
 */
namespace On.Steamworks.Data
{
    using global::System;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Steamworks.Data;
    using global::Steamworks;
    
    /// <summary>
    /// Static holder named after the hooked type, so subscriptions read as
    /// On.Steamworks.Data.Lobby.Join += handler. It declares no fields, so all registration state
    /// sits in HookEndpointManager and not here.
    /// </summary>
    public static class Lobby
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense but leaves them
        /// fully usable in code. Calling orig_Join runs the rest of the chain and returns the
        /// Task&lt;RoomEnter&gt; handed back down it, not an awaited result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.RoomEnter> orig_Join(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// self is a ref parameter, and C# forbids ref parameters on async methods, so a Join
        /// handler can't itself be async. To wait on the result it must call orig first, then
        /// attach a continuation to the returned task or pass that task to a separate async method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.RoomEnter> hook_Join(global::On.Steamworks.Data.Lobby.orig_Join orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// void and with no arguments besides the instance, so a Leave handler that skips orig
        /// gives the caller no sign that the target's body never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Leave(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// self is the caller's own variable passed by reference. Assigning to it inside the
        /// handler, before or after orig, changes what orig works on and what the caller holds
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Leave(global::On.Steamworks.Data.Lobby.orig_Leave orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// The SteamId comes by value after the ref instance, matching the target's parameter
        /// order. A handler may pass a different id to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InviteFriend(ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId steamid);
        /// <summary>
        /// Whatever bool the handler returns is what the original caller receives. For example,
        /// returning false without calling orig gives the caller false while the target body never
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InviteFriend(global::On.Steamworks.Data.Lobby.orig_InviteFriend orig, ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId steamid);
        
        /// <summary>
        /// Returns the string produced further down the chain for key, so a handler can inspect or
        /// replace it before returning it upward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetData(ref global::Steamworks.Data.Lobby self, string key);
        /// <summary>
        /// key is forwarded only as the handler passes it to orig. Nothing in this class checks it,
        /// so a null key reaches orig as null unless the handler intervenes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetData(global::On.Steamworks.Data.Lobby.orig_GetData orig, ref global::Steamworks.Data.Lobby self, string key);
        
        /// <summary>
        /// Parameters run self, key, value. Both non-instance parameters are strings, so the
        /// SetData lookup below tells this overload apart from others by parameter count, not by
        /// the order of types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetData(ref global::Steamworks.Data.Lobby self, string key, string value);
        /// <summary>
        /// Returning without calling orig leaves the target unrun, and the handler's own bool
        /// becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetData(global::On.Steamworks.Data.Lobby.orig_SetData orig, ref global::Steamworks.Data.Lobby self, string key, string value);
        
        /// <summary>
        /// Same argument list as GetData, a single string key, but the result is a bool. The two
        /// lookups below differ only in the method name they pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeleteData(ref global::Steamworks.Data.Lobby self, string key);
        /// <summary>
        /// A DeleteData handler can rewrite key before forwarding it, so the target acts on the key
        /// the handler chooses rather than the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteData(global::On.Steamworks.Data.Lobby.orig_DeleteData orig, ref global::Steamworks.Data.Lobby self, string key);
        
        /// <summary>
        /// A Steamworks.Friend comes before the key. The lookup below lists Friend then string, so
        /// only the overload with that parameter order is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMemberData(ref global::Steamworks.Data.Lobby self, global::Steamworks.Friend member, string key);
        /// <summary>
        /// Both member and key may be replaced before calling orig. The string returned here is
        /// what the caller of GetMemberData receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMemberData(global::On.Steamworks.Data.Lobby.orig_GetMemberData orig, ref global::Steamworks.Data.Lobby self, global::Steamworks.Friend member, string key);
        
        /// <summary>
        /// Unlike SetData this returns void, so a handler has no result through which to tell the
        /// caller whether the target ran. The key and value are again two strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMemberData(ref global::Steamworks.Data.Lobby self, string key, string value);
        /// <summary>
        /// A handler that needs to know whether the write happened must call orig itself, since the
        /// caller only sees that the call returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMemberData(global::On.Steamworks.Data.Lobby.orig_SetMemberData orig, ref global::Steamworks.Data.Lobby self, string key, string value);
        
        /// <summary>
        /// message is a string reference. Strings are immutable, so a handler changes what orig
        /// sends only by passing a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendChatString(ref global::Steamworks.Data.Lobby self, string message);
        /// <summary>
        /// The bool returned to the caller is the handler's return value, which need not be the one
        /// orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendChatString(global::On.Steamworks.Data.Lobby.orig_SendChatString orig, ref global::Steamworks.Data.Lobby self, string message);
        
        /// <summary>
        /// data is an array reference. Editing its elements before calling orig also changes the
        /// caller's array, while assigning a new array to data only changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendChatBytes(ref global::Steamworks.Data.Lobby self, byte[] data);
        /// <summary>
        /// When the handler skips orig, the array passed in is left as the handler left it and the
        /// caller gets the handler's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendChatBytes(global::On.Steamworks.Data.Lobby.orig_SendChatBytes orig, ref global::Steamworks.Data.Lobby self, byte[] data);
        
        /// <summary>
        /// Takes nothing but the instance and returns bool. The same shape recurs in SetPublic,
        /// SetPrivate, SetInvisible and SetFriendsOnly below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Refresh(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// A Refresh handler can call orig more than once or not at all. The caller sees one call
        /// and one bool either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Refresh(global::On.Steamworks.Data.Lobby.orig_Refresh orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// These four members share one signature, yet each has its own delegate types, and
        /// delegate types with equal signatures don't convert to each other. One named method can
        /// still be subscribed to all four, because a method group converts to any matching
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPublic(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// The handler's bool is returned to the caller of SetPublic. Skipping orig leaves the
        /// target body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPublic(global::On.Steamworks.Data.Lobby.orig_SetPublic orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// Shape identical to orig_SetPublic. Only the event it is used with decides which target
        /// it forwards to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPrivate(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// Same shape as the other no-argument bool hooks; the difference lies in which method the
        /// SetPrivate event resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPrivate(global::On.Steamworks.Data.Lobby.orig_SetPrivate orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// Another no-argument bool member, kept as its own delegate type so its event accepts only
        /// hook_SetInvisible handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetInvisible(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// A handler here receives the orig for SetInvisible alone. Calling it never reaches
        /// SetPrivate or SetPublic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetInvisible(global::On.Steamworks.Data.Lobby.orig_SetInvisible orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// Same shape again. The SetFriendsOnly event below looks the target up by that exact name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetFriendsOnly(ref global::Steamworks.Data.Lobby self);
        /// <summary>
        /// Returning a value without calling orig gives the caller that value while the target's
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetFriendsOnly(global::On.Steamworks.Data.Lobby.orig_SetFriendsOnly orig, ref global::Steamworks.Data.Lobby self);
        
        /// <summary>
        /// The single bool argument b is forwarded as the handler passes it. For example, a handler
        /// could call orig(ref self, false) whatever the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetJoinable(ref global::Steamworks.Data.Lobby self, bool b);
        /// <summary>
        /// The outer bool return and the bool argument are separate values. The caller gets the
        /// return, and orig gets b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetJoinable(global::On.Steamworks.Data.Lobby.orig_SetJoinable orig, ref global::Steamworks.Data.Lobby self, bool b);
        
        /// <summary>
        /// The target has two SetGameServer overloads. Each delegate pair carries a parameter-type
        /// suffix, _SteamId or _string_ushort, because two events in one class can't share the name
        /// SetGameServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameServer_SteamId(ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId steamServer);
        /// <summary>
        /// Handler for the SteamId overload only. Subscribing it does not affect calls that pass an
        /// ip string and port.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameServer_SteamId(global::On.Steamworks.Data.Lobby.orig_SetGameServer_SteamId orig, ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId steamServer);
        
        /// <summary>
        /// ip is a string and port a ushort, whose range is 0 to 65535. Any int a handler computes
        /// must be cast to ushort before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameServer_string_ushort(ref global::Steamworks.Data.Lobby self, string ip, ushort port);
        /// <summary>
        /// Handler for the string and ushort overload. It receives this overload's own orig, never
        /// the SteamId one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameServer_string_ushort(global::On.Steamworks.Data.Lobby.orig_SetGameServer_string_ushort orig, ref global::Steamworks.Data.Lobby self, string ip, ushort port);
        
        /// <summary>
        /// All three outputs are ref here. Reflection gives ref and out parameters the same by-ref
        /// type, so ref covers the target whichever it declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGameServer(ref global::Steamworks.Data.Lobby self, ref uint ip, ref ushort port, ref global::Steamworks.SteamId serverId);
        /// <summary>
        /// The caller reads ip, port and serverId after the call. A handler that skips orig should
        /// assign them itself, or the caller gets back the values it passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGameServer(global::On.Steamworks.Data.Lobby.orig_GetGameServer orig, ref global::Steamworks.Data.Lobby self, ref uint ip, ref ushort port, ref global::Steamworks.SteamId serverId);
        
        /// <summary>
        /// k is the SteamId being compared. The bool returned is what the caller acts on, so a
        /// handler controls the answer the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOwnedBy(ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId k);
        /// <summary>
        /// A handler may forward a different k to orig or answer directly without it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOwnedBy(global::On.Steamworks.Data.Lobby.orig_IsOwnedBy orig, ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId k);
        
        /// <summary>
        /// For a constructor the instance is the one being built. A handler that skips orig leaves
        /// self without whatever the constructor body would have assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId id);
        /// <summary>
        /// The handler runs for each construction through this constructor while registered, and it
        /// must call orig for the SteamId constructor's own work to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.Data.Lobby.orig_ctor orig, ref global::Steamworks.Data.Lobby self, global::Steamworks.SteamId id);
        
        /// <summary>
        /// Named ctor because a constructor has no method name to hook by. It targets the instance
        /// constructor whose only parameter is a SteamId.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_ctor ctor
        {
            // Each += resolves the constructor again; nothing is cached between subscriptions.
            add
            {
                // The constructor is found with GetConstructor, not GetMethod; HookEndpointManager
                // takes a MethodBase for both methods and constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_ctor>(typeof(global::Steamworks.Data.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            // Removal repeats the add lookup expression for expression, so both accessors resolve
            // the same constructor. Remove is given the handler passed to -=, so a lambda meant
            // for removal must be kept in a variable.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_ctor>(typeof(global::Steamworks.Data.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        
        /// <summary>
        /// new Type[] { } selects the overload with no parameters. With an explicit type array,
        /// even an empty one, GetMethod chooses by signature instead of throwing
        /// AmbiguousMatchException when the name is overloaded.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_Join Join
        {
            // Public | NonPublic | Instance finds the method whatever its access level, but never
            // a static method of that name, since Static is not among the flags.
            add
            {
                // The type argument hook_Join ties the registration to that handler shape, and the
                // MethodInfo says which method it replaces.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_Join>(typeof(global::Steamworks.Data.Lobby).GetMethod("Join", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The lookup is done again here rather than stored from add. This costs a reflection
            // search per unsubscription but keeps the class without state.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_Join>(typeof(global::Steamworks.Data.Lobby).GetMethod("Join", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Leave is also matched with an empty type array, so only a parameterless instance Leave
        /// is hooked.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_Leave Leave
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_Leave>(typeof(global::Steamworks.Data.Lobby).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing rebuilds the same MethodInfo, then hands Remove the handler given to
            // -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_Leave>(typeof(global::Steamworks.Data.Lobby).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The type list { SteamId } is what selects which InviteFriend is hooked if more than one
        /// is declared.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_InviteFriend InviteFriend
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_InviteFriend>(typeof(global::Steamworks.Data.Lobby).GetMethod("InviteFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_InviteFriend>(typeof(global::Steamworks.Data.Lobby).GetMethod("InviteFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        
        /// <summary>
        /// GetData and DeleteData both take one string, so only the name literal given to GetMethod
        /// keeps their hooks apart.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_GetData GetData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_GetData>(typeof(global::Steamworks.Data.Lobby).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_GetData>(typeof(global::Steamworks.Data.Lobby).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// { string, string } must stay in step with orig_SetData's two string parameters after
        /// self for handler and target to line up.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetData SetData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetData>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetData>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Looks up DeleteData by name with a single string parameter, the same types as the
        /// GetData lookup.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_DeleteData DeleteData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_DeleteData>(typeof(global::Steamworks.Data.Lobby).GetMethod("DeleteData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_DeleteData>(typeof(global::Steamworks.Data.Lobby).GetMethod("DeleteData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The array lists Friend before string, matching the parameter order of
        /// orig_GetMemberData.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_GetMemberData GetMemberData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_GetMemberData>(typeof(global::Steamworks.Data.Lobby).GetMethod("GetMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Friend), typeof(string) }, null), value);
            }
            remove
            {
                // Same lookup as add; the flags are joined with | in the same way, only spaced
                // differently.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_GetMemberData>(typeof(global::Steamworks.Data.Lobby).GetMethod("GetMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Friend), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Shares the { string, string } list with SetData; the names alone separate the two
        /// targets.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetMemberData SetMemberData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetMemberData>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetMemberData>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolved by name plus a single string parameter, so a SendChatString overload taking
        /// other types is not hooked.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SendChatString SendChatString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SendChatString>(typeof(global::Steamworks.Data.Lobby).GetMethod("SendChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SendChatString>(typeof(global::Steamworks.Data.Lobby).GetMethod("SendChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// typeof(byte[]) denotes the one-dimensional, zero-based byte array type, which is the
        /// type a C# byte[] parameter has.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SendChatBytes SendChatBytes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SendChatBytes>(typeof(global::Steamworks.Data.Lobby).GetMethod("SendChatBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SendChatBytes>(typeof(global::Steamworks.Data.Lobby).GetMethod("SendChatBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Empty type array: the parameterless Refresh is the one hooked.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_Refresh Refresh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_Refresh>(typeof(global::Steamworks.Data.Lobby).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_Refresh>(typeof(global::Steamworks.Data.Lobby).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Each of the four visibility events below resolves its own name with no parameters, so
        /// subscribing to one never hooks the others.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetPublic SetPublic
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetPublic>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetPublic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetPublic>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetPublic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same lookup form as SetPublic, differing only in the method name passed.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetPrivate SetPrivate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetPrivate>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetPrivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetPrivate>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetPrivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves SetInvisible as a parameterless instance method.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetInvisible SetInvisible
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetInvisible>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetInvisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetInvisible>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetInvisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves SetFriendsOnly as a parameterless instance method.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetFriendsOnly SetFriendsOnly
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetFriendsOnly>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetFriendsOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetFriendsOnly>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetFriendsOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// typeof(bool) picks the SetJoinable that takes one bool, matching the b parameter of the
        /// delegates.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetJoinable SetJoinable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetJoinable>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetJoinable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetJoinable>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetJoinable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Both SetGameServer events pass the same name to GetMethod. Only the type array picks the
        /// overload: { SteamId } here, { string, ushort } in the next event.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetGameServer_SteamId SetGameServer_SteamId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetGameServer_SteamId>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetGameServer_SteamId>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        
        /// <summary>
        /// { string, ushort } selects the ip-and-port overload. A port declared as int would not be
        /// listed this way.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_SetGameServer_string_ushort SetGameServer_string_ushort
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_SetGameServer_string_ushort>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_SetGameServer_string_ushort>(typeof(global::Steamworks.Data.Lobby).GetMethod("SetGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort) }, null), value);
            }
        }
        
        /// <summary>
        /// MakeByRefType turns uint into uint&amp;, and likewise for ushort and SteamId. Without it
        /// the lookup would ask for by-value parameters and not match a method whose parameters are
        /// ref or out.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_GetGameServer GetGameServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_GetGameServer>(typeof(global::Steamworks.Data.Lobby).GetMethod("GetGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            }
            // Remove uses the same three by-ref types, so it resolves the same GetGameServer that
            // add registered.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_GetGameServer>(typeof(global::Steamworks.Data.Lobby).GetMethod("GetGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves IsOwnedBy with one SteamId parameter, matching the k argument of the delegates.
        /// </summary>
        public static event global::On.Steamworks.Data.Lobby.hook_IsOwnedBy IsOwnedBy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.Lobby.hook_IsOwnedBy>(typeof(global::Steamworks.Data.Lobby).GetMethod("IsOwnedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            // The last removal follows the same pattern: identical lookup, then Remove with the
            // handler given to -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.Lobby.hook_IsOwnedBy>(typeof(global::Steamworks.Data.Lobby).GetMethod("IsOwnedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
    }
}
