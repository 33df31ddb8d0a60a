/*
 * Exposes a static event for each instance method of the Steamworks.Data.PhysicalItemId_t struct
 * that a caller can use to change that method's IL. An ILContext.Manipulator added to an event
 * goes to HookEndpointManager.Modify together with the MethodInfo that reflection finds for the
 * method. Removing the manipulator sends the same pair to Unmodify. Overloads are distinguished
 * only by the Type array given to GetMethod, which is why the two Equals events carry their
 * parameter type in the name. No fields exist here, so every call depends only on the struct's
 * metadata and on the manager's own bookkeeping.
 */
using MonoMod.Cil;
using Steamworks.Data;
using System;
using System.Reflection;

namespace IL.Steamworks.Data
{
    public static class PhysicalItemId_t
    {
        /// <summary>
        /// Selects the zero-parameter ToString; the BindingFlags include NonPublic so a non-public
        /// declaration would still be found.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PhysicalItemId_t.hook_ToString>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
            // The lookup in remove is the same as in add, so Unmodify targets the same method that
            // Modify did.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PhysicalItemId_t.hook_ToString>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// The empty Type array means only the parameterless GetHashCode is matched.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PhysicalItemId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PhysicalItemId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// The Type array holding typeof(object) picks Equals(object), leaving the typed overload
        /// to the event below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PhysicalItemId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PhysicalItemId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// The struct's own type in the Type array picks the typed Equals; if no overload matches
        /// exactly, GetMethod yields null instead of falling back to Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_PhysicalItemId_t
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PhysicalItemId_t.hook_Equals_PhysicalItemId_t>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PhysicalItemId_t.hook_Equals_PhysicalItemId_t>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
        }

        /// <summary>
        /// Matched with the struct type as its single parameter, so this targets
        /// CompareTo(PhysicalItemId_t) and not any object-typed variant.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PhysicalItemId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
            // The generic argument names the On hook delegate for CompareTo, which pairs this IL
            // event with the detour event of the same name.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PhysicalItemId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
        }
    }
}
