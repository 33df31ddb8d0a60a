/*
 * Lets other code change how three Steamworks handle structs compute ToString, GetHashCode, their
 * two Equals overloads and CompareTo, either by wrapping each call (the On classes) or by editing
 * the method body's IL (the IL classes). Every event's add accessor finds the target instance
 * method through reflection, matching name and exact parameter types, then passes that method and
 * the subscriber's delegate to HookEndpointManager. The remove accessor repeats the same lookup
 * and asks the manager to undo the registration, so unsubscribing must use the delegate that was
 * subscribed. These classes keep no state of their own. The orig_ and hook_ delegate pairs fix the
 * signature a wrapping hook must have: the original method as a callable delegate, the struct
 * instance by reference, then the method's arguments.
 */
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// IL-level entry points for InputAnalogActionHandle_t; each event takes an
    /// ILContext.Manipulator, which is given the method body to edit rather than a call to wrap. A
    /// subscription affects only the single overload that its event's lookup resolves.
    /// </summary>
    public static class InputAnalogActionHandle_t
    {
        /// <summary>
        /// Resolves the public or non-public instance ToString with no parameters; the empty Type
        /// array is what excludes any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Modify receives the resolved MethodInfo and the manipulator; the generic
                // argument names the On-side hook delegate type for the same ToString method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_ToString>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Unmodify repeats the reflection lookup instead of reusing a stored MethodInfo,
                // so each add and each remove costs one GetMethod call, and both must resolve the
                // same method for the removal to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_ToString>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless GetHashCode; because the flags include NonPublic, a
        /// non-public instance method with this name and no parameters would also be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// The suffix _object marks the Equals overload whose only parameter is typed object. For
        /// example, a struct declaring Equals(object) and Equals(InputAnalogActionHandle_t) gets
        /// two events, and the Type array { typeof(object) } here picks only the first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
        }

        /// <summary>
        /// Selects the strongly typed Equals by giving the struct type itself as the only parameter
        /// type, so this event and Equals_object never resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_InputAnalogActionHandle_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null)), value);
            }
        }

        /// <summary>
        /// Targets CompareTo taking the struct type; a CompareTo(object) overload, if the struct
        /// declares one, would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null)), value);
            }
            remove
            {
                // Mirrors the add accessor's Modify call with an identical lookup, so a
                // manipulator added here is withdrawn by unsubscribing that same manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.InputAnalogActionHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null)), value);
            }
        }
    }
}
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Call-wrapping hooks for ControllerHandle_t: a subscriber supplies a hook_ delegate that runs
    /// in place of the original method and decides whether to call it through its orig_ argument.
    /// </summary>
    public static class ControllerHandle_t
    {
        /// <summary>
        /// A subscribed hook_ToString stands in for the struct's parameterless ToString; the string
        /// the hook returns is what callers receive.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Add gets the resolved method and the hook; its generic type argument is exactly
                // the event's delegate type, so the manager knows the shape the hook has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerHandle_t.hook_ToString>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Remove gets only the method and the delegate value, so unsubscribe with the same
                // delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerHandle_t.hook_ToString>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// Hooking GetHashCode changes the value used whenever a handle is a key in a hash-based
        /// collection, so such a hook must stay consistent with any Equals hook: two handles that
        /// compare equal must produce the same hash.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// Wraps Equals(object); the hook sees the argument as object, which can be null or another
        /// type entirely, so it must check both before casting.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
        }

        /// <summary>
        /// Wraps the typed Equals, found by the Type array holding ControllerHandle_t; it is a
        /// separate method from Equals(object), so hooking one leaves the other's behaviour
        /// unchanged.
        /// </summary>
        public static event hook_Equals_ControllerHandle_t Equals_ControllerHandle_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerHandle_t.hook_Equals_ControllerHandle_t>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerHandle_t.hook_Equals_ControllerHandle_t>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
        }

        /// <summary>
        /// Wraps CompareTo(ControllerHandle_t); the int the hook returns keeps the usual sign rule,
        /// negative, zero or positive for less than, equal to or greater than.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
        }

        /// <summary>
        /// Shape of the original CompareTo as handed to a hook: self is the receiving struct by
        /// reference, typed as ValueType, and other is the compared handle, also typed as ValueType
        /// rather than ControllerHandle_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

        /// <summary>
        /// A CompareTo hook gets orig first; calling orig(ref self, other) runs the original
        /// comparison, while not calling it replaces the result outright. For example, returning
        /// -orig(ref self, other) reverses the ordering, turning a result of 1 into -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);

        /// <summary>
        /// The typed parameter p is exposed as ValueType, so a hook that needs the handle's members
        /// has to cast p back to ControllerHandle_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ControllerHandle_t(ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// The bool this hook returns becomes the result of the typed Equals call; the
        /// EditorBrowsable Never attribute keeps these delegate types out of editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ControllerHandle_t(orig_Equals_ControllerHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// Unlike the typed overload, p keeps its declared type object here, matching the parameter
        /// of Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

        /// <summary>
        /// Takes only the receiver, because GetHashCode has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);

        /// <summary>
        /// A GetHashCode hook can build on the original value; for example, orig(ref self) ^ 1
        /// turns an original hash of 6 into 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

        /// <summary>
        /// As in every orig_ and hook_ delegate of this class, the receiver is passed by ref, even
        /// for this parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);

        /// <summary>
        /// A ToString hook can wrap the original text; for example, returning "[" + orig(ref self)
        /// + "]" turns an original "5" into "[5]".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
    }
}
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// IL-level events for ControllerHandle_t; they resolve the same five methods as the On class
    /// above but pass ILContext.Manipulator values to Modify and Unmodify, reusing that On class's
    /// hook delegate types as generic arguments.
    /// </summary>
    public static class ControllerHandle_t
    {
        /// <summary>
        /// Edits the body of the parameterless ToString, the same method the On-side ToString event
        /// wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Uses hook_ToString only as the generic argument; the value passed is the
                // manipulator, not a hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.ControllerHandle_t.hook_ToString>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Unsubscribing with the manipulator that was added withdraws that edit from
                // ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerHandle_t.hook_ToString>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// Edits GetHashCode's body; any edit has to keep the method returning an int with no
        /// parameters, as orig_GetHashCode describes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.ControllerHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// Edits Equals(object), chosen by the one-element Type array { typeof(object) }.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.ControllerHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
        }

        /// <summary>
        /// Edits the typed Equals; the lookup differs from Equals_object only in the parameter type
        /// it lists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_ControllerHandle_t
        {
            add
            {
                // The generic argument is hook_Equals_ControllerHandle_t, matching the overload
                // that this event's lookup resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.ControllerHandle_t.hook_Equals_ControllerHandle_t>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerHandle_t.hook_Equals_ControllerHandle_t>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
        }

        /// <summary>
        /// Edits CompareTo(ControllerHandle_t); a body edit here changes every ordering that goes
        /// through this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.ControllerHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
            remove
            {
                // Undoes a CompareTo edit; the lookup must resolve the same method the add
                // accessor found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.ControllerHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.ControllerHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerHandle_t) }, null)), value);
            }
        }
    }
}
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Call-wrapping hooks for ControllerActionSetHandle_t, built the same way as those for
    /// ControllerHandle_t but with their own nested delegate types; a delegate of one class's type
    /// cannot be passed to the other class's events, since they are distinct types.
    /// </summary>
    public static class ControllerActionSetHandle_t
    {
        /// <summary>
        /// A hook subscribed here replaces ControllerActionSetHandle_t's parameterless ToString
        /// until it is unsubscribed.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The reflection lookup names ControllerActionSetHandle_t as the declaring type,
                // so hooks here never touch ControllerHandle_t's methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerActionSetHandle_t.hook_ToString>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Remove repeats the lookup; pass the delegate that was given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerActionSetHandle_t.hook_ToString>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// A hash hook here must agree with any Equals hook on this type, so equal action set
        /// handles keep equal hashes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerActionSetHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerActionSetHandle_t.hook_GetHashCode>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// Wraps Equals(object) for action set handles; p can be null or a non-handle object.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The single-element Type array containing typeof(object) separates this overload
                // from the typed Equals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_object>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null)), value);
            }
        }

        /// <summary>
        /// Wraps Equals(ControllerActionSetHandle_t), the overload found by listing the struct type
        /// as the only parameter.
        /// </summary>
        public static event hook_Equals_ControllerActionSetHandle_t Equals_ControllerActionSetHandle_t
        {
            add
            {
                // Add gets the typed Equals method and a hook_Equals_ControllerActionSetHandle_t
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_ControllerActionSetHandle_t>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerActionSetHandle_t.hook_Equals_ControllerActionSetHandle_t>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null)), value);
            }
        }

        /// <summary>
        /// Wraps CompareTo(ControllerActionSetHandle_t); the hook's sign rule is the same as for
        /// any CompareTo.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add
            {
                // The lookup lists ControllerActionSetHandle_t as the parameter type, so only the
                // typed CompareTo is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.ControllerActionSetHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null)), value);
            }
            remove
            {
                // Removal needs the hook delegate that was added for CompareTo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.ControllerActionSetHandle_t.hook_CompareTo>((typeof(global::Steamworks.Data.ControllerActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ControllerActionSetHandle_t) }, null)), value);
            }
        }

        /// <summary>
        /// The compared handle arrives as ValueType; casting it to ControllerActionSetHandle_t
        /// gives access to its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

        /// <summary>
        /// Calling orig(ref self, other) gives the original ordering; a hook may adjust it or
        /// return its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);

        /// <summary>
        /// p carries the typed Equals argument, exposed as ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ControllerActionSetHandle_t(ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// The returned bool becomes the result of the typed Equals for this struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ControllerActionSetHandle_t(orig_Equals_ControllerActionSetHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// Original Equals(object) for action set handles, with p still typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

        /// <summary>
        /// A hook here should return false for a null p unless it chooses to call orig instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

        /// <summary>
        /// The original hash method takes only the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);

        /// <summary>
        /// Whatever int the hook returns becomes the handle's hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

        /// <summary>
        /// Original ToString with the receiver passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);

        /// <summary>
        /// The hook's returned string is what callers of ToString on an action set handle receive,
        /// whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
    }
}
