/*
 * Lets callers detour five instance methods of Steamworks.Data.ControllerAnalogActionHandle_t by
 * subscribing hook delegates to static events. For each method, a pair of delegate types is
 * declared: orig_* matches the method, with the receiver passed as ref ValueType, and hook_* takes
 * that orig delegate first. A hook can therefore run its own code and decide whether, and with
 * what arguments, to call the original. Each add accessor finds the target by reflection, by name
 * and parameter list, and registers the hook through HookEndpointManager.Add. Each remove accessor
 * repeats the lookup and passes the same delegate to Remove. The class keeps no fields, so all
 * registration state lives in HookEndpointManager.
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
    /// Static container whose event names mirror the struct's methods, so a subscription reads
    /// On.Steamworks.Data.ControllerAnalogActionHandle_t.ToString += hook.
    /// </summary>
    public static class ControllerAnalogActionHandle_t {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never); callers meet this type only as the
        /// first parameter handed to hook_ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref ValueType self);
        /// <summary>
        /// A hook that returns a string without invoking orig replaces ToString outright; calling
        /// orig(ref self) yields the unhooked text to adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref ValueType self);
        /// <summary>
        /// The empty Type array selects the parameterless ToString; the same lookup runs in remove
        /// so that Remove targets the method Add patched.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Returns int like the method itself; the receiver arrives as ref ValueType rather than as
        /// the struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref ValueType self);
        /// <summary>
        /// Whatever int the hook returns becomes the handle's hash, so equal handles must still get
        /// equal values when Equals is left unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Here p is typed object, matching the Equals(object) overload that the event below picks
        /// with typeof(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object p);
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// In this pair, p is declared as System.ValueType while the lookup below targets Equals
        /// taking the struct itself; the hook receives the other handle through that parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ControllerAnalogActionHandle_t(ref ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ControllerAnalogActionHandle_t(orig_Equals_ControllerAnalogActionHandle_t orig, ref ValueType self, global::System.ValueType p);
        /// <summary>
        /// The suffix keeps this event apart from Equals_object; the Type array with the struct
        /// type chooses the typed overload, since a lookup by name alone would throw
        /// AmbiguousMatchException.
        /// </summary>
        public static event hook_Equals_ControllerAnalogActionHandle_t Equals_ControllerAnalogActionHandle_t {
            add => HookEndpointManager.Add<hook_Equals_ControllerAnalogActionHandle_t>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_ControllerAnalogActionHandle_t>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t) }, null), value);
        }

        /// <summary>
        /// other is declared as System.ValueType, like p in the typed Equals delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref ValueType self, global::System.ValueType other);
        /// <summary>
        /// The hook's int becomes the comparison result; under the usual CompareTo contract, 0
        /// means equal and the sign gives the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref ValueType self, global::System.ValueType other);
        /// <summary>
        /// Resolved with the struct type as its one parameter, so only the typed CompareTo is
        /// detoured.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t) }, null), value);
        }

    }
}
