/*
 * Lets callers wrap the ToString, GetHashCode, Equals and CompareTo methods of the
 * Steamworks.Data.BREAKPAD_HANDLE struct with managed detours. Each method gets two delegate
 * types: orig_ matches the original method, with the instance passed by reference as a ValueType,
 * and hook_ takes that orig delegate first. A hook can therefore call through to the original or
 * replace its result. The matching event passes the reflected method and the hook to
 * HookEndpointManager.Add when subscribed and to Remove when unsubscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class BREAKPAD_HANDLE
    {
        /// <summary>
        /// This is the signature of the original ToString as a hook receives it. The struct
        /// instance arrives by reference and typed as ValueType, so a hook forwards it with
        /// orig(ref self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// A hook gets orig as its first argument and returns the final string. If the hook never
        /// calls orig, the original ToString body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        public static event hook_ToString ToString
        {
            // The method is looked up with reflection on every add and remove. The empty Type
            // array picks the parameterless ToString.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            // Remove must receive the same delegate instance that was added, so keep a reference
            // to the hook used with += and pass it to -=.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// A hook may return its own hash without calling orig. Values that compare equal through
        /// Equals should still produce equal hashes, or hashed collections will misplace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// p is the untyped argument, so it can be null or an object of any type. The hook sees it
        /// before the original Equals does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// The typed Equals parameter is exposed as ValueType, the same way self is typed. The
        /// _BREAKPAD_HANDLE suffix keeps this event distinct from Equals_object, because two events
        /// cannot share one name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BREAKPAD_HANDLE(ref global::System.ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BREAKPAD_HANDLE(orig_Equals_BREAKPAD_HANDLE orig, ref global::System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_BREAKPAD_HANDLE Equals_BREAKPAD_HANDLE
        {
            // The struct type in the parameter array is what selects the typed overload over
            // Equals(object).
            add => HookEndpointManager.Add<hook_Equals_BREAKPAD_HANDLE>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.BREAKPAD_HANDLE)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_BREAKPAD_HANDLE>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.BREAKPAD_HANDLE)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// orig returns the original ordering result. A hook that alters it should keep the
        /// convention that negative, zero and positive mean less, equal and greater.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            // The method is resolved with the struct as its single parameter type, so only that
            // CompareTo overload is detoured.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.BREAKPAD_HANDLE)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.BREAKPAD_HANDLE)}, null), value);
        }
    }
}
