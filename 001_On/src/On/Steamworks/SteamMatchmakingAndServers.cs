/*
 * Lets mod code attach call wrappers (On namespace) or instruction edits (IL namespace) to chosen
 * members of Steamworks.SteamMatchmaking and Steamworks.SteamMatchmakingServers. Each event's add
 * accessor finds its target by reflection, using the name, static or instance binding and the
 * parameter types, and passes the handler to HookEndpointManager. The remove accessor repeats the
 * same lookup so the manager can find and drop that handler. The IL classes declare no delegate
 * types of their own. They key their calls on the hook_ types nested in the matching On class, so
 * both namespaces share one set of signatures.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Each handler subscribed here runs in place of the named SteamMatchmaking member. It receives
    /// an orig delegate that carries on to the previous behavior, so a handler that never calls
    /// orig stops the member's own code from running at all.
    /// </summary>
    public static class SteamMatchmaking
    {
        /// <summary>
        /// The lookup uses Instance binding and a single bool parameter. The handler therefore also
        /// receives the SteamMatchmaking object as self and the bool as server, and it must pass
        /// both on to orig in that order.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface
        {
            add
            {
                // The manager identifies a registration by the delegate instance passed here.
                // Removal needs that same instance: a second, separately written lambda with the
                // same body is a different delegate and removes nothing.
                HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                // The MethodInfo is resolved again with the same flags and types. Both accessors
                // have to stay in step, because a lookup changed in only one of them would point
                // removal at a different method or at none.
                HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// InstallEvents is looked up as static with no parameters, so its hook signature has no
        /// self argument, only orig.
        /// </summary>
        public static event hook_InstallEvents InstallEvents
        {
            add
            {
                // The empty Type array limits the match to the overload that takes no arguments.
                HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The lookup names the parameter type LobbyChatMsg_t, but the orig and hook delegates
        /// declare it as System.ValueType. A handler therefore gets the callback boxed and must
        /// unbox or cast it to LobbyChatMsg_t to read its fields. It passes that object on to orig.
        /// </summary>
        public static event hook_OnLobbyChatMessageRecievedAPI OnLobbyChatMessageRecievedAPI
        {
            add
            {
                // The Type array holds the struct type itself. A ValueType entry would not fit a
                // LobbyChatMsg_t parameter, so the lookup would find nothing.
                HookEndpointManager.Add<hook_OnLobbyChatMessageRecievedAPI>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("OnLobbyChatMessageRecievedAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Data.LobbyChatMsg_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyChatMessageRecievedAPI>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("OnLobbyChatMessageRecievedAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Data.LobbyChatMsg_t)}, null), value);
            }
        }
        /// <summary>
        /// CreateLobbyAsync returns Task&lt;Lobby?&gt;, so a handler must return a task as well. A
        /// handler that awaits orig(maxMembers) can inspect or replace the nullable Lobby before
        /// its own task completes, and callers await whatever task the handler hands back.
        /// </summary>
        public static event hook_CreateLobbyAsync CreateLobbyAsync
        {
            add
            {
                // The int entry in the Type array selects the overload that takes maxMembers. The
                // wrapped member sees only the number the handler passes to orig, so a handler can
                // raise or lower the value, for example turning 4 into 8.
                HookEndpointManager.Add<hook_CreateLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// JoinLobbyAsync is matched on its SteamId parameter. The handler sees the lobby id before
        /// the wrapped member does and returns the Task&lt;Lobby?&gt; that callers will await.
        /// </summary>
        public static event hook_JoinLobbyAsync JoinLobbyAsync
        {
            add
            {
                // SteamId is passed to GetMethod as a type token only; no id value is involved in
                // finding the target.
                HookEndpointManager.Add<hook_JoinLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JoinLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// GetFavoriteServers and GetHistoryServers are both static and parameterless, and both
        /// return IEnumerable&lt;ServerInfo&gt;. Each still has its own delegate pair, so a
        /// delegate instance built for one event cannot be passed to the other.
        /// </summary>
        public static event hook_GetFavoriteServers GetFavoriteServers
        {
            add
            {
                // A handler may wrap or filter the sequence that orig returns, as long as it
                // returns an IEnumerable<ServerInfo> of its own.
                HookEndpointManager.Add<hook_GetFavoriteServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFavoriteServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses the same static, parameterless lookup as GetFavoriteServers; only the method name
        /// passed to GetMethod differs.
        /// </summary>
        public static event hook_GetHistoryServers GetHistoryServers
        {
            add
            {
                HookEndpointManager.Add<hook_GetHistoryServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetHistoryServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHistoryServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetHistoryServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, found through GetConstructor. The
        /// handler gets the object being built as self. Calling orig runs the constructor body, so
        /// code placed before that call works on an object that has not yet run its own
        /// initialization.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor. Because the flags
                // include Instance but not Static, a static constructor is never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamMatchmaking).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamMatchmaking).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The delegates below are hidden from editor completion. Each orig_ type mirrors the
        /// wrapped member's own call shape, with a leading self for instance members. Each hook_
        /// type puts that orig delegate first, before the same parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Data.Lobby?> orig_CreateLobbyAsync(int maxMembers);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Steamworks.Data.ServerInfo> orig_GetFavoriteServers();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Steamworks.Data.ServerInfo> orig_GetHistoryServers();
        /// <summary>
        /// Shows the instance pattern: self comes first, then the member's bool. A handler has to
        /// forward both, in this order, when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamMatchmaking self, bool server);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Data.Lobby?> orig_JoinLobbyAsync(global::Steamworks.SteamId lobbyId);
        /// <summary>
        /// callback is typed as ValueType here and in the matching hook_ delegate. The two
        /// signatures agree, so a handler can pass its callback argument straight to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChatMessageRecievedAPI(global::System.ValueType callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamMatchmaking self);
        /// <summary>
        /// The hook_ types are what subscribers write against. The IL classes also use them as the
        /// type argument to Modify and Unmodify, so a change to one of them affects both kinds of
        /// registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Data.Lobby?> hook_CreateLobbyAsync(orig_CreateLobbyAsync orig, int maxMembers);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Steamworks.Data.ServerInfo> hook_GetFavoriteServers(orig_GetFavoriteServers orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Steamworks.Data.ServerInfo> hook_GetHistoryServers(orig_GetHistoryServers orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamMatchmaking self, bool server);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Data.Lobby?> hook_JoinLobbyAsync(orig_JoinLobbyAsync orig, global::Steamworks.SteamId lobbyId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChatMessageRecievedAPI(orig_OnLobbyChatMessageRecievedAPI orig, global::System.ValueType callback);
        /// <summary>
        /// For the constructor, orig returns nothing. The object's state after the hook is whatever
        /// orig and the handler leave in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamMatchmaking self);
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// Each event here registers an ILContext.Manipulator that edits the target member's
    /// instructions instead of wrapping its call. It finds the target with the same reflection
    /// lookup as the matching On event.
    /// </summary>
    public static class SteamMatchmaking
    {
        /// <summary>
        /// A manipulator runs when the target's body is rewritten, not on each call. One added here
        /// therefore shapes the member for every caller until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            add
            {
                // Modify takes the On hook type as its type argument, and the manipulator itself
                // is passed as value. Unmodify below must use the same type argument and the same
                // target.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added. A newly built
                // delegate with the same code does not match it.
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InstallEvents
        {
            add
            {
                // Static, parameterless binding, as in the On event. A manipulator here edits
                // InstallEvents's own body.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_InstallEvents>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_InstallEvents>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLobbyChatMessageRecievedAPI
        {
            add
            {
                // The lookup must keep LobbyChatMsg_t as the parameter type even though the On
                // delegates use ValueType, because GetMethod compares against the member's
                // declared parameter types.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_OnLobbyChatMessageRecievedAPI>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("OnLobbyChatMessageRecievedAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Data.LobbyChatMsg_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_OnLobbyChatMessageRecievedAPI>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("OnLobbyChatMessageRecievedAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Data.LobbyChatMsg_t)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateLobbyAsync
        {
            add
            {
                // The manipulator edits the body of the Task-returning CreateLobbyAsync itself.
                // The int entry picks the maxMembers overload.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_CreateLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_CreateLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinLobbyAsync
        {
            add
            {
                // Matched on SteamId, as in the On event. If the target's parameter list changes,
                // both lookups have to change together.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_JoinLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_JoinLobbyAsync>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobbyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFavoriteServers
        {
            add
            {
                // The two server-list events differ only in the method name passed to GetMethod;
                // both use static binding and an empty Type array.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetFavoriteServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetFavoriteServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHistoryServers
        {
            add
            {
                // Adding and removing use identical lookups, so the manipulator is taken off the
                // same GetHistoryServers member it was attached to.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetHistoryServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetHistoryServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetHistoryServers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetHistoryServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The flags include Instance and the Type array is empty, so only the
                // parameterless instance constructor body is edited; a static constructor is never
                // reached.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_ctor>(typeof(global::Steamworks.SteamMatchmaking).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_ctor>(typeof(global::Steamworks.SteamMatchmaking).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// Follows the SteamMatchmaking On class for SteamMatchmakingServers but covers only
    /// InitializeInterface(bool) and the parameterless constructor. Both are instance members, so
    /// each handler receives self.
    /// </summary>
    public static class SteamMatchmakingServers
    {
        /// <summary>
        /// hook_InitializeInterface here is this class's own nested type, separate from the one in
        /// SteamMatchmaking. A delegate built for one class's InitializeInterface cannot be
        /// subscribed to the other's.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface
        {
            add
            {
                // Looked up with Instance binding and a bool parameter, the same pattern as in the
                // SteamMatchmaking On class, but on SteamMatchmakingServers.
                HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor. The handler's self is typed
                // SteamMatchmakingServers to match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamMatchmakingServers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamMatchmakingServers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// These nested delegates share their names with those in SteamMatchmaking but differ in
        /// the self type. Code that can see both classes has to qualify them with the class name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamMatchmakingServers self, bool server);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamMatchmakingServers self);
        /// <summary>
        /// The handler must forward self and server to orig in this order for the wrapped
        /// InitializeInterface to run with its own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamMatchmakingServers self, bool server);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamMatchmakingServers self);
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// IL counterpart for SteamMatchmakingServers. It registers manipulators on the same two
    /// members with the same lookups as its On class.
    /// </summary>
    public static class SteamMatchmakingServers
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            add
            {
                // The type argument is SteamMatchmakingServers.hook_InitializeInterface, not the
                // SteamMatchmaking one, so it matches the member being looked up.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_InitializeInterface>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor is targeted, and removal must pass
                // the manipulator instance that was added.
                HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_ctor>(typeof(global::Steamworks.SteamMatchmakingServers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_ctor>(typeof(global::Steamworks.SteamMatchmakingServers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
