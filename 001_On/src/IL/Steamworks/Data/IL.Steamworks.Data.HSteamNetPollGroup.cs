/*
 * Lets callers rewrite the IL of instance methods on the Steamworks HSteamNetPollGroup struct by
 * subscribing ILContext.Manipulator callbacks to static events. Each event's add accessor finds
 * its target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats that lookup and calls Unmodify. Nothing
 * is stored in this class; HookEndpointManager holds the registrations, and the events share no
 * data with one another.
 */
namespace IL.Steamworks.Data
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Reflection;

    /// <summary>
    /// Static, so the events are reached as IL.Steamworks.Data.HSteamNetPollGroup.EventName and the
    /// class is never instantiated.
    /// </summary>
    public static class HSteamNetPollGroup
    {
        public static event ILContext.Manipulator ToString
        {
            // The empty Type array makes GetMethod pick only the parameterless ToString, and the
            // flags admit both public and non-public instance methods. If nothing matches,
            // GetMethod returns null.
            add => HookEndpointManager.Modify<On.Steamworks.Data.HSteamNetPollGroup.hook_ToString>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the lookup from add, so Unmodify gets the same method that the manipulator
            // was registered on.
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamNetPollGroup.hook_ToString>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HSteamNetPollGroup.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamNetPollGroup.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Equals is overloaded, so the suffix and the typeof(object) parameter list select the
        /// object overload rather than the typed one below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HSteamNetPollGroup.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamNetPollGroup.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The typed parameter list selects Equals(HSteamNetPollGroup), which keeps this event
        /// apart from the Equals_object event above.
        /// </summary>
        public static event ILContext.Manipulator Equals_HSteamNetPollGroup
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HSteamNetPollGroup.hook_Equals_HSteamNetPollGroup>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamNetPollGroup.hook_Equals_HSteamNetPollGroup>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
        }

        /// <summary>
        /// The type argument given to Modify is the On-side hook_CompareTo delegate, which ties
        /// this IL event to the matching detour event in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HSteamNetPollGroup.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamNetPollGroup.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamNetPollGroup).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HSteamNetPollGroup) }, null), value);
        }
    }
}
