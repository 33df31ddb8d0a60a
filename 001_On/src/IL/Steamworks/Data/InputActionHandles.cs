/*
 * Exposes static events that let callers hook the ToString, GetHashCode, both Equals overloads and
 * CompareTo of three Steamworks.Data handle structs. Each event accessor finds the target instance
 * method by reflection, using its name and exact parameter list, and passes that MethodInfo with
 * the subscriber's delegate to MonoMod's HookEndpointManager. Classes under the On namespace
 * register detour delegates through Add and Remove; their hook signature receives an orig delegate
 * plus the struct instance as a ref ValueType. Classes under the IL namespace register
 * ILContext.Manipulator delegates through Modify and Unmodify, which work on the target method's
 * IL. No state is kept here: each += or -= redoes the lookup and goes straight to the manager.
 */
namespace IL.Steamworks.Data {
    /// <summary>
    /// IL-manipulation entry points for InputActionSetHandle_t; subscribing a Manipulator to an
    /// event here asks HookEndpointManager to apply it to the matching method body.
    /// </summary>
    public static class InputActionSetHandle_t {
        /// <summary>
        /// Subscribers attach with += and detach with -=; the event has no backing field, so the
        /// delegate lives only in whatever HookEndpointManager records.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // The empty Type array picks the parameterless ToString, and BindingFlags.Instance
                // rules out any static method of the same name; Public and NonPublic together let
                // the lookup find the method whatever its visibility. This accessor calls the
                // non-generic Modify, while the IL class for InputDigitalActionHandle_t further
                // down calls Modify with a hook type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Remove mirrors add: the same reflection lookup, the same flags and the same
                // delegate, handed to Unmodify instead of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetHashCode of the struct, chosen the same way as ToString
        /// above, with an empty parameter-type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // The lookup runs again on every subscription; nothing caches the MethodInfo
                // between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The suffix _object separates this event from Equals_InputActionSetHandle_t, because both
        /// target methods are named Equals and differ only in their parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                // A single-element Type array holding typeof(object) makes GetMethod choose the
                // Equals(object) overload and not the typed Equals that the next event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets the strongly typed Equals overload, whose only parameter is the handle struct
        /// itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_InputActionSetHandle_t {
            add {
                // Passing typeof(InputActionSetHandle_t) as the only parameter type selects this
                // overload exactly; a name-only lookup could not choose between the two Equals
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputActionSetHandle_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputActionSetHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// Targets CompareTo taking another InputActionSetHandle_t, so only that typed overload is
        /// manipulated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                // The parameter array matches CompareTo(InputActionSetHandle_t); any
                // CompareTo(object) overload is not selected by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputActionSetHandle_t) }, null), value);
            }
            remove {
                // Unmodify gets the same method and delegate pair that Modify received on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputActionSetHandle_t) }, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data {
    /// <summary>
    /// Detour entry points for InputDigitalActionHandle_t: each event takes a hook delegate
    /// declared at the bottom of this class, and HookEndpointManager places it in front of the
    /// matching struct method.
    /// </summary>
    public static class InputDigitalActionHandle_t {
        /// <summary>
        /// The event type is hook_ToString, so a subscriber must match its signature: an
        /// orig_ToString delegate first, then the struct instance by reference.
        /// </summary>
        public static event global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_ToString ToString {
            add {
                // Add is generic over the hook delegate type, so the manager is told the
                // delegate's exact signature along with the MethodInfo of the parameterless
                // instance ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Remove repeats the lookup and passes the same hook type argument and delegate,
                // so -= reaches the same method that += targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets GetHashCode with no parameters; hooks here return the int that callers of
        /// GetHashCode on the struct receive.
        /// </summary>
        public static event global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_GetHashCode GetHashCode {
            add {
                // The empty Type array and Instance flag select the parameterless instance
                // GetHashCode, however it is declared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// One of two Equals events; the suffix names the parameter type that tells the overloads
        /// apart.
        /// </summary>
        public static event global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_object Equals_object {
            add {
                // typeof(object) as the only parameter type resolves to Equals(object) and leaves
                // the typed overload to the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the typed Equals, whose argument is another InputDigitalActionHandle_t.
        /// </summary>
        public static event global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_InputDigitalActionHandle_t Equals_InputDigitalActionHandle_t {
            add {
                // Giving the struct type as the single parameter type makes GetMethod return only
                // the typed Equals overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_InputDigitalActionHandle_t>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_InputDigitalActionHandle_t>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CompareTo against another InputDigitalActionHandle_t; hooks return the int
        /// ordering result.
        /// </summary>
        public static event global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_CompareTo CompareTo {
            add {
                // The lookup asks for CompareTo with exactly one parameter of the struct type, so
                // a CompareTo(object), if declared, is not the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
            remove {
                // Remove uses the identical method lookup so that detaching reaches the same
                // endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// orig_ToString is the form in which a hook receives the next ToString in line; the
        /// instance arrives as a ref ValueType, not the concrete struct type.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// A hook_ToString gets orig and self; to keep the usual text it calls orig(ref self), and
        /// to replace it, it returns its own string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Steamworks.Data.InputDigitalActionHandle_t.orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// orig_GetHashCode mirrors the target method with the instance added as a leading ref
        /// ValueType parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// A hook_GetHashCode may call orig(ref self) and adjust or pass on its int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.Steamworks.Data.InputDigitalActionHandle_t.orig_GetHashCode orig, ref global::System.ValueType self);
        /// <summary>
        /// orig_Equals_object keeps the original's object parameter, named p here, after the ref
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// A hook_Equals_object receives orig, the instance and p; returning orig(ref self, p)
        /// keeps the original comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.Steamworks.Data.InputDigitalActionHandle_t.orig_Equals_object orig, ref global::System.ValueType self, object p);
        /// <summary>
        /// In this delegate the typed argument p is declared as ValueType, not as
        /// InputDigitalActionHandle_t, the same as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputDigitalActionHandle_t(ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// A hook_Equals_InputDigitalActionHandle_t forwards to orig with self and p to get the
        /// original typed equality result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputDigitalActionHandle_t(global::On.Steamworks.Data.InputDigitalActionHandle_t.orig_Equals_InputDigitalActionHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// orig_CompareTo takes the instance by reference and the compared value, other, as a
        /// ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// A hook_CompareTo may call orig(ref self, other) and return its sign as is, or return its
        /// own ordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(global::On.Steamworks.Data.InputDigitalActionHandle_t.orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
    }
}
namespace IL.Steamworks.Data {
    /// <summary>
    /// IL-manipulation counterpart for InputDigitalActionHandle_t; it targets the same five methods
    /// as the On class above and borrows that class's hook delegate types as type arguments.
    /// </summary>
    public static class InputDigitalActionHandle_t {
        /// <summary>
        /// Subscribing an ILContext.Manipulator here sends it to Modify for ToString instead of
        /// adding a detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // Modify is called with the On class's hook_ToString as its type argument, while
                // the IL class for InputActionSetHandle_t above calls the non-generic form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Unmodify receives the same type argument, method and delegate as Modify did, so
                // add and remove stay paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same parameterless GetHashCode as the On event, reached through Modify instead of Add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // The hook_GetHashCode type argument matches the On event for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets Equals(object); the suffix matches the On event for the same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                // typeof(object) picks the object overload, as in the detour lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets the typed Equals overload of InputDigitalActionHandle_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_InputDigitalActionHandle_t {
            add {
                // The single struct parameter type separates this Equals from the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_InputDigitalActionHandle_t>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_Equals_InputDigitalActionHandle_t>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// Targets CompareTo against another InputDigitalActionHandle_t for IL manipulation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                // The lookup matches the On CompareTo event exactly, so detours and IL edits
                // registered through the two classes point at the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.InputDigitalActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputDigitalActionHandle_t) }, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data {
    /// <summary>
    /// Detour entry points for InputAnalogActionHandle_t; it has the same events and delegates as
    /// the digital handle's On class, with every lookup pointed at the analog struct.
    /// </summary>
    public static class InputAnalogActionHandle_t {
        /// <summary>
        /// Subscribers supply a hook_ToString from this class, not the digital one; the two
        /// delegate types are separate even though their signatures match.
        /// </summary>
        public static event global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_ToString ToString {
            add {
                // The lookup finds the parameterless instance ToString on
                // InputAnalogActionHandle_t and registers the hook with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // -= repeats the lookup and hands the same delegate to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_ToString>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetHashCode of the analog handle; hooks return the int hash callers receive.
        /// </summary>
        public static event global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_GetHashCode GetHashCode {
            add {
                // The empty Type array picks the parameterless GetHashCode overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets Equals(object) on the analog handle.
        /// </summary>
        public static event global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_object Equals_object {
            add {
                // typeof(object) as the only parameter type selects the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets the typed Equals overload taking another InputAnalogActionHandle_t.
        /// </summary>
        public static event global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t Equals_InputAnalogActionHandle_t {
            add {
                // The struct type as sole parameter type selects the typed Equals exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CompareTo against another InputAnalogActionHandle_t.
        /// </summary>
        public static event global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_CompareTo CompareTo {
            add {
                // Only a CompareTo with one parameter of the analog struct type matches this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null), value);
            }
            remove {
                // Remove uses the same lookup, so detaching targets the same CompareTo that +=
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.InputAnalogActionHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InputAnalogActionHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// orig_ToString for the analog handle, with the instance passed as a ref ValueType. These
        /// delegate types are hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// A hook calls orig(ref self) to get the original string, or returns its own without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Steamworks.Data.InputAnalogActionHandle_t.orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// orig_GetHashCode takes only the ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// A hook_GetHashCode may forward to orig or compute its own int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.Steamworks.Data.InputAnalogActionHandle_t.orig_GetHashCode orig, ref global::System.ValueType self);
        /// <summary>
        /// orig_Equals_object carries the object argument p after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// Forwarding orig(ref self, p) from the hook keeps the original equality result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.Steamworks.Data.InputAnalogActionHandle_t.orig_Equals_object orig, ref global::System.ValueType self, object p);
        /// <summary>
        /// As with the digital handle, the typed argument p is declared as ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputAnalogActionHandle_t(ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// The hook receives orig, self and p and returns the bool that the typed Equals produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputAnalogActionHandle_t(global::On.Steamworks.Data.InputAnalogActionHandle_t.orig_Equals_InputAnalogActionHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// orig_CompareTo takes the compared handle, other, as a ValueType after the ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// A hook_CompareTo can call orig(ref self, other) to keep the original ordering or return
        /// its own int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(global::On.Steamworks.Data.InputAnalogActionHandle_t.orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
    }
}
