/*
 * Exposes IL-manipulation events for the equality, hashing, comparison and string methods of the
 * Steamworks RemotePlaySessionID_t struct. Subscribing a manipulator calls
 * HookEndpointManager.Modify on the method found by reflection. Unsubscribing calls Unmodify on a
 * fresh lookup of the same signature. The class holds no state of its own; all registration state
 * lives in HookEndpointManager.
 */
namespace IL.Steamworks.Data
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Reflection;

    public static class RemotePlaySessionID_t
    {
        /// <summary>
        /// Each accessor runs GetMethod again rather than caching the MethodInfo, so every add or
        /// remove pays for its own reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.RemotePlaySessionID_t.hook_ToString>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.RemotePlaySessionID_t.hook_ToString>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetHashCode
        {
            // GetHashCode is matched with no parameters under Public, NonPublic and Instance, so a
            // static or parameterised method with that name is never chosen.
            add => HookEndpointManager.Modify<On.Steamworks.Data.RemotePlaySessionID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.RemotePlaySessionID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Equals_object
        {
            // Since typeof(object) is the only parameter type, an object argument cannot bind to
            // Equals(RemotePlaySessionID_t), and only the object overload matches.
            add => HookEndpointManager.Modify<On.Steamworks.Data.RemotePlaySessionID_t.hook_Equals_object>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.RemotePlaySessionID_t.hook_Equals_object>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        public static event ILContext.Manipulator Equals_RemotePlaySessionID_t
        {
            // Passing the struct type selects the typed Equals overload. The generic argument
            // names the On-side hook delegate that carries the same suffix.
            add => HookEndpointManager.Modify<On.Steamworks.Data.RemotePlaySessionID_t.hook_Equals_RemotePlaySessionID_t>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.RemotePlaySessionID_t.hook_Equals_RemotePlaySessionID_t>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }

        public static event ILContext.Manipulator CompareTo
        {
            // CompareTo is looked up with one RemotePlaySessionID_t parameter, so manipulators
            // added here rewrite only that signature.
            add => HookEndpointManager.Modify<On.Steamworks.Data.RemotePlaySessionID_t.hook_CompareTo>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.RemotePlaySessionID_t.hook_CompareTo>(typeof(global::Steamworks.Data.RemotePlaySessionID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.RemotePlaySessionID_t) }, null), value);
        }
    }
}
