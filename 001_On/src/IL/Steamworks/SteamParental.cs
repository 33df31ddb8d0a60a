/*
 * Exposes one static event per Steamworks.SteamParental member so callers can attach IL
 * manipulators that rewrite that member's body. Each add accessor finds the target by reflection,
 * using its name, binding flags and exact parameter types. It passes that target and the
 * manipulator to HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove
 * accessor repeats the identical lookup and calls Unmodify. No state is kept here, so every
 * subscribe or unsubscribe looks the method up again, and removal must pass the same manipulator
 * that was added.
 */
using Mono.Cecil;
using System;
using System.Reflection;

namespace IL.Steamworks {
    /// <summary>
    /// Allows you to manipulate matched methods.
    /// </summary>
    public static class SteamParental {
        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface {
            // The lookup includes Instance but not Static, so only an instance InitializeInterface
            // taking exactly one bool matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_InitializeInterface>(typeof(global::Steamworks.SteamParental).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Unmodify receives the same method lookup as the add accessor, so it targets the
            // method that Modify changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_InitializeInterface>(typeof(global::Steamworks.SteamParental).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents {
            // Here the flags name Static, so only a static InstallEvents with a single bool
            // parameter is matched; an instance overload would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_InstallEvents>(typeof(global::Steamworks.SteamParental).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
            // Mirrors the add lookup exactly; changing flags or types on one side only would make
            // removal aim at a different method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_InstallEvents>(typeof(global::Steamworks.SteamParental).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAppBlocked {
            // Matches a static IsAppBlocked whose only parameter is an AppId; the Type array must
            // list parameter types in declaration order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_IsAppBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsAppBlocked", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            // Removes a manipulator previously added through the same event, using an identical
            // AppId signature lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_IsAppBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsAppBlocked", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BIsAppInBlockList {
            // Resolves the static BIsAppInBlockList taking one AppId; it is looked up by its own
            // name, so manipulators on it do not touch IsAppBlocked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsAppInBlockList", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            // Unsubscribes by the same name, Static flag and AppId parameter as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsAppInBlockList", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFeatureBlocked {
            // Targets the static IsFeatureBlocked taking a single ParentalFeature value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_IsFeatureBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsFeatureBlocked", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.ParentalFeature)}, null), value);
            // Undoes an earlier add on IsFeatureBlocked with the matching ParentalFeature lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_IsFeatureBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsFeatureBlocked", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.ParentalFeature)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BIsFeatureInBlockList {
            // Selects the static BIsFeatureInBlockList with one ParentalFeature parameter; its
            // name differs from IsFeatureBlocked, so each method gets its own manipulators.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsFeatureInBlockList", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.ParentalFeature)}, null), value);
            // Removal repeats the ParentalFeature signature used when adding.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsFeatureInBlockList", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.ParentalFeature)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the matched method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array means only a parameterless instance
            // constructor is manipulated; the Instance flag excludes the static initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamParental.hook_ctor>(typeof(global::Steamworks.SteamParental).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify takes the same parameterless constructor lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamParental.hook_ctor>(typeof(global::Steamworks.SteamParental).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
