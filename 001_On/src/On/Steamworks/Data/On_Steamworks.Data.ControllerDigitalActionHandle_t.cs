/*
 * Provides detour events for ToString, GetHashCode, Equals(object), the typed Equals and CompareTo
 * on Steamworks.Data.ControllerDigitalActionHandle_t. Every method has an orig_* delegate
 * describing the call, with the handle passed as ref ValueType, and a hook_* delegate that
 * receives orig plus the same arguments. The hook can wrap, alter or skip the original call.
 * Adding a handler resolves the target by reflection with Public, NonPublic and Instance flags and
 * an exact parameter array, then calls HookEndpointManager.Add. Removing resolves it again and
 * calls HookEndpointManager.Remove with the same delegate. No fields are declared, so nothing is
 * shared between events.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.ComponentModel;
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.Steamworks.Data {
    /// <summary>
    /// Only delegate types and static events live here; the class name matches the struct so hooks
    /// read On.Steamworks.Data.ControllerDigitalActionHandle_t.Equals_object += hook.
    /// </summary>
    public static class ControllerDigitalActionHandle_t {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of IntelliSense; it exists to type the
        /// orig argument that hook_ToString receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref ValueType self);
        /// <summary>
        /// To keep the normal output, the hook calls orig(ref self) and returns that string or an
        /// edited copy of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref ValueType self);
        /// <summary>
        /// A zero-length parameter array limits the match to the no-argument ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors GetHashCode: no arguments besides the ref receiver, and an int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref ValueType self);
        /// <summary>
        /// The int a hook returns is used as the hash, so it should agree with whatever Equals
        /// reports for the same handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);
        /// <summary>
        /// Add and remove both resolve the parameterless GetHashCode, so a handler is removed from
        /// the same method it was added to.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors Equals(object): the receiver by ref and the compared value as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object p);
        /// <summary>
        /// typeof(object) in the Type array picks Equals(object) from the two Equals overloads.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// p is declared as System.ValueType although the matching lookup uses the struct type as
        /// the parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ControllerDigitalActionHandle_t(ref ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ControllerDigitalActionHandle_t(orig_Equals_ControllerDigitalActionHandle_t orig, ref ValueType self, global::System.ValueType p);
        /// <summary>
        /// Selects the typed Equals by giving ControllerDigitalActionHandle_t as the single
        /// parameter type; a lookup by name alone would throw AmbiguousMatchException on the two
        /// overloads.
        /// </summary>
        public static event hook_Equals_ControllerDigitalActionHandle_t Equals_ControllerDigitalActionHandle_t {
            add => HookEndpointManager.Add<hook_Equals_ControllerDigitalActionHandle_t>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_ControllerDigitalActionHandle_t>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
        }

        /// <summary>
        /// Receives the compared handle as System.ValueType and returns the comparison as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref ValueType self, global::System.ValueType other);
        /// <summary>
        /// A hook returning 0 marks the handles as equal in order; a negative or positive value
        /// places self before or after other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref ValueType self, global::System.ValueType other);
        /// <summary>
        /// Matched with the struct type as its only parameter, so the typed CompareTo is the method
        /// detoured.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t) }, null), value);
        }

    }
}
