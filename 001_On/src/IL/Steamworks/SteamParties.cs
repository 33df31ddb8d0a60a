/*
 * Lets callers attach IL manipulators through static events to three Steamworks.SteamParties
 * members: two methods and the parameterless constructor. Adding resolves the target by reflection
 * and calls HookEndpointManager.Modify, typed by the On.Steamworks.SteamParties hook delegate.
 * Removing repeats the lookup and calls Unmodify.
 */
using Mono.Cecil;
using System;
using System.Reflection;

namespace IL.Steamworks {
    /// <summary>
    /// Allows you to manipulate matched methods.
    /// </summary>
    public static class SteamParties {
        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface {
            // Matches only an instance InitializeInterface with one bool, the server argument in
            // the hook_InitializeInterface delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_InitializeInterface>(typeof(global::Steamworks.SteamParties).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Unmodify gets the same lookup, so the manipulator passed must be the one added
            // earlier.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_InitializeInterface>(typeof(global::Steamworks.SteamParties).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents {
            // InstallEvents is looked up with the Instance flag here, so its hook delegate carries
            // the SteamParties self argument before server.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_InstallEvents>(typeof(global::Steamworks.SteamParties).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Reverses the add with an identical instance, single-bool lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_InstallEvents>(typeof(global::Steamworks.SteamParties).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Matches the parameterless instance constructor; the empty Type array rules out
            // constructors that take arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_ctor>(typeof(global::Steamworks.SteamParties).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes a constructor manipulator using the same lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_ctor>(typeof(global::Steamworks.SteamParties).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
