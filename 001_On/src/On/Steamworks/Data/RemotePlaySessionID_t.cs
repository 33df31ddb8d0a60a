/*
 * Lets callers wrap five instance methods of Steamworks.Data.RemotePlaySessionID_t with runtime
 * hooks: ToString, GetHashCode, both Equals overloads and CompareTo. Each method has an orig_
 * delegate matching the original's shape and a hook_ delegate that receives that original followed
 * by the same arguments. Adding a handler to an event passes it to HookEndpointManager.Add, along
 * with the method found by reflection. Removing it passes the same pair to
 * HookEndpointManager.Remove. A hook can call orig to run the original body and can change what it
 * returns. The class itself stores no state.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Steamworks.Data {
    /// <summary>
    /// Static container whose members are named after the struct's methods. Equals overloads get
    /// the parameter type as a suffix.
    /// </summary>
    public static class RemotePlaySessionID_t {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of IntelliSense listings, though it stays
        /// usable. The instance arrives by ref and is typed as System.ValueType rather than as the
        /// struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The hook receives orig first, then the same self reference. Calling orig(ref self) runs
        /// the original ToString and yields its string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// Handlers added here wrap the parameterless instance ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // Resolves ToString with no parameters among public and non-public instance
                // methods, then passes that MethodBase and the handler to Add.
                HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            // Remove is given the handler being unsubscribed, together with the method found by
            // the same lookup as in add.
            remove {
                HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("ToString",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
        }

        /// <summary>
        /// Mirrors the original GetHashCode: it takes the instance by ref and returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// A hook can call orig(ref self) and return that value or a different int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        /// <summary>
        /// Wraps the parameterless instance GetHashCode, found with the same flags as ToString.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("GetHashCode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { },
                    null) as MethodBase, value);
            }
        }

        /// <summary>
        /// The original Equals(object) shape: the instance by ref plus the object p it is compared
        /// with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// The hook sees p exactly as the caller passed it and decides the bool result, with or
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        public static event hook_Equals_object Equals_object {
            add {
                // The single typeof(object) entry selects Equals(object) rather than the
                // struct-typed overload.
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(object) }, null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(object) }, null) as MethodBase, value);
            }
        }

        /// <summary>
        /// The typed Equals is described with p as System.ValueType, even though the method lookup
        /// below uses the struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RemotePlaySessionID_t(ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// The hook receives orig, the instance by ref and the ValueType p.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RemotePlaySessionID_t(orig_Equals_RemotePlaySessionID_t orig, ref global::System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_RemotePlaySessionID_t Equals_RemotePlaySessionID_t {
            add {
                // The Type array holds the struct type, which separates this overload from
                // Equals(object) under the same name.
                HookEndpointManager.Add<hook_Equals_RemotePlaySessionID_t>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null) as MethodBase, value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_RemotePlaySessionID_t>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null) as MethodBase, value);
            }
        }

        /// <summary>
        /// Describes CompareTo with other typed as System.ValueType; it returns the original int
        /// ordering result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// Example: a handler returning -orig(ref self, other) reverses ordering, so an original
        /// result of 1 reaches callers as -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        public static event hook_CompareTo CompareTo {
            add {
                // Resolves CompareTo taking the struct as its one parameter; the handler goes to
                // Add with that method.
                HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null) as MethodBase, value);
            }
            // Uses the same lookup as add before calling Remove.
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("CompareTo",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null) as MethodBase, value);
            }
        }
    }
}
