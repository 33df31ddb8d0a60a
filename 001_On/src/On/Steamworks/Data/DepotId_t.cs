/*
 * Lets callers wrap the instance methods of the Steamworks.Data.DepotId_t struct with detour
 * hooks. For each method there is an orig_ delegate that matches a call to the original, a hook_
 * delegate that receives that orig_ followed by the same arguments, and a static event. The
 * event's add passes the reflected MethodInfo and the hook to HookEndpointManager.Add, and its
 * remove passes them to Remove. A registered hook runs in place of the method and chooses whether,
 * when and with which arguments to call orig. Every delegate carries the struct instance as ref
 * System.ValueType self, and typed struct parameters are also widened to System.ValueType.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks.Data
{
    public static class DepotId_t
    {
        /// <summary>
        /// This is the shape a hook uses to invoke the original ToString; self is by ref so the
        /// hook can forward the same instance it was handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The hook must produce the returned string itself, so if it never calls orig the original
        /// ToString does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// Add and remove repeat the same GetMethod lookup, so removal targets the method the hook
        /// was registered against.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, leaving the events
        /// as the visible entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        /// <summary>
        /// The empty Type array restricts the target to the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// Here p keeps its declared object type, unlike the typed Equals below, where the struct
        /// argument arrives as System.ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        /// <summary>
        /// The typeof(object) entry in the Type array keeps this event bound to Equals(object) and
        /// not the typed overload.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// The DepotId_t argument is typed as System.ValueType, so a hook that needs its fields has
        /// to cast p back to DepotId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DepotId_t(ref global::System.ValueType self, global::System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DepotId_t(orig_Equals_DepotId_t orig, ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// GetMethod matches this overload only by an exact DepotId_t parameter and returns null
        /// when no such overload exists.
        /// </summary>
        public static event hook_Equals_DepotId_t Equals_DepotId_t
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_DepotId_t>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_DepotId_t>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value); }
        }

        /// <summary>
        /// other is also a System.ValueType; the int result follows the CompareTo convention of
        /// negative, zero or positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// Matched with DepotId_t as its only parameter, so this hook wraps CompareTo(DepotId_t)
        /// and no object-typed form.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value); }
        }
    }
}
