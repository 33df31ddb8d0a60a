/*
 * Declares hook points for five instance methods of Steamworks.Data.SteamInventoryUpdateHandle_t:
 * ToString, GetHashCode, Equals(object), the struct-typed Equals and CompareTo. For each method,
 * an orig_ delegate gives the original's signature and a hook_ delegate wraps it. Subscribing
 * hands the hook and the reflected MethodBase to HookEndpointManager.Add. Unsubscribing repeats
 * the lookup and calls HookEndpointManager.Remove. The hook_ delegates here are also the generic
 * arguments used by IL.Steamworks.Data.SteamInventoryUpdateHandle_t when it calls Modify and
 * Unmodify. The class holds no fields; registrations are kept by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Steamworks.Data {
    /// <summary>
    /// Its name and member names mirror the struct, with parameter-type suffixes where Equals is
    /// overloaded.
    /// </summary>
    public static class SteamInventoryUpdateHandle_t {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never). The instance is passed by ref as
        /// System.ValueType instead of the struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The hook gets orig and self. It may call orig(ref self) to obtain the original string,
        /// then return it, change it or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// Handlers added here wrap the instance ToString that takes no parameters.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array requires zero parameters, and the flags exclude static
                // methods while allowing public and non-public ones.
                HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            // Unsubscribing runs the same reflection lookup, so Remove targets the method Add was
            // given.
            remove {
                HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
        }

        /// <summary>
        /// The original GetHashCode shape: instance by ref, int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// A hook may return orig(ref self) unchanged or any other int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        /// <summary>
        /// Wraps the parameterless instance GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // Resolves GetHashCode with no parameters and registers the handler through Add.
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            // Repeats the add lookup before Remove, with the same flags and empty parameter list.
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
        }

        /// <summary>
        /// Equals(object): the instance by ref plus the object being compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// The hook decides the bool result for Equals(object), with or without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        /// <summary>
        /// The name suffix separates this overload from the struct-typed Equals, since both are
        /// called Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // A single typeof(object) in the Type array picks Equals(object).
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(object) }, null) as MethodBase, value);
            }
            // Remove receives the same Equals(object) lookup as add.
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(object) }, null) as MethodBase, value);
            }
        }

        /// <summary>
        /// The typed Equals overload is described with p as System.ValueType, while the lookup
        /// matches on the struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamInventoryUpdateHandle_t(ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// The hook gets orig, self by ref and the ValueType p.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamInventoryUpdateHandle_t(orig_Equals_SteamInventoryUpdateHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// Wraps the Equals overload whose parameter is the struct itself.
        /// </summary>
        public static event hook_Equals_SteamInventoryUpdateHandle_t Equals_SteamInventoryUpdateHandle_t {
            add {
                // Only the Type array, holding the struct type, distinguishes this lookup from
                // Equals_object.
                HookEndpointManager.Add<hook_Equals_SteamInventoryUpdateHandle_t>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
            // Changing the parameter type here without changing add would make Remove target a
            // different overload.
            remove {
                HookEndpointManager.Remove<hook_Equals_SteamInventoryUpdateHandle_t>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
        }

        /// <summary>
        /// CompareTo described with other as System.ValueType; it returns the original int
        /// comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// Example: returning -orig(ref self, other) turns an original result of 1 into -1 for
        /// callers, reversing the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// Wraps CompareTo taking the struct as its single parameter.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                // Finds CompareTo whose single parameter is the struct, so an overload taking
                // object does not match.
                HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
            // Uses the same lookup before Remove, so the handler is removed from the CompareTo it
            // was added to.
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t) }, null) as MethodBase, value);
            }
        }
    }
}
