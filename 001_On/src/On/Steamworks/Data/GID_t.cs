/*
 * Lets handlers wrap five instance methods of the GID_t struct at run time: ToString, GetHashCode,
 * both Equals overloads and CompareTo. Adding to an event finds the target through reflection and
 * registers the handler with HookEndpointManager.Add; removing repeats the lookup and calls
 * Remove. Each handler is a hook_ delegate that receives an orig_ delegate for running the
 * original method, plus the struct instance by reference, and returns what the caller will see.
 * The orig_ and hook_ pairs declared at the end fix these signatures. The IL namespace class of
 * the same name uses the hook_ types as type arguments for its Modify calls.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;
using System.ComponentModel;

namespace On.Steamworks.Data
{
    /// <summary>
    /// Detour context containing events for each available hook.
    /// </summary>
    public static class GID_t
    {
        /// <summary>
        /// A handler may call orig to run the original ToString and alter its string, or return
        /// without calling it to replace the result entirely.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.GID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.GID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Values that compare equal must keep equal hash codes, so a handler here should agree
        /// with any handlers on the two Equals events.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.GID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.GID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The Type array holding GID_t picks the typed Equals overload, separate from
        /// Equals_object above, so hooking one leaves calls that reach the other unchanged.
        /// </summary>
        public static event hook_Equals_GID_t Equals_GID_t
        {
            add => HookEndpointManager.Add<hook_Equals_GID_t>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_GID_t>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
        }

        public static event hook_CompareTo CompareTo
        {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.GID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.GID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from code-completion lists; the receiver
        /// arrives as ref System.ValueType rather than GID_t, so a handler casts it before reading
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

        /// <summary>
        /// The compared value p is also typed System.ValueType, so both sides need a cast to GID_t
        /// before their contents can be compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_GID_t(ref global::System.ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_GID_t(orig_Equals_GID_t orig, ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// CompareTo results follow the usual sign rule, negative when self sorts first, zero when
        /// equal and positive otherwise, and a hook should keep zero consistent with Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
    }
}
