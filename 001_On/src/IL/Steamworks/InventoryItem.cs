/*
 * Registers IL manipulators that rewrite the bodies of eight members of Steamworks.InventoryItem,
 * one static event per member. Each add accessor finds the target method by reflection, using its
 * name, binding flags and an exact parameter-type array, and passes it with the subscribed
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument names the hook delegate type from
 * On.Steamworks.InventoryItem for the same method, which pairs each IL event with its detour
 * counterpart. Removal looks the method up again, so the name, flags and types in add and remove
 * must stay identical.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Holds no state of its own; every registration is handed to HookEndpointManager, so
    /// subscribing here affects the method for the whole process until the manipulator is removed.
    /// </summary>
    public static class InventoryItem {
        /// <summary>
        /// Targets the static GetProperties overload that takes a SteamInventoryResult_t and an
        /// int. BindingFlags.Static is required because a lookup with Instance alone would not find
        /// a static method. Public and NonPublic are both included, so the method is found whatever
        /// its accessibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProperties {
            add {
                // value is the subscribed ILContext.Manipulator; it is given an ILContext over the
                // method body, and its edits become the body that later calls run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_GetProperties>(typeof(global::Steamworks.InventoryItem).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(int) }, null), value);
            }
            // To undo a subscription, remove the same manipulator instance that was added, as with
            // any C# event; a second lambda with the same code is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_GetProperties>(typeof(global::Steamworks.InventoryItem).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddAsync is an instance method, so the type array lists only its declared parameters,
        /// another InventoryItem and an int, and the receiver is not part of the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddAsync {
            add {
                // Modify is given the hook_AddAsync type as its generic argument while value is an
                // IL manipulator, so the same member can carry both a detour and IL edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_AddAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_AddAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ConsumeAsync is matched as an instance method with one int parameter; an overload with
        /// any other parameter list is not selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_ConsumeAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("ConsumeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_ConsumeAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("ConsumeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SplitStackAsync is looked up the same way as ConsumeAsync, by instance flags and a
        /// single int parameter, and any change to either array must be mirrored in the remove
        /// accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SplitStackAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_SplitStackAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("SplitStackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_SplitStackAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("SplitStackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// From is static, so the lookup uses BindingFlags.Static and the single SteamItemDetails_t
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator From {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_From>(typeof(global::Steamworks.InventoryItem).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamItemDetails_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_From>(typeof(global::Steamworks.InventoryItem).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamItemDetails_t) }, null), value);
            }
        }

        /// <summary>
        /// C# cannot declare two events named Equals, so the suffix tells the overloads apart. The
        /// type array with object selects the Equals(object) overload declared on InventoryItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_Equals_object>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_Equals_object>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The empty type array matches only the parameterless GetHashCode overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_GetHashCode>(typeof(global::Steamworks.InventoryItem).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_GetHashCode>(typeof(global::Steamworks.InventoryItem).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Selects the Equals overload whose parameter is an InventoryItem. It is a separate method
        /// from Equals(object), so rewriting one leaves the other unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_InventoryItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.InventoryItem.hook_Equals_InventoryItem>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.InventoryItem.hook_Equals_InventoryItem>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem) }, null), value);
            }
        }
    }
}
