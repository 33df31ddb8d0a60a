/*
 * Lets callers attach detour hooks to the Steamworks.Data.PhysicalItemId_t struct's ToString,
 * GetHashCode, two Equals overloads and CompareTo. Each method is described by a pair of
 * delegates. orig_ is the signature for calling the original body, and hook_ takes that orig_
 * first and then the original arguments. Adding a hook to a method's event registers it with
 * HookEndpointManager.Add under the MethodInfo that reflection finds, and removing it calls Remove
 * with the same pair. The struct instance always arrives as ref System.ValueType self, so a hook
 * forwards it to orig unchanged unless it chooses otherwise.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks.Data
{
    public static class PhysicalItemId_t
    {
        /// <summary>
        /// A hook calls through this delegate to reach the original ToString, passing self back by
        /// ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The hook replaces the method's result; any string it returns is what callers of ToString
        /// receive, whether or not it called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// The parameterless lookup in both accessors binds this event to ToString(), and repeating
        /// it in remove lets Remove find the hook that add registered.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// GetHashCode takes no arguments beyond self, so orig needs only the instance reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// A hook that changes the hash without changing Equals would make equal values hash
        /// differently, so both are usually hooked together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        /// <summary>
        /// The empty Type array means only the zero-argument GetHashCode is ever the target.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// p stays typed as object, matching the Equals(object) overload it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        /// <summary>
        /// The Type array { typeof(object) } separates this overload from Equals(PhysicalItemId_t),
        /// which has its own event below.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// The PhysicalItemId_t argument is widened to System.ValueType, so a hook reading its
        /// contents must first cast p back to the struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PhysicalItemId_t(ref global::System.ValueType self, global::System.ValueType p);
        /// <summary>
        /// The hook gets orig first; calling orig(ref self, p) runs the original typed comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PhysicalItemId_t(orig_Equals_PhysicalItemId_t orig, ref global::System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_PhysicalItemId_t Equals_PhysicalItemId_t
        {
            // GetMethod matches only an Equals whose single parameter is exactly PhysicalItemId_t,
            // returning null when there is none.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PhysicalItemId_t>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PhysicalItemId_t>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
        }

        /// <summary>
        /// other is passed as System.ValueType, and the int result keeps the negative, zero or
        /// positive meaning of CompareTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// Bound to CompareTo(PhysicalItemId_t) by the single struct-typed entry in the Type array,
        /// so no object-typed CompareTo is wrapped.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.PhysicalItemId_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.PhysicalItemId_t) }, null), value); }
        }
    }
}
