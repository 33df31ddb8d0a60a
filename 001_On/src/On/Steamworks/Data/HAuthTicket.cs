/*
 * Defines detour hooks for the ToString, GetHashCode, Equals and CompareTo methods of the
 * Steamworks.Data.HAuthTicket struct. For each method, an orig_ delegate describes how to invoke
 * the original body on a struct instance passed by reference. A hook_ delegate receives that orig
 * plus the original arguments, and a static event registers hooks with HookEndpointManager. A hook
 * added with += stays active until the same delegate is removed with -=, at which point the
 * manager is asked to take it off the method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class HAuthTicket
    {
        /// <summary>
        /// The struct is passed as ref ValueType, so calling orig requires passing self by
        /// reference as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The string a hook returns is what callers of HAuthTicket.ToString receive. Calling orig
        /// first gives the original text to build on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        public static event hook_ToString ToString
        {
            // The reflection flags cover public and non-public instance methods, and the empty
            // Type array matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            // The lookup is repeated here rather than reused from add, so add and remove each
            // resolve the method independently. The hook is identified by the delegate passed in.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// The hook's int result replaces the hash the original would compute unless the hook
        /// returns orig(ref self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// Because p is typed object, a hook on this overload must handle null and arguments of
        /// unrelated types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// The typed overload's argument is exposed as ValueType, matching how self is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HAuthTicket(ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// The _HAuthTicket suffix separates this hook type from hook_Equals_object, because both
        /// wrap methods named Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HAuthTicket(orig_Equals_HAuthTicket orig, ref global::System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_HAuthTicket Equals_HAuthTicket
        {
            // Passing the struct type as the sole parameter type is what targets the typed Equals
            // here.
            add => HookEndpointManager.Add<hook_Equals_HAuthTicket>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_HAuthTicket>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// A hook can reorder tickets by returning its own value, but any sorting that uses
        /// CompareTo will then follow the hook's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            // The method is matched with HAuthTicket as its one parameter, so only that CompareTo
            // overload receives the detour.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
        }
    }
}
