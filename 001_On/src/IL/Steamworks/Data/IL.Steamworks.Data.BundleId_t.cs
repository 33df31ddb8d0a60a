/*
 * Lets callers attach IL manipulators to five instance methods of the Steamworks.Data.BundleId_t
 * struct: ToString, GetHashCode, both Equals overloads and CompareTo. When a manipulator is added,
 * each static event finds its target method by reflection and passes that MethodInfo, with the
 * manipulator, to HookEndpointManager.Modify, which edits the method's instructions. Removing a
 * manipulator repeats the lookup and calls Unmodify. Every call names the matching hook delegate
 * type from On.Steamworks.Data.BundleId_t as its type argument. The class has no fields, so all
 * registration state lives in the manager.
 */
namespace IL.Steamworks.Data
{
    public static class BundleId_t
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the parameterless instance ToString
        /// and changes that method's body, instead of wrapping calls to it the way the On events
        /// do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty Type array limits the match to the overload with no parameters. The
                // Public, NonPublic and Instance flags admit instance methods of either visibility
                // and exclude static ones. When nothing matches, GetMethod returns null, and that
                // null is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.BundleId_t.hook_ToString>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Removal redoes the lookup instead of reusing a stored result, so it reaches the
                // same MethodInfo the add accessor used and passes the delegate being
                // unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.BundleId_t.hook_ToString>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // An IL edit to GetHashCode changes the hash of every BundleId_t, so it has to
                // stay consistent with any edit made through the two Equals events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.BundleId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.BundleId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Equals_object and Equals_BundleId_t both target a method named Equals. The suffix only
        /// gives the two overloads distinct event names, and the Type array in each lookup is what
        /// picks between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) selects Equals(object), the overload reached when a BundleId_t is
                // compared with a boxed value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.BundleId_t.hook_Equals_object>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.BundleId_t.hook_Equals_object>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_BundleId_t
        {
            add
            {
                // Here the array holds typeof(BundleId_t), which resolves Equals(BundleId_t); if
                // the two arrays were swapped, each manipulator would land on the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.BundleId_t.hook_Equals_BundleId_t>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.BundleId_t.hook_Equals_BundleId_t>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // The BundleId_t parameter type means only a CompareTo taking exactly one
                // BundleId_t is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.BundleId_t.hook_CompareTo>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.BundleId_t.hook_CompareTo>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
        }
    }
}
