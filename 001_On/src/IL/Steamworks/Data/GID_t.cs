/*
 * Lets a handler rewrite the IL bodies of five instance methods on the GID_t struct: ToString,
 * GetHashCode, both Equals overloads and CompareTo. Each event finds its target by reflection
 * whenever a handler is added or removed. It then passes the target and the handler to
 * HookEndpointManager.Modify or Unmodify, typed by the matching hook delegate from
 * On.Steamworks.Data. A handler is an ILContext.Manipulator that edits the method body through the
 * context it receives. Removal repeats the lookup with identical arguments, so the same handler
 * instance must be passed to undo an edit.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;


namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL patch context manipulator.
    /// </summary>
    public static class GID_t
    {
        /// <summary>
        /// The empty Type array selects only the parameterless ToString overload, and the binding
        /// flags also admit non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.GID_t.hook_ToString>(typeof(global::Steamworks.Data.GID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.GID_t.hook_ToString>(typeof(global::Steamworks.Data.GID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.GID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.GID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.GID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.GID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// C# events cannot be overloaded, so the two Equals targets get suffixed names; the Type
        /// array holding object picks Equals(object), while Equals_GID_t below picks the overload
        /// typed to GID_t.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.GID_t.hook_Equals_object>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.GID_t.hook_Equals_object>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        public static event ILContext.Manipulator Equals_GID_t
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.GID_t.hook_Equals_GID_t>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.GID_t.hook_Equals_GID_t>(typeof(global::Steamworks.Data.GID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
        }

        /// <summary>
        /// Targets the CompareTo overload taking a GID_t; an edited body should keep the usual sign
        /// rule of negative, zero or positive.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.GID_t.hook_CompareTo>(typeof(global::Steamworks.Data.GID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.GID_t.hook_CompareTo>(typeof(global::Steamworks.Data.GID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.GID_t) }, null), value);
        }

    }
}
