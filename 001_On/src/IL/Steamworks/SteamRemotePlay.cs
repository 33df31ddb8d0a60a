/*
 * Publishes static events that attach IL manipulators to five Steamworks.SteamRemotePlay members:
 * two instance methods taking a bool, two static methods, and the parameterless constructor. Each
 * add accessor finds its target by name, binding flags and exact parameter types, then calls
 * HookEndpointManager.Modify, typed by the On.Steamworks.SteamRemotePlay hook delegate. Each
 * remove accessor repeats that lookup and calls Unmodify. Nothing is cached, so the reflection
 * lookup runs on every subscribe and unsubscribe.
 */
using Mono.Cecil;
using System;
using System.Reflection;

namespace IL.Steamworks {
    /// <summary>
    /// Allows you to manipulate matched methods.
    /// </summary>
    public static class SteamRemotePlay {
        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface {
            // The Instance flag alone matches InitializeInterface(bool) called on a
            // SteamRemotePlay object, since hook_InitializeInterface expects a self argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_InitializeInterface>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Uses the same lookup as the add accessor, so removal hits the modified method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_InitializeInterface>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents {
            // InstallEvents is resolved as an instance method taking one bool, matching
            // hook_InstallEvents with its self and server parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_InstallEvents>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Unsubscribes with the identical instance, bool-parameter lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_InstallEvents>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSession {
            // The Static flag fits because GetSession has no self; hook_GetSession passes only the
            // int index and returns a RemotePlaySession.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSession>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSession", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // Removal matches the static GetSession(int) found when adding.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSession>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSession", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendInvite {
            // Matches the static SendInvite taking a SteamId; the method returns bool, so a
            // manipulator must still leave a bool on the stack at each return.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_SendInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SendInvite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            // Reverses the SendInvite manipulation with the same SteamId signature.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_SendInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SendInvite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array plus Instance selects only the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_ctor>(typeof(global::Steamworks.SteamRemotePlay).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify receives the same constructor lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_ctor>(typeof(global::Steamworks.SteamRemotePlay).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
