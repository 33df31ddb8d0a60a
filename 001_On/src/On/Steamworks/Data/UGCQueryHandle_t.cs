/*
 * Supports runtime detours of the ToString, GetHashCode, both Equals overloads and CompareTo
 * instance methods of Steamworks.Data.UGCQueryHandle_t. Each method has a pair of delegate types.
 * The orig_ type matches the method's signature, with the struct instance passed first by
 * reference as ValueType. The hook_ type takes that orig_ delegate followed by the same arguments
 * and returns the same type. Subscribing a hook_ handler to the matching event resolves the method
 * by reflection and calls HookEndpointManager.Add, and unsubscribing resolves it again and calls
 * Remove. The IL.Steamworks.Data.UGCQueryHandle_t events name these hook_ types as their generic
 * arguments.
 */
namespace On.Steamworks.Data
{
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// All members are delegate types and static events, so the class holds no state of its own.
    /// </summary>
    public static class UGCQueryHandle_t
    {
        /// <summary>
        /// The attribute hides the delegate from editor completion lists and does not affect
        /// compilation. A hook receives the original CompareTo in this form: self is the receiving
        /// struct by reference, and other is the value compared against, passed as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        
        /// <summary>
        /// The hook gets orig first and chooses whether to call it. The int the hook returns is
        /// what CompareTo returns while the hook is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        
        /// <summary>
        /// This is the typed Equals overload, as handed to a hook. The parameter p is the other
        /// handle, passed as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCQueryHandle_t(ref global::System.ValueType self, global::System.ValueType p);
        
        /// <summary>
        /// If a hook returns without invoking orig, the original typed Equals body is skipped for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCQueryHandle_t(orig_Equals_UGCQueryHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);
        
        /// <summary>
        /// This is Equals(object) as handed to a hook. Because p is object, it may be null or of an
        /// unrelated type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        
        /// <summary>
        /// A hook for Equals(object). It receives orig, the struct by reference, and the object
        /// being compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        
        /// <summary>
        /// GetHashCode takes only the receiving struct, passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        
        /// <summary>
        /// If a hook changes the hash, it should stay consistent with any Equals hooks. Values that
        /// compare equal but hash differently break hash-based collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        
        /// <summary>
        /// ToString takes only the receiving struct, passed by reference, and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        
        /// <summary>
        /// A ToString hook can call orig and adjust the string it returns, or produce its own
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        
        /// <summary>
        /// The custom accessors forward straight to HookEndpointManager, and the handler type fixes
        /// the signature a subscriber must supply.
        /// </summary>
        public static event hook_ToString ToString
        {
            // Resolves the parameterless ToString among public and non-public instance methods,
            // then registers the detour with Add.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the lookup and calls Remove. Unsubscribe with the same delegate instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        public static event hook_GetHashCode GetHashCode
        {
            // The empty type array selects the parameterless GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Equals has two overloads, so two events exist, distinguished by the parameter-type
        /// suffix.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // A System.Object parameter in the array resolves Equals(object).
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }
        
        /// <summary>
        /// Handlers here must match hook_Equals_UGCQueryHandle_t and apply to the Equals overload
        /// that takes the struct type.
        /// </summary>
        public static event hook_Equals_UGCQueryHandle_t Equals_UGCQueryHandle_t
        {
            // The struct's own type in the array resolves the typed Equals overload.
            add => HookEndpointManager.Add<hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
        }
        
        public static event hook_CompareTo CompareTo
        {
            // CompareTo is resolved with one parameter of the struct type, matching the other
            // argument of orig_CompareTo.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
        }
    }
}
