/*
 * Lets callers replace the ToString, GetHashCode, two Equals overloads and CompareTo instance
 * methods of the Steamworks.Data.InventoryItemId struct with handler delegates. Each method has a
 * pair of delegate types. orig_ has the original call's shape, with the instance passed by ref.
 * hook_ is the handler, which receives an orig delegate first and then the same arguments.
 * Subscribing passes the handler to HookEndpointManager.Add for the MethodInfo found by reflection
 * on name, instance binding and exact parameter types, and unsubscribing passes it to Remove. Here
 * the instance and typed parameters use the struct type itself.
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
    public static class InventoryItemId
    {
        /// <summary>
        /// self is passed by ref because a struct's instance methods receive this by reference. A
        /// handler and orig therefore work on the caller's InventoryItemId rather than a separate
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Data.InventoryItemId self);
        /// <summary>
        /// For example, a handler written as (orig, ref self) =&gt; "[" + orig(ref self) + "]"
        /// wraps the original text. A handler that never calls orig replaces ToString entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.InventoryItemId self);
        public static event hook_ToString ToString
        {
            // The empty Type array selects the parameterless ToString. The lookup repeats on every
            // add and remove.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.Data.InventoryItemId self);
        /// <summary>
        /// A handler that changes the hash should keep it consistent with Equals. Values that
        /// compare equal need the same hash for dictionary and set lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Data.InventoryItemId self);
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.Data.InventoryItemId self, object p);
        /// <summary>
        /// Equals(object) has its own pair because p is object here. Calling orig(ref self, p)
        /// keeps the original type check and comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Data.InventoryItemId self, object p);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InventoryItemId(ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId p);
        /// <summary>
        /// Unlike the object overload, p arrives here as an InventoryItemId, so a handler can
        /// compare it without a cast. The event below matches the overload by that parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InventoryItemId(orig_Equals_InventoryItemId orig, ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId p);
        public static event hook_Equals_InventoryItemId Equals_InventoryItemId
        {
            add => HookEndpointManager.Add<hook_Equals_InventoryItemId>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.InventoryItemId) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_InventoryItemId>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.InventoryItemId) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId other);
        /// <summary>
        /// The handler's int replaces CompareTo's result. For example, returning -orig(ref self,
        /// other) reverses the order produced by any sort that uses CompareTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId other);
        public static event hook_CompareTo CompareTo
        {
            // Only the CompareTo overload that takes an InventoryItemId is matched, because the
            // Type array names that parameter type.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.InventoryItemId) }, null), value);
            // Remove must be given the same handler delegate that was added. The method is looked
            // up again with the same name, flags and parameter types.
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.InventoryItemId).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.InventoryItemId) }, null), value);
        }

    }
}
