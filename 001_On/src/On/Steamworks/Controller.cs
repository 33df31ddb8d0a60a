/*
 * Lets callers attach detours and IL rewrites to members of Steamworks.Controller at runtime
 * through MonoMod's HookEndpointManager. Each target member gets an orig/hook delegate pair and a
 * static event in On.Steamworks.Controller. Adding a hook_ delegate to that event finds the
 * constructor or method by reflection and passes it to HookEndpointManager.Add, and removing the
 * delegate runs the same lookup and calls Remove. IL.Steamworks.Controller covers the same targets
 * but sends ILContext.Manipulator callbacks to Modify and Unmodify. No state is kept here; every
 * add and remove repeats the reflection lookup, and all registrations live in HookEndpointManager.
 */
namespace On.Steamworks {
    /// <summary>
    /// Each event is named after the member it targets, so subscribing looks like
    /// On.Steamworks.Controller.ActivateLayer += handler; the two Equals overloads get type
    /// suffixes because events cannot be overloaded by signature.
    /// </summary>
    public static class Controller {

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate type from editor completion lists; code
        /// can still name it, and handlers receive it as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.Controller self, global::System.ValueType inputHandle_t);
        /// <summary>
        /// A hook_ctor handler receives orig plus the constructor's arguments; calling orig(ref
        /// self, inputHandle_t) continues to the next registered hook or the real constructor, and
        /// not calling it means the constructor body does not run for that construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.Controller self, global::System.ValueType inputHandle_t);
        /// <summary>
        /// The delegates type the handle parameter as System.ValueType, while the constructor
        /// lookup below matches a parameter of type Steamworks.Data.InputHandle_t, so a handler
        /// sees the handle as a ValueType and must cast it to InputHandle_t to read its fields.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor once per handler, and each run is a separate
            // registration with HookEndpointManager.
            add {
                // The binding flags accept public and non-public instance constructors, and the
                // Type array must match the parameter list exactly; with no match GetConstructor
                // returns null and that null is passed on to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.Controller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputHandle_t) }, null),
                    value);
            }
            // To unsubscribe, pass the same delegate instance that was added; a newly written
            // lambda with the same body is a different delegate and will not match the registered
            // one.
            remove {
                // The lookup is repeated here rather than cached, so add and remove always resolve
                // the same constructor as long as the parameter array stays the same in both
                // accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.Controller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputHandle_t) }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Because self is passed by ref, any change a handler makes to the Controller value before
        /// or after calling orig is visible to the code that called DeactivateLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateLayer(ref global::Steamworks.Controller self, string layer);
        /// <summary>
        /// A handler can pass a different layer string to orig than the one it received, for
        /// example to redirect or filter which layer name reaches the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateLayer(orig_DeactivateLayer orig, ref global::Steamworks.Controller self, string layer);
        /// <summary>
        /// GetMethod looks the target up by name and by the one-element Type array holding string,
        /// so this event binds only to the DeactivateLayer overload that takes a single string.
        /// </summary>
        public static event hook_DeactivateLayer DeactivateLayer {
            add {
                // Without BindingFlags.DeclaredOnly the name search also covers base types, so a
                // matching method declared on a base type would also be found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("DeactivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Removal calls HookEndpointManager.Remove with the same MethodBase and delegate; this
            // accessor has no effect on other handlers registered for the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("DeactivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Same shape as DeactivateLayer: the instance comes by ref and the layer name is the
        /// single argument forwarded through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateLayer(ref global::Steamworks.Controller self, string layer);
        /// <summary>
        /// When several handlers are attached, each one's orig parameter leads to the next link in
        /// the chain, so a handler that returns early hides the call from every later link.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateLayer(orig_ActivateLayer orig, ref global::Steamworks.Controller self, string layer);
        /// <summary>
        /// Resolves ActivateLayer(string) with public or non-public instance visibility; renaming
        /// the parameter type in the target would make this lookup miss.
        /// </summary>
        public static event hook_ActivateLayer ActivateLayer {
            add {
                // Each += creates a new registration, so adding the same handler twice leaves it
                // in the chain twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("ActivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Unsubscribing mirrors the add path; keep both Type arrays identical or add and
            // remove would target different methods.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("ActivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        
        /// <summary>
        /// ClearLayers takes no arguments besides the instance, so the delegates carry only ref
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLayers(ref global::Steamworks.Controller self);
        /// <summary>
        /// A handler can run code before or after orig, or leave orig out to stop the original
        /// ClearLayers body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLayers(orig_ClearLayers orig, ref global::Steamworks.Controller self);
        /// <summary>
        /// The empty Type array tells GetMethod to choose the parameterless ClearLayers overload;
        /// leaving the array out would allow an ambiguous-match failure if overloads existed.
        /// </summary>
        public static event hook_ClearLayers ClearLayers {
            add {
                // The resolved MethodBase plus the handler go to HookEndpointManager.Add, which
                // owns the detour from then on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLayers>(
                    typeof(global::Steamworks.Controller).GetMethod("ClearLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            // Removing resolves the same parameterless method again before calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLayers>(
                    typeof(global::Steamworks.Controller).GetMethod("ClearLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
        
        /// <summary>
        /// For methods with a return value, the orig delegate also returns it, so a handler can
        /// read the original DigitalState before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState orig_GetDigitalState(ref global::Steamworks.Controller self, string actionName);
        /// <summary>
        /// Whatever a hook_GetDigitalState handler returns becomes the caller's result; returning
        /// orig(ref self, actionName) unchanged keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState hook_GetDigitalState(orig_GetDigitalState orig, ref global::Steamworks.Controller self, string actionName);
        /// <summary>
        /// The action name string is the only lookup parameter, matched through the string entry in
        /// the Type array.
        /// </summary>
        public static event hook_GetDigitalState GetDigitalState {
            add {
                // Registration resolves GetDigitalState(string) by reflection each time a handler
                // is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetDigitalState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Removal uses the same name and Type array, so it targets the same method the add
            // accessor chose.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetDigitalState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        
        /// <summary>
        /// Same pattern as GetDigitalState but the result type is AnalogState, so a handler can
        /// substitute or adjust the analog value returned to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState orig_GetAnalogState(ref global::Steamworks.Controller self, string actionName);
        /// <summary>
        /// A handler can also change actionName before forwarding it, which changes which action
        /// the original method is asked about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState hook_GetAnalogState(orig_GetAnalogState orig, ref global::Steamworks.Controller self, string actionName);
        /// <summary>
        /// Binds to GetAnalogState with a single string parameter, public or non-public.
        /// </summary>
        public static event hook_GetAnalogState GetAnalogState {
            add {
                // Add hands over the resolved method and the handler; the handler stays active
                // until removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetAnalogState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Give this accessor the same delegate instance used when adding, or the registration
            // stays in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetAnalogState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        
        /// <summary>
        /// The string result of the original ToString comes back from orig, so a handler can wrap
        /// or replace the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Controller self);
        /// <summary>
        /// Returning a different string from the handler changes what callers of ToString on a
        /// Controller receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Controller self);
        /// <summary>
        /// The event shares its name with object.ToString, so refer to it through the class name,
        /// as in On.Steamworks.Controller.ToString += handler, to avoid calling the inherited
        /// method instead.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array picks the parameterless ToString; since DeclaredOnly is not
                // set, an inherited ToString would be found if Controller did not declare its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.Controller).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            // Removal resolves the parameterless ToString again and unregisters the given
            // delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.Controller).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
        
        /// <summary>
        /// The _object suffix marks the Equals overload whose parameter is typed object, kept apart
        /// from the Controller overload further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.Controller self, object p);
        /// <summary>
        /// The bool a handler returns is what the caller sees as the equality result, so overriding
        /// it changes comparisons that go through Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Controller self, object p);
        /// <summary>
        /// Selecting by the Type array holding object ensures this event never attaches to
        /// Equals(Controller).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // Add receives the Equals(object) MethodBase chosen by the parameter type rather
                // than by name alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
            // The same object-typed lookup is repeated so the remove targets the overload the add
            // used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
        }
        
        /// <summary>
        /// The int returned by orig is the original hash code; a handler that alters it should stay
        /// consistent with any Equals hook, since equal values must hash alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.Controller self);
        /// <summary>
        /// hook_GetHashCode receives only orig and the instance by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Controller self);
        /// <summary>
        /// Like ToString, this event name matches an inherited object member, so access it as
        /// On.Steamworks.Controller.GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array selects the parameterless GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Steamworks.Controller).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            // Removal unregisters the handler from the same parameterless GetHashCode.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Steamworks.Controller).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
        
        /// <summary>
        /// The second parameter is a Controller passed by value, so a handler gets its own copy of
        /// the value being compared against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Controller(ref global::Steamworks.Controller self, global::Steamworks.Controller p);
        /// <summary>
        /// The result of a handler here drives comparisons made through the Controller-typed Equals
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Controller(orig_Equals_Controller orig, ref global::Steamworks.Controller self, global::Steamworks.Controller p);
        /// <summary>
        /// The _Controller suffix separates this event from Equals_object; both target a method
        /// named Equals.
        /// </summary>
        public static event hook_Equals_Controller Equals_Controller {
            add {
                // The Type array holding Steamworks.Controller picks the strongly typed overload
                // instead of Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Controller>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Controller) }, null),
                    value);
            }
            // Unsubscribing repeats the Controller-typed lookup so it removes from the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Controller>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Controller) }, null),
                    value);
            }
        }
        
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Same set of targets as On.Steamworks.Controller, but handlers are ILContext.Manipulator
    /// callbacks that edit the target's IL instead of wrapping the call with an orig delegate.
    /// </summary>
    public static class Controller {

        /// <summary>
        /// The Modify type argument is the On hook delegate for the same constructor, so both event
        /// classes refer to each target through the same delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Each += passes the manipulator and the constructor found by its InputHandle_t
            // parameter to HookEndpointManager.Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_ctor>(
                    typeof(global::Steamworks.Controller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputHandle_t) }, null), value);
            // Unmodify takes the same constructor and manipulator; pass the instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_ctor>(
                    typeof(global::Steamworks.Controller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// A manipulator attached here receives an ILContext for DeactivateLayer(string) to rewrite
        /// its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeactivateLayer {
            // The lookup uses the same name, flags and Type array as the On event, so both kinds
            // of hook reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_DeactivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("DeactivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Removing the manipulator calls Unmodify with the matching method and delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_DeactivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("DeactivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL manipulation entry point for ActivateLayer(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActivateLayer {
            // Modify is keyed with hook_ActivateLayer and the reflected ActivateLayer method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_ActivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("ActivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Unmodify mirrors the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_ActivateLayer>(
                    typeof(global::Steamworks.Controller).GetMethod("ActivateLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL manipulation for the parameterless ClearLayers, selected by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearLayers {
            // Passes the parameterless ClearLayers and the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_ClearLayers>(
                    typeof(global::Steamworks.Controller).GetMethod("ClearLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal resolves ClearLayers again and calls Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_ClearLayers>(
                    typeof(global::Steamworks.Controller).GetMethod("ClearLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulation for GetDigitalState(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDigitalState {
            // Modify receives GetDigitalState(string) and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_GetDigitalState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetDigitalState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Unmodify with the same GetDigitalState lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_GetDigitalState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetDigitalState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL manipulation for GetAnalogState(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnalogState {
            // Modify receives GetAnalogState(string) and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_GetAnalogState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetAnalogState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Unmodify with the same GetAnalogState lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_GetAnalogState>(
                    typeof(global::Steamworks.Controller).GetMethod("GetAnalogState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Named like object.ToString, so reach it as IL.Steamworks.Controller.ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            // The empty Type array picks the parameterless ToString for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_ToString>(
                    typeof(global::Steamworks.Controller).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify resolves the parameterless ToString again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_ToString>(
                    typeof(global::Steamworks.Controller).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulation for Equals(object), separated by the suffix from the Controller
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            // The object entry in the Type array picks the object overload for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_Equals_object>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Unmodify targets the same object overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_Equals_object>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Named like object.GetHashCode, so reach it through the class name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // The empty Type array picks the parameterless GetHashCode for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_GetHashCode>(
                    typeof(global::Steamworks.Controller).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify resolves the parameterless GetHashCode again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_GetHashCode>(
                    typeof(global::Steamworks.Controller).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulation for Equals(Controller), keyed with hook_Equals_Controller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Controller {
            // The Controller entry in the Type array picks the strongly typed overload for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Controller.hook_Equals_Controller>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Controller) }, null), value);
            // Unmodify with the Controller-typed lookup removes the manipulator from that
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Controller.hook_Equals_Controller>(
                    typeof(global::Steamworks.Controller).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Controller) }, null), value);
        }
    }
}
