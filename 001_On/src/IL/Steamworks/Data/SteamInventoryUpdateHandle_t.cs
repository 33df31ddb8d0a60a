/*
 * Offers IL-rewrite events for five instance methods of
 * Steamworks.Data.SteamInventoryUpdateHandle_t: ToString, GetHashCode, Equals(object), the typed
 * Equals and CompareTo. Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify,
 * together with the method found by reflection. Unsubscribing calls HookEndpointManager.Unmodify
 * after the identical lookup. The generic argument on every call is a hook_ delegate declared in
 * On.Steamworks.Data.SteamInventoryUpdateHandle_t, so the two classes name each method the same
 * way. Nothing is cached: the method is resolved again on every add and every remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks.Data {
    using System = global::System;
    /// <summary>
    /// Holds only static events and no state. Its name matches the On-side class, so both refer to
    /// the struct's methods under the same names.
    /// </summary>
    public static class SteamInventoryUpdateHandle_t {
        /// <summary>
        /// Attaches a manipulator to the parameterless instance ToString of the struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // An empty Type array requires zero parameters, and omitting BindingFlags.Static
                // excludes static methods. Without DeclaredOnly, an inherited method with the same
                // name and signature can also match.
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_ToString>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            // Performs the same reflection lookup as add, so Unmodify receives the method that
            // Modify targeted.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_ToString>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { }, null) as MethodBase, value);
            }
        }
        /// <summary>
        /// GetHashCode is found the same way as ToString: instance methods only, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // hook_GetHashCode here is the delegate declared for GetHashCode in the On class.
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
        }
        /// <summary>
        /// Targets Equals(object). The suffix in the event name separates it from the struct-typed
        /// Equals, since both overloads share the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                // typeof(System.Object) goes through the alias to the global System namespace, and
                // the single-element array selects the overload whose one parameter is object.
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(System.Object) }, null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(System.Object) }, null) as MethodBase, value);
            }
        }
        /// <summary>
        /// Targets the Equals overload whose parameter is the struct type itself, not object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_SteamInventoryUpdateHandle_t {
            add {
                // The lookup differs from Equals_object only in its Type array, and that array is
                // what picks the overload.
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_Equals_SteamInventoryUpdateHandle_t>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_Equals_SteamInventoryUpdateHandle_t>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
        }
        /// <summary>
        /// Rewrites CompareTo with the struct as its single parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                // Uses the same flags as the other events. The parameter array holds the struct
                // type, so only a CompareTo taking this struct matches.
                HookEndpointManager.Modify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
            // Must stay in step with add: changing the flags or parameter types in only one
            // accessor makes Unmodify receive a different method.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.Data.SteamInventoryUpdateHandle_t.hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
        }
    }
}
