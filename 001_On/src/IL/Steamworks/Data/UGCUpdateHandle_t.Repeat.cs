/*
 * Exposes events for attaching IL manipulators to the ToString, GetHashCode, Equals(object), typed
 * Equals and CompareTo instance methods of Steamworks.Data.UGCUpdateHandle_t. Nothing is cached
 * here. Every add or remove runs a fresh reflection lookup and forwards the MethodInfo and the
 * manipulator to HookEndpointManager.Modify or Unmodify. A manipulator stays in effect from its
 * subscription until the matching unsubscription.
 */
namespace IL.Steamworks.Data
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    

    /// <summary>
    /// The generic argument of each call is the corresponding hook delegate type in
    /// On.Steamworks.Data.UGCUpdateHandle_t, while the event carries an ILContext.Manipulator.
    /// </summary>
    public static class UGCUpdateHandle_t
    {
        /// <summary>
        /// This event has no backing field. += registers the manipulator immediately through
        /// Modify, and -= withdraws it through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // An empty parameter-type array restricts the match to the parameterless ToString,
            // searched among public and non-public instance methods.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Resolves the same method as the add accessor. Removal should pass the manipulator
            // instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The parameterless GetHashCode is resolved the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Separate events exist per Equals overload. The name suffix gives the overload's
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // A type array containing System.Object resolves Equals(object).
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }
        
        /// <summary>
        /// Targets the Equals overload that takes the struct type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_UGCUpdateHandle_t
        {
            // The struct's own type in the array selects the typed Equals rather than the object
            // overload.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
        }
        
        /// <summary>
        /// CompareTo is resolved with a single parameter of the struct type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // Once registered, the manipulator rewrites the IL of that CompareTo, and its int
            // result follows the rewritten body.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCUpdateHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
        }
    }
}
