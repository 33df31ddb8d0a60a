/*
 * Exposes ordinary method hooks for five instance methods of the Steamworks.Data.AssetClassId_t
 * struct. For each target it declares two delegates: an orig delegate matching the method's own
 * shape, with the struct instance passed as ref ValueType self, and a hook delegate that takes
 * that orig plus the same arguments. A static event of the hook type registers a handler with
 * HookEndpointManager.Add on subscribe and removes it with Remove on unsubscribe. A handler runs
 * in place of the target and reaches the earlier behaviour only by invoking orig with self and the
 * arguments. The reflection lookup is redone on every add and remove, and no fields hold state.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;

namespace On.Steamworks.Data
{
    public static class AssetClassId_t
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from IDE completion lists; it does not
        /// change how the type compiles or runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// hook_ToString puts orig first. A handler such as (orig, ref self) =&gt; orig(ref self) +
        /// "!" calls through and appends to the result, while a handler that returns without
        /// calling orig replaces the string entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        public static event hook_ToString ToString
        {
            add
            {
                // Subscribing passes the resolved parameterless instance ToString and the handler
                // to Add, with hook_ToString as the type argument so it agrees with the delegate
                // declared above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup so Remove targets the same method the
                // subscription did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Because self is typed as ValueType, a handler that needs the struct's fields has to cast
        /// it to AssetClassId_t. Because it is passed by ref, a handler that assigns a new value to
        /// self before calling orig(ref self) passes that new value on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // GetHashCode is matched with an empty parameter list, so only the parameterless
                // override is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// p is passed through unchanged unless the handler alters it. Since this is
        /// Equals(object), p may be null or an object of another type, so a handler that casts p
        /// has to check it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) keeps this event on Equals(object) rather than the typed
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// In orig_Equals_AssetClassId_t the typed argument arrives as ValueType p, so a handler
        /// comparing fields has to unbox it to AssetClassId_t. Unlike self, p is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AssetClassId_t(ref global::System.ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AssetClassId_t(orig_Equals_AssetClassId_t orig, ref global::System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_AssetClassId_t Equals_AssetClassId_t
        {
            add
            {
                // Passing typeof(AssetClassId_t) attaches this event to the typed Equals, while
                // Equals_object above attaches to Equals(object); both look up the same method
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_AssetClassId_t>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.AssetClassId_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_AssetClassId_t>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.AssetClassId_t) }, null), value);
            }
        }
        /// <summary>
        /// other is boxed as ValueType. A handler that returns its own int instead of orig's result
        /// replaces the comparison for every call routed through this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            add
            {
                // The lookup accepts only a CompareTo whose single parameter is AssetClassId_t.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.AssetClassId_t) }, null), value);
            }
            remove
            {
                // Remove gets the same hook type, the same lookup and the delegate being
                // unsubscribed, which pairs it with the Add above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.AssetClassId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.Data.AssetClassId_t) }, null), value);
            }
        }
    }
}
