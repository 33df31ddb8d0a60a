/*
 * Lets handlers wrap five instance methods of the JobID_t struct: ToString, GetHashCode, the
 * Equals overloads for object and for JobID_t, and CompareTo. Every event finds its target with
 * GetMethod, using the method name, public and non-public instance flags and an exact
 * parameter-type list. It then registers or unregisters the handler through
 * HookEndpointManager.Add or Remove. A handler receives the original method as an orig_ delegate
 * and the instance by reference, and decides whether and when to call it. The delegate pairs at
 * the end define those shapes, one pair per event.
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
    public static class JobID_t
    {
        /// <summary>
        /// Calling orig inside the handler yields the original text; returning early without it
        /// skips the original ToString body.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.JobID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.JobID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever this hook returns must stay equal for any two values that the Equals hooks
        /// treat as equal, or hash-based collections will misplace them.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.JobID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.JobID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets Equals(object), chosen by the single object entry in the Type array; the typed
        /// overload needs its own event below.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.JobID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.JobID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The suffix on the event name stands in for overloading, which events do not allow; a
        /// Type array holding JobID_t selects this overload.
        /// </summary>
        public static event hook_Equals_JobID_t Equals_JobID_t
        {
            add => HookEndpointManager.Add<hook_Equals_JobID_t>(typeof(global::Steamworks.Data.JobID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.JobID_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_JobID_t>(typeof(global::Steamworks.Data.JobID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.JobID_t) }, null), value);
        }

        /// <summary>
        /// Looks up CompareTo taking a JobID_t, so only that overload is wrapped and no other
        /// CompareTo signature is affected.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.JobID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.JobID_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.JobID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.JobID_t) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code-completion lists, and the
        /// instance is passed as ref System.ValueType, so handlers cast it to JobID_t.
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
        /// Both the receiver and p are typed System.ValueType; a handler casts each to JobID_t
        /// before comparing contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_JobID_t(ref global::System.ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_JobID_t(orig_Equals_JobID_t orig, ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// The returned int keeps the usual meaning, negative, zero or positive by ordering, and
        /// zero should match the Equals hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
    }
}
