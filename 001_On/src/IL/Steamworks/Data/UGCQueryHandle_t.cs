/*
 * Gives IL-manipulation access to the ToString, GetHashCode, Equals(object), typed Equals and
 * CompareTo instance methods of Steamworks.Data.UGCQueryHandle_t. Each event's add accessor
 * resolves the method by reflection and calls HookEndpointManager.Modify with the caller's
 * manipulator. The remove accessor resolves the method again and calls Unmodify. The class stores
 * nothing; registration state lives in HookEndpointManager.
 */
namespace IL.Steamworks.Data
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    

    /// <summary>
    /// Each call's generic argument is the matching hook delegate type from
    /// On.Steamworks.Data.UGCQueryHandle_t, even though the event's handler type is
    /// ILContext.Manipulator.
    /// </summary>
    public static class UGCQueryHandle_t
    {
        /// <summary>
        /// Subscribing runs Modify right away and unsubscribing runs Unmodify. There is no stored
        /// delegate list behind the event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The public, non-public and instance flags together with an empty parameter array
            // pick the parameterless ToString.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The same reflection query as the add accessor. Pass the same manipulator instance so
            // that it can be matched for removal.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless GetHashCode of the struct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Equals has two overloads. The suffixes _object and _UGCQueryHandle_t tell the events
        /// apart by parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // A single System.Object entry in the type array resolves Equals(object).
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }
        
        /// <summary>
        /// Targets the Equals overload whose parameter is the struct type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_UGCQueryHandle_t
        {
            // Putting the struct's own type in the array resolves the typed Equals rather than
            // Equals(object).
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
        }
        
        /// <summary>
        /// CompareTo is resolved with one parameter of the struct type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // The manipulator registered here edits the IL of that CompareTo overload. Its int
            // result then comes from whatever body the manipulator leaves.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCQueryHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
        }
    }
}
