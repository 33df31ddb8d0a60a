/*
 * Lets callers attach or detach IL manipulators on five instance methods of the
 * Steamworks.Data.ControllerAnalogActionHandle_t struct: ToString, GetHashCode, both Equals
 * overloads and CompareTo. No state is kept in the class. Each add or remove finds the target
 * method by reflection at that moment and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager, which holds the registrations. An added manipulator rewrites the target
 * method's IL body. Removing it through the same event hands the same method and delegate back so
 * they can be unregistered.
 */
namespace IL.Steamworks.Data
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    

    /// <summary>
    /// The generic argument of each call names the matching hook delegate type in
    /// On.Steamworks.Data.ControllerAnalogActionHandle_t, while the value passed is an
    /// ILContext.Manipulator.
    /// </summary>
    public static class ControllerAnalogActionHandle_t
    {
        /// <summary>
        /// The accessors are custom and there is no backing field. So += calls Modify at once, -=
        /// calls Unmodify, and the class keeps no invocation list of its own to raise.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The lookup accepts public or non-public instance methods named ToString. The empty
            // type array selects only the parameterless overload. A null binder and null modifiers
            // give default binding.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same lookup, so it resolves the same MethodInfo that the add
            // used. Unsubscribe with the same manipulator instance that was subscribed.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// GetHashCode is found the same way, with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // The IL of the struct's GetHashCode is edited in place. A manipulator that changes
            // how the hash is formed should stay consistent with any change made to the Equals
            // methods.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Two events cover the two Equals overloads. The suffix after the underscore names the
        /// parameter type, because one event name cannot serve both overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // The type array holding System.Object makes the lookup resolve Equals(object) rather
            // than the typed overload.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }
        
        /// <summary>
        /// This event targets the Equals overload that takes the struct type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ControllerAnalogActionHandle_t
        {
            // With the struct's own type in the array, the lookup resolves the typed Equals
            // overload.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_Equals_ControllerAnalogActionHandle_t>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_Equals_ControllerAnalogActionHandle_t>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
        }
        
        /// <summary>
        /// CompareTo is looked up with one parameter of the struct type, so the overload being
        /// manipulated is the one taking the struct itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.ControllerAnalogActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
        }
    }
}
