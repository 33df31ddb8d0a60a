/*
 * Lets code hook members of Steamworks.ISteamNetworkingConnectionCustomSignaling at run time
 * through MonoMod's HookEndpointManager. Each event in the On class pairs an orig_ delegate, the
 * shape of the target member, with a hook_ delegate that gets that orig plus the same arguments.
 * Adding a handler finds the target constructor or method by reflection and registers the handler
 * as a detour; removing it does the same lookup and unregisters. The IL class finds the same
 * targets but hands an ILContext.Manipulator to Modify/Unmodify, so subscribers rewrite the method
 * body instead of wrapping it.
 */
namespace On.Steamworks {
    /// <summary>
    /// One event per hookable member; the static underscore-prefixed members and their instance
    /// namesakes are separate targets with separate events.
    /// </summary>
    public static class ISteamNetworkingConnectionCustomSignaling {
        /// <summary>
        /// Shape of the original constructor as seen by a hook: self is the instance under
        /// construction, typed as object, and IsGameServer is the constructor's only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// A ctor hook must call orig(self, IsGameServer) for the original constructor body to run;
        /// skipping it leaves the object unbuilt by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        /// <summary>
        /// Subscribing registers the handler on the one constructor whose parameter list is exactly
        /// (bool); public and non-public instance constructors are both searched.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Removal repeats the reflection lookup and passes the handler to Remove, so
            // unsubscribe with the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Static target: self is a native pointer (nint) passed in as the first argument, not a
        /// managed object, and the bool result is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__SendSignal(nint self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo info, nint pMsg, int cbMsg);
        /// <summary>
        /// Whatever this hook returns becomes _SendSignal's result; info is by ref, so changes made
        /// before calling orig are seen by the original, and changes after are seen by the caller.
        /// pMsg and cbMsg arrive as a raw pointer and an int count and are passed on unchanged
        /// unless the hook alters them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SendSignal(orig__SendSignal orig, nint self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo info, nint pMsg, int cbMsg);

        /// <summary>
        /// Searches static members only, because _SendSignal takes its receiver as an explicit
        /// nint.
        /// </summary>
        public static event hook__SendSignal _SendSignal {
            // MakeByRefType is required for the ref ConnectionInfo parameter; with the plain type
            // the signature would not match and the target would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
        }


        /// <summary>
        /// Instance counterpart of _SendSignal: same arguments minus the pointer, with the
        /// receiving object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendSignal(object self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo info, nint pMsg, int cbMsg);
        /// <summary>
        /// The hook decides the returned bool; calling orig runs the original (or the next hook in
        /// the chain) and its result can be returned or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendSignal(orig_SendSignal orig, object self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo info, nint pMsg, int cbMsg);

        /// <summary>
        /// The lookup uses Instance binding and four parameter types, so it cannot resolve to the
        /// static _SendSignal of the same arguments.
        /// </summary>
        public static event hook_SendSignal SendSignal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
        }


        /// <summary>
        /// Static release entry taking only the native pointer; it has no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__Release(nint self);
        /// <summary>
        /// Not calling orig here means the original _Release body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Release(orig__Release orig, nint self);

        /// <summary>
        /// Resolves the static _Release whose only parameter is nint.
        /// </summary>
        public static event hook__Release _Release {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }


        /// <summary>
        /// Instance Release with no arguments besides the receiving object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, object self);

        /// <summary>
        /// The empty Type array picks the parameterless Release overload specifically.
        /// </summary>
        public static event hook_Release Release {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Mirrors the On class target by target, but each event takes an ILContext.Manipulator that
    /// edits the target's IL rather than wrapping the call.
    /// </summary>
    public static class ISteamNetworkingConnectionCustomSignaling {

        /// <summary>
        /// Modify is keyed by the matching On hook delegate type, so the IL edit attaches to the
        /// same constructor the On ctor event resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook_ctor>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Unmodify needs the same Manipulator instance that was passed when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook_ctor>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Same static lookup as the On _SendSignal event, including the by-ref ConnectionInfo
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SendSignal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook__SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook__SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
        }


        /// <summary>
        /// Instance lookup, so this edits SendSignal and not the static _SendSignal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendSignal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook_SendSignal>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("SendSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
        }


        /// <summary>
        /// Edits the static _Release(nint) body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _Release {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook__Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook__Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance Release; the empty Type array selects that overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingConnectionCustomSignaling.hook_Release>(typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
