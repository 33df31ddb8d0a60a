/*
 * Exposes static events that apply IL manipulators to, and withdraw them from, the ToString,
 * GetHashCode, both Equals overloads and CompareTo instance methods of the PartyBeaconID_t struct.
 * Subscribing runs an add accessor, which resolves the method by reflection and registers the
 * manipulator through HookEndpointManager.Modify. Unsubscribing repeats the same resolution and
 * calls Unmodify with the same delegate. Nothing is cached between calls, so every subscription
 * pays for a fresh GetMethod lookup.
 */
namespace IL.Steamworks.Data
{
    public static class PartyBeaconID_t
    {
        /// <summary>
        /// Each event mirrors one method, and its ToString name refers to this event rather than to
        /// the ToString inherited from object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Same lookup as the detour side. Any change to these binding flags or signatures
                // must be mirrored there, or the IL and On hooks will point at different methods.
                // hook_ToString is passed only to identify the hook kind. The value passed is an
                // ILContext.Manipulator, not a detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PartyBeaconID_t.hook_ToString>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }

            // Detaching works only with a delegate equal to the one attached. Keep a reference to
            // the manipulator if it will be removed later.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PartyBeaconID_t.hook_ToString>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }
        }

        /// <summary>
        /// Hash codes feed dictionaries and hash sets. A manipulator that changes GetHashCode here
        /// should leave equal values with equal hashes, or those collections will stop finding
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // With no parameter types listed, this matches only the parameterless GetHashCode.
                // Because DeclaredOnly is absent, a struct without its own override would yield
                // the ValueType implementation that every struct shares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PartyBeaconID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PartyBeaconID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }
        }

        /// <summary>
        /// The suffix on this event name tells the two Equals overloads apart, since event names
        /// cannot repeat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) selects Equals(object), which is the overload used when the other
                // value is boxed or typed as object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PartyBeaconID_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PartyBeaconID_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PartyBeaconID_t
        {
            add
            {
                // Matching on the struct type reaches only the typed Equals. A manipulator here
                // does not alter Equals(object), which has its own event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PartyBeaconID_t.hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PartyBeaconID_t.hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // Only the CompareTo overload whose parameter is PartyBeaconID_t is resolved.
                // Sorting code that calls a different overload would not run through this
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PartyBeaconID_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);

            }

            remove
            {
                // The remove accessor resolves the same typed overload, so it undoes only
                // registrations made through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PartyBeaconID_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);

            }
        }

    }
}
