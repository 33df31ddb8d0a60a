/*
 * Lets callers rewrite the IL of five instance methods of the
 * Steamworks.Data.SteamInventoryResult_t struct: ToString, GetHashCode, both Equals overloads and
 * CompareTo. Each event has two accessors. The add accessor finds the target method by reflection
 * and passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats that lookup and calls HookEndpointManager.Unmodify. The class keeps no fields,
 * so any record of registered manipulators is held by HookEndpointManager. To undo a change,
 * unsubscribe with the same delegate instance, because that value is what Unmodify receives.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks.Data {
    using System = global::System;
    /// <summary>
    /// The class and its event names mirror the target struct and its methods, so a manipulator is
    /// attached as IL.Steamworks.Data.SteamInventoryResult_t.ToString += manipulator.
    /// </summary>
    public static class SteamInventoryResult_t {
        /// <summary>
        /// Subscribing here rewrites the struct's ToString that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // The generic argument is the On-side hook_ToString delegate type for the same
                // method. The flags include Instance with Public and NonPublic but not Static, so
                // only instance methods match. The empty Type array picks the overload with no
                // parameters. If nothing matches, GetMethod returns null and the as-cast passes
                // that null on.
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryResult_t.hook_ToString>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            // Repeats the add lookup with identical flags, parameter types and delegate type, so
            // Unmodify receives the same method and delegate type that Modify received.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryResult_t.hook_ToString>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { }, null) as MethodBase, value);
            }
        }
        /// <summary>
        /// GetHashCode is resolved like ToString, with no parameters and instance methods only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryResult_t.hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryResult_t.hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
        }
        /// <summary>
        /// Equals is overloaded, so the event name carries the parameter type. This event resolves
        /// Equals(object) by passing typeof(System.Object), where System is the alias for the
        /// global System namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryResult_t.hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(System.Object) }, null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryResult_t.hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(System.Object) }, null) as MethodBase, value);
            }
        }
        /// <summary>
        /// Uses the same method name as Equals_object. Only the Type array, which holds the struct
        /// type itself, selects the typed Equals overload instead of Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_SteamInventoryResult_t {
            add {
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryResult_t.hook_Equals_SteamInventoryResult_t>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryResult_t.hook_Equals_SteamInventoryResult_t>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null) as MethodBase, value);
            }
        }
        /// <summary>
        /// CompareTo is looked up with the struct as its single parameter type, so an overload
        /// taking object would not be the one rewritten.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryResult_t.hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null) as MethodBase, value);
            }
            // Must match the add lookup exactly, including the struct parameter type, or Unmodify
            // is handed a different method than Modify was.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryResult_t.hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null) as MethodBase, value);
            }
        }
    }
}
