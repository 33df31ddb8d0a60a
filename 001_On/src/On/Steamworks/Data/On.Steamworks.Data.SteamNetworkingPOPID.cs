/*
 * Provides delegate-based detours for the equality, hashing, comparison and string conversion of
 * the Steamworks SteamNetworkingPOPID struct. Every target method gets two delegates: an orig_
 * delegate that mirrors its call, and a hook_ delegate that also receives that orig. A static
 * event's accessors register or unregister a hook through HookEndpointManager. Subscribing runs
 * the reflection lookup and then HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove, so nothing is cached in this class.
 */
namespace On.Steamworks.Data
{
    using System = global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// This class shares its name with the Steamworks struct but lives under On.Steamworks.Data, so
    /// the code names the real type with global::. Without it, Steamworks would resolve to
    /// On.Steamworks inside this namespace.
    /// </summary>
    public static class SteamNetworkingPOPID
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// A ToString hook may return orig(ref self) unchanged, alter that string, or return its
        /// own string without invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetHashCode hooks return an int. A hook that gives different values for POPIDs that
        /// Equals treats as equal makes hash-based collections disagree with Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            // Because NonPublic is among the binding flags, the lookup also finds a non-public
            // GetHashCode with no parameters.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Equals(object) is hooked separately from the typed overload, so a subscriber that wants
        /// both must add a hook to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// p is typed System.ValueType, not SteamNetworkingPOPID, so a hook has to cast it before
        /// reading the struct's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamNetworkingPOPID(ref System.ValueType self, System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamNetworkingPOPID(orig_Equals_SteamNetworkingPOPID orig, ref System.ValueType self, System.ValueType p);
        public static event hook_Equals_SteamNetworkingPOPID Equals_SteamNetworkingPOPID
        {
            // The SteamNetworkingPOPID parameter type in this lookup is what separates this target
            // from the object overload.
            add => HookEndpointManager.Add<hook_Equals_SteamNetworkingPOPID>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_SteamNetworkingPOPID>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// hook_CompareTo gets orig and other, and its int result replaces the one CompareTo would
        /// return. By the usual IComparable rule, only the sign conveys the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            // Both accessors look up CompareTo with one SteamNetworkingPOPID parameter, so add and
            // remove target the same method.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null), value);
        }
    }
}
