/*
 * Lets callers rewrite the IL of five instance methods on the
 * Steamworks.Data.ControllerActionSetHandle_t struct by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor looks up the target method by reflection, by name
 * and exact parameter list, and passes it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the same delegate to Unmodify. The events
 * have custom accessors and no backing fields, so the class stores nothing and the reflection
 * lookup runs again on every subscribe and unsubscribe. The generic argument names the matching
 * hook delegate type in On.Steamworks.Data, which ties each IL edit to the detour signature of the
 * same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace IL.Steamworks.Data {
    /// <summary>
    /// Static class that only groups the events; its name matches the target struct, so
    /// subscriptions read as IL.Steamworks.Data.ControllerActionSetHandle_t.ToString +=
    /// manipulator.
    /// </summary>
    public static class ControllerActionSetHandle_t {

        /// <summary>
        /// The empty Type array picks the parameterless ToString overload. Because BindingFlags
        /// include NonPublic, a non-public instance method of that name and shape would also match.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_ToString>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_ToString>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup shape as ToString, aimed at the parameterless GetHashCode;
        /// BindingFlags.Instance keeps static members out of the search.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The struct has two Equals overloads, so the event name carries a suffix and the Type
        /// array holding typeof(object) selects the object-taking one. A lookup by name alone would
        /// hit both candidates and throw AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Selects the strongly typed Equals by giving the struct type itself as the single
        /// parameter type, so manipulators here never touch Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_ControllerActionSetHandle_t {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_ControllerActionSetHandle_t>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_ControllerActionSetHandle_t>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null), value);
        }

        /// <summary>
        /// CompareTo is matched with the struct type as its one parameter, so an overload taking
        /// object, if the struct has one, is not the method being rewritten.
        /// </summary>
        public static event ILContext.Manipulator CompareTo {
            add => HookEndpointManager.Modify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerActionSetHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null), value);
        }

    }
}
