/*
 * Exposes IL-manipulation events for five instance methods of
 * Steamworks.Data.ControllerDigitalActionHandle_t: ToString, GetHashCode, both Equals overloads
 * and CompareTo. Subscribing a manipulator makes the add accessor resolve the method through
 * Type.GetMethod with Public, NonPublic and Instance flags and an exact parameter-type array, then
 * hand both to HookEndpointManager.Modify. Unsubscribing resolves the method the same way and
 * calls Unmodify with the delegate. No field backs any event, so there is no shared state here;
 * registration lives entirely in HookEndpointManager. Each generic argument is the
 * On.Steamworks.Data hook delegate for the same method, which keys the IL edit to that method's
 * detour signature.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using MonoMod.Cil;
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace IL.Steamworks.Data {
    /// <summary>
    /// Holds only static events named after the struct's methods; nothing here is instantiated.
    /// </summary>
    public static class ControllerDigitalActionHandle_t {

        /// <summary>
        /// A zero-length Type array restricts the match to a ToString taking no arguments.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets GetHashCode with no parameters; the add and remove lookups must stay identical
        /// so that a removal reaches the same method the manipulator was added to.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Passing typeof(object) chooses Equals(object) out of the two Equals overloads; without a
        /// parameter array, GetMethod would throw AmbiguousMatchException on the duplicate name.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The parameter array names ControllerDigitalActionHandle_t itself, picking the typed
        /// Equals; the suffixed event name keeps it apart from Equals_object.
        /// </summary>
        public static event ILContext.Manipulator Equals_ControllerDigitalActionHandle_t {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_Equals_ControllerDigitalActionHandle_t>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_Equals_ControllerDigitalActionHandle_t>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
        }

        /// <summary>
        /// Resolved with the struct type as the only parameter, so a manipulator added here
        /// rewrites the typed CompareTo only.
        /// </summary>
        public static event ILContext.Manipulator CompareTo {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerDigitalActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
        }

    }
}
