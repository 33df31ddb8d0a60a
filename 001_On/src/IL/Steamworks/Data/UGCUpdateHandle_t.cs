/*
 * Lets callers attach IL manipulators to the ToString, GetHashCode, Equals and CompareTo instance
 * methods of the Steamworks.Data.UGCUpdateHandle_t struct. Each add accessor finds the target
 * MethodInfo by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, so
 * the manipulator can rewrite that method's IL. Each remove accessor repeats the lookup and passes
 * the same arguments to Unmodify. Overloads are told apart only by the Type array passed to
 * GetMethod, and the event names follow the parameter type.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks;
using Steamworks.Data;
using MonoMod.Utils;

#pragma warning disable CS1591

namespace IL.Steamworks.Data
{
    public static class UGCUpdateHandle_t
    {
        public static event ILContext.Manipulator ToString
        {
            // The binding flags include non-public members but only instance ones. The empty
            // parameter list selects the parameterless ToString.
            add => HookEndpointManager.Modify<On.Steamworks.Data.UGCUpdateHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.UGCUpdateHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetHashCode is matched with no parameters, which is the object override signature the
        /// struct exposes for hashing.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.UGCUpdateHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.UGCUpdateHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Equals_object
        {
            // A Type array holding typeof(object) selects Equals(object), which is separate from
            // the typed overload handled by Equals_UGCUpdateHandle_t.
            add => HookEndpointManager.Modify<On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        public static event ILContext.Manipulator Equals_UGCUpdateHandle_t
        {
            // This event's generic argument is hook_Equals_UGCUpdateHandle_t, so IL edits here are
            // linked to the typed Equals hook and not to the object one.
            add => HookEndpointManager.Modify<On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
        }
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.UGCUpdateHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
            // Removing a manipulator needs the same delegate instance that was added. A different
            // delegate wrapping the same method body does not count as the same one.
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.UGCUpdateHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
        }
    }
}
