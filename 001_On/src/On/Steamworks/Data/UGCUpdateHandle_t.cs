/*
 * Supports runtime detours of the ToString, GetHashCode, Equals(object), typed Equals and
 * CompareTo instance methods of Steamworks.Data.UGCUpdateHandle_t. For each method, an orig_
 * delegate mirrors its signature, with the receiving struct first, by reference, typed as
 * ValueType. A matching hook_ delegate adds that orig_ as its leading parameter. Adding a hook_
 * handler to the matching event looks the method up by reflection and passes it to
 * HookEndpointManager.Add, and removing the handler repeats the lookup and calls Remove. The
 * IL.Steamworks.Data.UGCUpdateHandle_t events use these hook_ types as generic arguments.
 */
namespace On.Steamworks.Data
{
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class contains only delegate types and events. Registrations are kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class UGCUpdateHandle_t
    {
        /// <summary>
        /// Hidden from editor completion by the attribute. This is CompareTo as passed to a hook:
        /// self is the struct by reference, and other is the handle compared against, as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        
        /// <summary>
        /// The hook receives orig and may call it, alter its result or ignore it. The int the hook
        /// returns becomes CompareTo's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        
        /// <summary>
        /// This is the typed Equals overload in the form a hook receives it. The parameter p is the
        /// other handle as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCUpdateHandle_t(ref global::System.ValueType self, global::System.ValueType p);
        
        /// <summary>
        /// If the hook returns without calling orig, the original typed Equals body does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCUpdateHandle_t(orig_Equals_UGCUpdateHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);
        
        /// <summary>
        /// This is Equals(object) as passed to a hook. The parameter p is object, so it can be null
        /// or an unrelated type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        
        /// <summary>
        /// The hook for Equals(object) gets orig first, then the struct by reference and the
        /// compared object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        
        /// <summary>
        /// GetHashCode takes only the receiving struct, by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        
        /// <summary>
        /// A hook that alters the hash should agree with any Equals hook. Equal values must produce
        /// equal hashes for dictionaries and sets to work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        
        /// <summary>
        /// ToString takes the receiving struct by reference and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        
        /// <summary>
        /// The hook may call orig and modify the resulting string, or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        
        /// <summary>
        /// The add and remove accessors forward directly to HookEndpointManager, and no delegate
        /// list is stored here.
        /// </summary>
        public static event hook_ToString ToString
        {
            // Finds the parameterless ToString among public and non-public instance methods, then
            // installs the detour through Add.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same lookup and calls Remove. Use the delegate instance that was
            // subscribed.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        public static event hook_GetHashCode GetHashCode
        {
            // An empty parameter-type array picks the parameterless GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The two Equals overloads get separate events, named by their parameter type.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // System.Object as the only parameter type resolves Equals(object).
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }
        
        /// <summary>
        /// Handlers must match hook_Equals_UGCUpdateHandle_t and apply to the Equals taking the
        /// struct type.
        /// </summary>
        public static event hook_Equals_UGCUpdateHandle_t Equals_UGCUpdateHandle_t
        {
            // With the struct's own type in the array, the lookup resolves the typed Equals
            // overload.
            add => HookEndpointManager.Add<hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
        }
        
        public static event hook_CompareTo CompareTo
        {
            // Resolves CompareTo taking one struct-typed parameter, which corresponds to the other
            // argument in orig_CompareTo.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.UGCUpdateHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.UGCUpdateHandle_t)}, null), value);
        }
    }
}
