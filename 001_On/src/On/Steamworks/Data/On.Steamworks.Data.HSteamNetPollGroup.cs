/*
 * Lets callers detour instance methods of the Steamworks HSteamNetPollGroup struct with ordinary
 * delegates instead of IL edits. Each target method gets a pair of delegates. The orig_ delegate
 * matches the original call, with the struct passed by ref as System.ValueType. The hook_ delegate
 * takes that orig plus the same arguments, so a hook can call orig to run the original and then
 * return its result or replace it. Each event's accessors find the method by reflection and hand
 * it, with the hook, to HookEndpointManager.Add or Remove, which keeps every registration.
 */
namespace On.Steamworks.Data
{
    using System = global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    public static class HSteamNetPollGroup
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public because subscribers' lambdas must match their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// A hook receives orig first. If it never calls orig, the original ToString body, or the
        /// next hook in the chain, does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        /// <summary>
        /// Subscribing is the only entry point: adding installs the detour through
        /// HookEndpointManager.Add, and removing tears it down through Remove.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty parameter-type array limits the lookup to a parameterless ToString among
            // the struct's public and non-public instance methods.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// self carries the receiver by ref, typed as System.ValueType rather than
        /// HSteamNetPollGroup. p is the object being compared against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The typed Equals overload's argument is also declared as System.ValueType here, so a
        /// hook must cast p before reading HSteamNetPollGroup members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HSteamNetPollGroup(ref System.ValueType self, System.ValueType p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HSteamNetPollGroup(orig_Equals_HSteamNetPollGroup orig, ref System.ValueType self, System.ValueType p);
        public static event hook_Equals_HSteamNetPollGroup Equals_HSteamNetPollGroup
        {
            // The lookup with an HSteamNetPollGroup parameter picks the typed Equals, keeping this
            // detour separate from Equals_object.
            add => HookEndpointManager.Add<hook_Equals_HSteamNetPollGroup>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_HSteamNetPollGroup>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
        }

        /// <summary>
        /// other is the struct being compared against, boxed as System.ValueType. After calling
        /// orig, a hook can change the sign of the returned int and so change the ordering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            // add and remove repeat the same GetMethod call, so Remove receives the same method
            // that Add detoured.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
        }
    }
}
