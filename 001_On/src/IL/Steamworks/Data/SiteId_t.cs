/*
 * Registers and unregisters IL manipulators on five instance methods of the SiteId_t struct:
 * ToString, GetHashCode, Equals(object), the typed Equals and CompareTo. For each event, add
 * resolves the method through GetMethod with public and non-public instance flags and an exact
 * parameter list, then calls HookEndpointManager.Modify. Remove performs the identical lookup and
 * calls Unmodify. The class holds no fields; all registration state lives in the endpoint manager.
 */
namespace IL.Steamworks.Data
{
    public static class SiteId_t
    {
        /// <summary>
        /// Subscribing with += invokes the add accessor below, and -= invokes remove. The static
        /// class itself never stores the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The lookup is the
                // same one the detour events use, so both kinds of hook land on the same method.
                // Manipulators and detours may coexist on one method. The manipulator rewrites the
                // body that the detour's orig delegate eventually runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SiteId_t.hook_ToString>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }

            // The lookup in remove is written identically to the one in add. Editing one without
            // the other would make Unmodify target a different method than Modify did.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SiteId_t.hook_ToString>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }
        }

        /// <summary>
        /// An empty parameter list selects the GetHashCode overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // DeclaredOnly is not set, so a struct lacking its own GetHashCode would resolve
                // to the ValueType method that all structs share, and the manipulator would apply
                // there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SiteId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SiteId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);

            }
        }

        /// <summary>
        /// Two Equals events exist because the struct has two overloads and event names cannot
        /// repeat. The suffix names the parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) as the only parameter type picks Equals(object), which callers
                // reach through boxed or object-typed comparisons.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SiteId_t.hook_Equals_object>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SiteId_t.hook_Equals_object>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SiteId_t
        {
            add
            {
                // The parameter array holds SiteId_t, so only the typed Equals is reached. Both
                // Equals events must be used if both comparison paths are to be manipulated.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SiteId_t.hook_Equals_SiteId_t>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.SiteId_t) }, null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SiteId_t.hook_Equals_SiteId_t>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.SiteId_t) }, null), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // CompareTo is resolved only in the overload that takes a SiteId_t, not in any
                // overload that accepts object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SiteId_t.hook_CompareTo>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.SiteId_t) }, null), value);

            }

            remove
            {
                // As with the other events, removal needs a delegate equal to the one added for
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SiteId_t.hook_CompareTo>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.SiteId_t) }, null), value);

            }
        }

    }
}
