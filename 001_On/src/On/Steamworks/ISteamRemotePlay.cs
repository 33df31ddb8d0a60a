/*
 * Lets other code attach and detach detours on the bool constructor and the session-related
 * members of Steamworks.ISteamRemotePlay by subscribing to C# events. Each target gets three
 * members: an orig_ delegate with the target's shape, a hook_ delegate that takes that orig as its
 * first argument, and an event. The event's add and remove accessors find the target by reflection
 * and pass it, with the subscribed handler, to MonoMod's HookEndpointManager.Add or Remove.
 * Instance targets hand over their instance as an object self, while the underscore-prefixed
 * static members take an IntPtr self as a real first parameter. The class keeps no state of its
 * own, and every accessor repeats its reflection lookup on each call.
 */
namespace On.Steamworks {
    /// <summary>
    /// Holds only nested delegate types and static events, so it is never constructed. There are no
    /// fields, so the triples for different targets share nothing, and each can be used without the
    /// others.
    /// </summary>
    public static class ISteamRemotePlay {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion. orig_ctor mirrors
        /// the target constructor: the instance, typed object as the inline comment marks, then the
        /// bool argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object /* ISteamRemotePlay */ self, bool IsGameServer);
        /// <summary>
        /// A handler gets the original constructor as orig. Invoking orig(self, IsGameServer) runs
        /// it, possibly with a different bool. A handler that never invokes it leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object /* ISteamRemotePlay */ self, bool IsGameServer);
        /// <summary>
        /// += passes the handler to HookEndpointManager.Add and -= passes it to Remove. To take a
        /// hook off, hand -= the same delegate instance that was added; a new lambda with the same
        /// body is a different delegate.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance, Public and NonPublic together with a Type array of exactly { bool } pick
            // the one-argument bool constructor, whatever its visibility. If no constructor has
            // that parameter list, GetConstructor returns null, and null is what reaches Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamRemotePlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Remove repeats the lookup instead of reusing a stored result. Its flags and Type
            // array must stay identical to the add accessor's, or add and remove would address
            // different constructors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamRemotePlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// The target is a static method with no parameters, so neither orig_ nor hook_ carries a
        /// self. A hook returns an IntPtr: either orig()'s result or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamRemotePlay_v001();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_SteamAPI_SteamRemotePlay_v001(orig_SteamAPI_SteamRemotePlay_v001 orig);
        /// <summary>
        /// A handler added here runs for calls to the static parameterless member of this name, and
        /// its return value is what those callers receive.
        /// </summary>
        public static event hook_SteamAPI_SteamRemotePlay_v001 SteamAPI_SteamRemotePlay_v001 {
            // The Static flag with an empty Type array matches only a parameterless static
            // overload with this name. An instance method or an overload that takes parameters is
            // not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_SteamRemotePlay_v001>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("SteamAPI_SteamRemotePlay_v001", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_SteamRemotePlay_v001>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("SteamAPI_SteamRemotePlay_v001", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The instance pointer getter takes nothing besides the instance. Whatever IntPtr a hook
        /// returns, whether orig(self)'s or another, is the value its caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUserInterfacePointer(object /* ISteamRemotePlay */ self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object /* ISteamRemotePlay */ self);
        /// <summary>
        /// Uses Instance binding with an empty Type array, because the instance is implicit and is
        /// never listed among the parameter types.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Unlike GetSessionCount below, this member is static and its self is an IntPtr that is a
        /// real first parameter. For that reason its lookup lists typeof(IntPtr), while the
        /// instance twin's lookup lists nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig__GetSessionCount(global::System.IntPtr self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetSessionCount(orig__GetSessionCount orig, global::System.IntPtr self);
        /// <summary>
        /// Each event is keyed to its own reflected method. Subscribing here does not subscribe to
        /// the instance GetSessionCount, and subscribing there does not subscribe here.
        /// </summary>
        public static event hook__GetSessionCount _GetSessionCount {
            // The Type array { IntPtr } must match the single parameter exactly. A lookup with no
            // types or with another pointer-sized type would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetSessionCount>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetSessionCount>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// The return is uint, so a hook may report any unsigned count, 0 included. Callers of the
        /// instance method see that value in place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSessionCount(object /* ISteamRemotePlay */ self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSessionCount(orig_GetSessionCount orig, object /* ISteamRemotePlay */ self);
        /// <summary>
        /// Hooks the instance-level count: the handler receives the instance as object and returns
        /// the uint its caller gets.
        /// </summary>
        public static event hook_GetSessionCount GetSessionCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionCount>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionCount>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The result is typed System.ValueType, so a hook receives orig's result boxed and must
        /// return a ValueType in turn. iSessionIndex goes to orig unchanged unless the hook passes
        /// another int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetSessionID(global::System.IntPtr self, int iSessionIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetSessionID(orig__GetSessionID orig, global::System.IntPtr self, int iSessionIndex);
        /// <summary>
        /// Resolves the static IntPtr-and-int overload; the same reflected method is used for add
        /// and remove.
        /// </summary>
        public static event hook__GetSessionID _GetSessionID {
            // The Type array lists IntPtr and then int, in the target's parameter order. Swapping
            // them, or using long for the index, would match no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetSessionID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetSessionID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int) }, null), value);
        }
        /// <summary>
        /// The instance counterpart of _GetSessionID: same index argument and same boxed ValueType
        /// result, with self as object instead of IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSessionID(object /* ISteamRemotePlay */ self, int iSessionIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSessionID(orig_GetSessionID orig, object /* ISteamRemotePlay */ self, int iSessionIndex);
        /// <summary>
        /// Handlers attached here affect calls to the instance GetSessionID only, not the static
        /// _GetSessionID above.
        /// </summary>
        public static event hook_GetSessionID GetSessionID {
            // { typeof(int) } alone is enough because Instance binding leaves the instance out of
            // the parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// The delegates declare unSessionID as ValueType, but the lookup names
        /// RemotePlaySessionID_t. Inside a hook the id therefore arrives boxed and must be unboxed
        /// to RemotePlaySessionID_t before its contents can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetSessionSteamID(global::System.IntPtr self, global::System.ValueType unSessionID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetSessionSteamID(orig__GetSessionSteamID orig, global::System.IntPtr self, global::System.ValueType unSessionID);
        /// <summary>
        /// Subscribing installs a detour on the static SteamId lookup that takes a pointer and a
        /// session id.
        /// </summary>
        public static event hook__GetSessionSteamID _GetSessionSteamID {
            // The Type array pairs IntPtr with RemotePlaySessionID_t. Listing ValueType here
            // instead, to match the delegate, would find no method, because reflection matches the
            // declared parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetSessionSteamID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetSessionSteamID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
        /// <summary>
        /// Returns SteamId directly, not boxed. A hook can return orig's SteamId or build its own
        /// for the given session id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetSessionSteamID(object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetSessionSteamID(orig_GetSessionSteamID orig, object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID);
        /// <summary>
        /// Handlers here apply to the instance GetSessionSteamID; the static _GetSessionSteamID
        /// keeps its own separate handlers.
        /// </summary>
        public static event hook_GetSessionSteamID GetSessionSteamID {
            // Instance binding, so only the session id type is listed. This is the same
            // RemotePlaySessionID_t the static lookup uses after its IntPtr.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionSteamID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionSteamID>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
        /// <summary>
        /// The static variant's result is ValueType, while the instance GetSessionClientName
        /// returns string. A hook here works with a boxed value and must return one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetSessionClientName(global::System.IntPtr self, global::System.ValueType unSessionID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetSessionClientName(orig__GetSessionClientName orig, global::System.IntPtr self, global::System.ValueType unSessionID);
        /// <summary>
        /// Attaches to the static client-name member, keyed by IntPtr and RemotePlaySessionID_t.
        /// </summary>
        public static event hook__GetSessionClientName _GetSessionClientName {
            // This Type array is identical to _GetSessionSteamID's; only the name string selects
            // which of the two static methods is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetSessionClientName>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetSessionClientName>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
        /// <summary>
        /// The instance version returns string. A hook may return orig's string, a different one,
        /// or null, and callers receive whatever it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSessionClientName(object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSessionClientName(orig_GetSessionClientName orig, object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID);
        /// <summary>
        /// Handlers on this event see the instance as object and the session id boxed as ValueType,
        /// as with the other instance session members.
        /// </summary>
        public static event hook_GetSessionClientName GetSessionClientName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionClientName>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionClientName>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
        /// <summary>
        /// The return type is the SteamDeviceFormFactor type itself, so a hook returns that type
        /// directly, with no boxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamDeviceFormFactor orig__GetSessionClientFormFactor(global::System.IntPtr self, global::System.ValueType unSessionID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamDeviceFormFactor hook__GetSessionClientFormFactor(orig__GetSessionClientFormFactor orig, global::System.IntPtr self, global::System.ValueType unSessionID);
        /// <summary>
        /// Hooks the static form-factor member that takes a pointer and a session id.
        /// </summary>
        public static event hook__GetSessionClientFormFactor _GetSessionClientFormFactor {
            // The lookup follows the same IntPtr plus RemotePlaySessionID_t pattern as the other
            // static session queries, and only the name tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetSessionClientFormFactor>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientFormFactor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetSessionClientFormFactor>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientFormFactor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
        /// <summary>
        /// The instance counterpart. The session id is still boxed as ValueType, while the result
        /// stays a typed SteamDeviceFormFactor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamDeviceFormFactor orig_GetSessionClientFormFactor(object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamDeviceFormFactor hook_GetSessionClientFormFactor(orig_GetSessionClientFormFactor orig, object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID);
        /// <summary>
        /// Resolves the instance overload by RemotePlaySessionID_t alone. Add and remove must keep
        /// the same name and type list.
        /// </summary>
        public static event hook_GetSessionClientFormFactor GetSessionClientFormFactor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionClientFormFactor>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientFormFactor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionClientFormFactor>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientFormFactor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
        /// <summary>
        /// pnResolutionX and pnResolutionY are ref parameters. A hook passes them on by ref to
        /// orig, reads whatever orig wrote into them, and can overwrite them afterward. The caller
        /// sees the final ints together with the bool the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BGetSessionClientResolution(global::System.IntPtr self, global::System.ValueType unSessionID, ref int pnResolutionX, ref int pnResolutionY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BGetSessionClientResolution(orig__BGetSessionClientResolution orig, global::System.IntPtr self, global::System.ValueType unSessionID, ref int pnResolutionX, ref int pnResolutionY);
        /// <summary>
        /// Subscribing attaches to the static resolution query that has four parameters.
        /// </summary>
        public static event hook__BGetSessionClientResolution _BGetSessionClientResolution {
            // MakeByRefType turns int into int&, which is how reflection represents a ref int
            // parameter. With plain typeof(int) in those two slots, this four-entry list would
            // match no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BGetSessionClientResolution>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BGetSessionClientResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BGetSessionClientResolution>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BGetSessionClientResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The instance version has the same by-ref outputs. A hook that skips orig and returns
        /// false without touching the refs leaves the caller's variables holding whatever they held
        /// before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BGetSessionClientResolution(object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID, ref int pnResolutionX, ref int pnResolutionY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BGetSessionClientResolution(orig_BGetSessionClientResolution orig, object /* ISteamRemotePlay */ self, global::System.ValueType unSessionID, ref int pnResolutionX, ref int pnResolutionY);
        /// <summary>
        /// Handlers here run for the instance overload only. The static
        /// _BGetSessionClientResolution has its own separate handlers.
        /// </summary>
        public static event hook_BGetSessionClientResolution BGetSessionClientResolution {
            // Three types are listed, RemotePlaySessionID_t and two int&, because Instance binding
            // omits the instance. Dropping MakeByRefType would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BGetSessionClientResolution>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BGetSessionClientResolution", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BGetSessionClientResolution>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BGetSessionClientResolution", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// steamIDFriend arrives as a typed SteamId, not boxed. A hook can inspect it, pass a
        /// different SteamId to orig, or return a bool without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BSendRemotePlayTogetherInvite(global::System.IntPtr self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BSendRemotePlayTogetherInvite(orig__BSendRemotePlayTogetherInvite orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// Attaches to the static invite member that takes a pointer and a SteamId.
        /// </summary>
        public static event hook__BSendRemotePlayTogetherInvite _BSendRemotePlayTogetherInvite {
            // The lookup's Type array is IntPtr then SteamId, in the target's parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BSendRemotePlayTogetherInvite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BSendRemotePlayTogetherInvite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
        }
        /// <summary>
        /// The instance invite member: self as object, the SteamId, and a bool result that comes
        /// from the hook rather than directly from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BSendRemotePlayTogetherInvite(object /* ISteamRemotePlay */ self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BSendRemotePlayTogetherInvite(orig_BSendRemotePlayTogetherInvite orig, object /* ISteamRemotePlay */ self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// As with every event here, -= needs the same delegate instance that += added, because
        /// Remove receives value unchanged.
        /// </summary>
        public static event hook_BSendRemotePlayTogetherInvite BSendRemotePlayTogetherInvite {
            // Instance binding with { SteamId } selects the one-parameter overload regardless of
            // its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamId) }, null), value);
            // Mirrors the add lookup exactly, so removal resolves the same method that
            // installation used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamId) }, null), value);
        }
    }
}
