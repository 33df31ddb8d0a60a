/*
 * Exposes ordinary method hooks on five instance methods of the Steamworks.Data.BundleId_t struct,
 * and IL.Steamworks.Data.BundleId_t uses the hook delegate types declared here as type arguments
 * for its IL events. Each target gets an orig delegate shaped like the method, with the struct
 * passed as ref ValueType self. It also gets a hook delegate that receives orig followed by the
 * same arguments, and a static event whose add calls HookEndpointManager.Add and whose remove
 * calls Remove with the reflected MethodInfo. A subscribed handler runs when the target is called
 * and reaches the earlier behaviour only through orig.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;

namespace On.Steamworks.Data
{
    public static class BundleId_t
    {
        /// <summary>
        /// orig_ToString is what a handler calls to continue to the behaviour beneath it, passing
        /// self back by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// EditorBrowsable Never keeps hook_ToString out of IDE suggestion lists; code can still
        /// name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing a lambda such as (orig, ref self) =&gt; "#" + orig(ref self) prefixes the
        /// string on every call while the hook stays registered.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Add receives the parameterless instance ToString; because the Type array is
                // empty, an overload such as ToString(string) would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Unsubscribing does the identical lookup and hands the same delegate to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The int a handler gets from orig is the hash from the behaviour beneath it. A handler
        /// that returns a different value has to keep equal ids hashing alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // GetHashCode is looked up with no parameters and instance binding only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// p arrives as object and may be null or of another type, exactly as in any Equals(object)
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) keeps this event on Equals(object); the typed overload has its
                // own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The typed argument is carried as ValueType p, so inspecting its fields requires unboxing
        /// it to BundleId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BundleId_t(ref global::System.ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BundleId_t(orig_Equals_BundleId_t orig, ref global::System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_BundleId_t Equals_BundleId_t
        {
            add
            {
                // The array holds typeof(BundleId_t), which resolves the strongly typed Equals
                // rather than Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BundleId_t>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BundleId_t>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
        }
        /// <summary>
        /// self is passed by ref and other by value, and both are typed as ValueType, so a handler
        /// that compares fields must unbox each to BundleId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// A handler that replaces orig's result changes how BundleId_t values order wherever this
        /// CompareTo is called, for example during a sort.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add
            {
                // Only a CompareTo with exactly one BundleId_t parameter matches the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
            remove
            {
                // Remove is paired with the Add above through the same hook type, the same
                // MethodInfo lookup and the delegate being unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.BundleId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.BundleId_t) }, null), value);
            }
        }
    }
}
