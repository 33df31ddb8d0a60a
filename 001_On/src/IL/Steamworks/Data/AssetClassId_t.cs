/*
 * Lets callers rewrite the IL bodies of the instance methods of the Steamworks.Data.AssetClassId_t
 * struct: ToString, GetHashCode, both Equals overloads and CompareTo. Each method has one static
 * event that takes an ILContext.Manipulator. Adding one passes it, with the MethodInfo found by
 * reflection, to MonoMod's HookEndpointManager.Modify, and removing it passes the same pair to
 * Unmodify. The target method is looked up afresh on every add and remove. The generic argument
 * ties each event to the matching hook delegate type in On.Steamworks.Data. The class keeps no
 * state; registrations are held by the endpoint manager.
 */
using MonoMod.Cil;
using Steamworks.Data;
using System;
using System.Reflection;

namespace IL.Steamworks.Data
{
    public static class AssetClassId_t
    {
        /// <summary>
        /// The empty Type array makes GetMethod choose the parameterless ToString, and the
        /// Instance, Public and NonPublic flags let it match the method whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.AssetClassId_t.hook_ToString>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            // Remove repeats the same lookup as add so that Unmodify is given the method the
            // manipulator was attached to.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.AssetClassId_t.hook_ToString>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// GetHashCode is also found by an empty parameter list, so only its zero-argument form can
        /// be the target.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.AssetClassId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.AssetClassId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Equals has two overloads, so the event name carries the parameter type, and the array {
        /// typeof(object) } selects the overload taking object rather than the typed one.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.AssetClassId_t.hook_Equals_object>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.AssetClassId_t.hook_Equals_object>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// Passing the struct's own type selects the strongly typed Equals; GetMethod returns null
        /// when no overload matches the Type array exactly, so this event relies on that overload
        /// existing.
        /// </summary>
        public static event ILContext.Manipulator Equals_AssetClassId_t
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.AssetClassId_t.hook_Equals_AssetClassId_t>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.AssetClassId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.AssetClassId_t.hook_Equals_AssetClassId_t>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.AssetClassId_t) }, null), value); }
        }

        /// <summary>
        /// CompareTo is matched with the struct type as its only parameter, so a CompareTo(object)
        /// overload would not be the one modified.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.AssetClassId_t.hook_CompareTo>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.AssetClassId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.AssetClassId_t.hook_CompareTo>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.AssetClassId_t) }, null), value); }
        }
    }
}
