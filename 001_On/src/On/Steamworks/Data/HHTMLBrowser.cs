/*
 * Lets callers replace the ToString, GetHashCode, two Equals overloads and CompareTo instance
 * methods of the Steamworks.Data.HHTMLBrowser struct with handler delegates. For each method there
 * is a pair of delegate types. orig_ has the original call's shape, with the instance as a ref
 * first argument. hook_ is the handler, which gets an orig delegate followed by the same
 * arguments. Adding a handler passes it to HookEndpointManager.Add for the MethodInfo found by
 * reflection, and removing it passes it to Remove. Here self and the typed parameters are declared
 * as ValueType instead of the struct type.
 */
using IL;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Steamworks;
using Steamworks.Data;

#pragma warning disable CS1591

namespace On.Steamworks.Data
{
    public static class HHTMLBrowser
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// stay public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref ValueType self);
        /// <summary>
        /// The handler's return value is what ToString callers receive. If the handler never
        /// invokes orig, the original ToString body is not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref ValueType self);
        public static event hook_ToString ToString
        {
            // The empty Type array pins the parameterless ToString, and this lookup runs again on
            // every add and remove.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref ValueType self);
        /// <summary>
        /// A handler that only observes should return orig(ref self) unchanged, so hash-based
        /// collections see the same hash the struct would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref ValueType self, object p);
        /// <summary>
        /// Equals(object) gets its own delegate pair because its second parameter is object,
        /// separate from the typed overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HHTMLBrowser(ref ValueType self, ValueType p);
        /// <summary>
        /// The parameter p is declared as ValueType, but the reflection lookup in this event
        /// matches the Equals overload whose parameter is HHTMLBrowser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HHTMLBrowser(orig_Equals_HHTMLBrowser orig, ref ValueType self, ValueType p);
        public static event hook_Equals_HHTMLBrowser Equals_HHTMLBrowser
        {
            add => HookEndpointManager.Add<hook_Equals_HHTMLBrowser>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_HHTMLBrowser>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref ValueType self, ValueType other);
        /// <summary>
        /// The handler's int result becomes CompareTo's result. By the usual convention, a negative
        /// value, zero and a positive value mean less than, equal to and greater than other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref ValueType self, ValueType other);
        public static event hook_CompareTo CompareTo
        {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            // Remove looks the method up again and needs the same handler delegate that was passed
            // to add in order to detach it.
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

    }
}
