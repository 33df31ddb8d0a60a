/*
 * Lets callers attach and detach IL manipulators on five instance methods of the ManifestId_t
 * struct by subscribing to static events with += and -=. Each add accessor finds the target
 * MethodInfo by name, binding flags and exact parameter types, then hands it and the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * class keeps no state of its own: the endpoint manager holds the registrations, and the method is
 * looked up again on every add and remove.
 */
namespace IL.Steamworks.Data
{
    public static class ManifestId_t
    {
        /// <summary>
        /// An event is used so that the usual += and -= syntax attaches and detaches a manipulator.
        /// The add and remove accessors must resolve the same method for the pair to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The lookup includes NonPublic, so an explicitly implemented or private method
                // with this exact name and signature would also match.
                // The On-side hook_ToString type is passed only as a type argument; the
                // manipulator itself receives the method's IL, not a delegate call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ManifestId_t.hook_ToString>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }

            // Unmodify has to receive the MethodInfo that Modify received, which is why the lookup
            // is repeated exactly. It also has to receive a delegate equal to the one that was
            // added. A second, separately written lambda with the same body is not equal to the
            // first, so it would not identify the earlier registration.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ManifestId_t.hook_ToString>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }
        }

        /// <summary>
        /// The empty Type array selects the overload of GetHashCode that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // DeclaredOnly is not among the flags. If the struct did not declare its own
                // GetHashCode, the lookup would return the inherited ValueType method, which every
                // struct shares, and the manipulator would land on that method instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ManifestId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ManifestId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }
        }

        /// <summary>
        /// Events cannot be overloaded the way methods can. The two Equals overloads are therefore
        /// exposed under names that end with their parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The single typeof(object) entry picks Equals(object). Callers reach that
                // overload through object-typed or boxed comparisons.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ManifestId_t.hook_Equals_object>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ManifestId_t.hook_Equals_object>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ManifestId_t
        {
            add
            {
                // Here the parameter array holds the struct type itself, so only the strongly
                // typed Equals is matched. A manipulator on this overload leaves Equals(object)
                // unchanged, so both events are needed to cover both call paths.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ManifestId_t.hook_Equals_ManifestId_t>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.ManifestId_t) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ManifestId_t.hook_Equals_ManifestId_t>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.ManifestId_t) }, null), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // Only the CompareTo that takes a ManifestId_t is resolved. Calls to any other
                // CompareTo overload on the struct do not pass through a manipulator added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ManifestId_t.hook_CompareTo>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.ManifestId_t) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ManifestId_t.hook_CompareTo>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.ManifestId_t) }, null), value);

            }
        }

    }
}
