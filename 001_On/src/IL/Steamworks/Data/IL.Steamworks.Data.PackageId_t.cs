/*
 * Gives IL manipulators access to five instance methods of the Steamworks.Data.PackageId_t struct,
 * one static event each: ToString, GetHashCode, Equals(object), Equals(PackageId_t) and
 * CompareTo(PackageId_t). On subscribe, an event resolves its method through Type.GetMethod with a
 * fixed parameter list and hands it, with the manipulator, to HookEndpointManager.Modify. On
 * unsubscribe it resolves the method again and calls Unmodify. Each call carries the matching hook
 * delegate type from On.Steamworks.Data.PackageId_t as its type argument, and nothing is cached
 * between calls.
 */
namespace IL.Steamworks.Data
{
    public static class PackageId_t
    {
        /// <summary>
        /// A manipulator on this event rewrites the instructions of PackageId_t.ToString itself, so
        /// the change shows up in every string the method produces after the edit is in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // GetMethod gets a null binder and null modifiers, so the default binder does the
                // matching using only the name, the binding flags and the empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PackageId_t.hook_ToString>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify receives the same type argument and MethodInfo as the Modify call
                // above, paired with the delegate being removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PackageId_t.hook_ToString>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Like ToString, GetHashCode is looked up with no parameters, so an overload that
                // takes arguments would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PackageId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PackageId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The _object suffix marks the overload whose parameter is object; the method name given
        /// to GetMethod is still plain Equals.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // With typeof(object) in the array, a call such as id.Equals((object)otherId) runs
                // the method this manipulator edits. id.Equals(otherId) with a PackageId_t
                // argument binds to the typed overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PackageId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PackageId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PackageId_t
        {
            add
            {
                // typeof(PackageId_t) as the only parameter type picks the strongly typed Equals,
                // which C# overload resolution prefers when both sides are PackageId_t values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PackageId_t.hook_Equals_PackageId_t>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PackageId_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PackageId_t.hook_Equals_PackageId_t>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PackageId_t) }, null), value);
            }
        }
        /// <summary>
        /// CompareTo is matched only with a single PackageId_t parameter, so an edit through this
        /// event affects typed comparisons between two ids.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.PackageId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PackageId_t) }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor exactly, and nothing checks first whether the
                // delegate was ever added before it is passed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.PackageId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PackageId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.PackageId_t) }, null), value);
            }
        }
    }
}
