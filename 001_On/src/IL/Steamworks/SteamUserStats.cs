/*
 * Lets a caller rewrite the IL bodies of methods and the constructor of
 * global::Steamworks.SteamUserStats by subscribing a MonoMod ILContext.Manipulator to a static
 * event named after the target. Each event's add accessor finds the target through reflection, by
 * name, binding flags and an exact parameter-type list, and hands that MethodBase plus the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify, so removing a handler targets the same method its add edited. No state is kept in this
 * class; all bookkeeping lives in HookEndpointManager, keyed by the resolved method.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// Mirrors the target type's name inside the IL namespace, so an IL edit is reached as
    /// IL.Steamworks.SteamUserStats.X and the matching hook delegate type as
    /// On.Steamworks.SteamUserStats.hook_X.
    /// </summary>
    public static class SteamUserStats
    {
        /// <summary>
        /// Unlike most events below, this lookup uses BindingFlags.Instance, so it resolves an
        /// instance method taking one bool; a static method with the same signature would not be
        /// found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            // The generic argument names the On hook delegate type for the same method, and Modify
            // takes it alongside the resolved MethodBase. Public and NonPublic are both set, so
            // the target's accessibility does not affect the lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_InitializeInterface>((typeof(global::Steamworks.SteamUserStats).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null)), value);
            // Removal re-runs the reflection lookup rather than caching it, so add and remove only
            // pair up because both build the identical name, flags and Type[] arguments; changing
            // one without the other would point Unmodify at a different member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_InitializeInterface>((typeof(global::Steamworks.SteamUserStats).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null)), value);
        }

        /// <summary>
        /// The empty parameter array restricts the match to the static overload with no parameters;
        /// passing null instead of an array would not mean "no parameters" to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents
        {
            // Static flag here, with the zero-length Type[] selecting the parameterless signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_InstallEvents>((typeof(global::Steamworks.SteamUserStats).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_InstallEvents>((typeof(global::Steamworks.SteamUserStats).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
        }

        /// <summary>
        /// Selects the static overload taking (string, int, int); the order of the Type[] entries
        /// must match the declared parameter order exactly, or GetMethod finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndicateAchievementProgress
        {
            // A manipulator subscribed here is applied to the method's IL through Modify, keyed by
            // the hook_IndicateAchievementProgress delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_IndicateAchievementProgress>((typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int),
                typeof(int)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_IndicateAchievementProgress>((typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int),
                typeof(int)
            }, null)), value);
        }

        /// <summary>
        /// Same parameterless static lookup as InstallEvents, with the hook delegate type switched
        /// to hook_PlayerCountAsync.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerCountAsync
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_PlayerCountAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("PlayerCountAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_PlayerCountAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("PlayerCountAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
        }

        /// <summary>
        /// The parameterless static overload is resolved, and Modify attaches the manipulator to
        /// that method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoreStats
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_StoreStats>((typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_StoreStats>((typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
        }

        /// <summary>
        /// Parameterless static lookup; both accessors must keep the same empty Type[] so remove
        /// finds the method that add changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestCurrentStats
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestCurrentStats>((typeof(global::Steamworks.SteamUserStats).GetMethod("RequestCurrentStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestCurrentStats>((typeof(global::Steamworks.SteamUserStats).GetMethod("RequestCurrentStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]
            {
            }, null)), value);
        }

        /// <summary>
        /// Matches the static overload whose single parameter is an int; a variant with a different
        /// parameter type is not selected by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestGlobalStatsAsync
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestGlobalStatsAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStatsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestGlobalStatsAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStatsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(int)
            }, null)), value);
        }

        /// <summary>
        /// The three-entry Type[] includes the two Steamworks.Data enum types, so the match depends
        /// on those exact enum types and not just on the parameter count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindOrCreateLeaderboardAsync
        {
            // Because the signature is given in full, adding another FindOrCreateLeaderboardAsync
            // overload with a different parameter list does not change which method this event
            // resolves.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_FindOrCreateLeaderboardAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboardAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(global::Steamworks.Data.LeaderboardSort),
                typeof(global::Steamworks.Data.LeaderboardDisplay)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_FindOrCreateLeaderboardAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboardAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(global::Steamworks.Data.LeaderboardSort),
                typeof(global::Steamworks.Data.LeaderboardDisplay)
            }, null)), value);
        }

        /// <summary>
        /// Single string parameter, static; this is a separate lookup from
        /// FindOrCreateLeaderboardAsync even though both events end in similar names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindLeaderboardAsync
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_FindLeaderboardAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboardAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_FindLeaderboardAsync>((typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboardAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string)
            }, null)), value);
        }

        /// <summary>
        /// The event name carries the parameter types as a suffix because AddStat is overloaded,
        /// and two events called just AddStat could not coexist in one class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddStat_string_int
        {
            // Passing the Type[] is what picks one overload: a name-only GetMethod("AddStat")
            // would find both the (string, int) and (string, float) versions and throw
            // AmbiguousMatchException. With { string, int } the int version is chosen, which
            // matches the hook_AddStat_string_int delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_AddStat_string_int>((typeof(global::Steamworks.SteamUserStats).GetMethod("AddStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_AddStat_string_int>((typeof(global::Steamworks.SteamUserStats).GetMethod("AddStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int)
            }, null)), value);
        }

        /// <summary>
        /// Counterpart of AddStat_string_int; only the second Type[] entry differs (float instead
        /// of int), which is enough to pick the other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddStat_string_float
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_AddStat_string_float>((typeof(global::Steamworks.SteamUserStats).GetMethod("AddStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_AddStat_string_float>((typeof(global::Steamworks.SteamUserStats).GetMethod("AddStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float)
            }, null)), value);
        }

        /// <summary>
        /// SetStat is overloaded like AddStat, so the same suffix scheme and the same
        /// exact-signature lookup are used to tell the overloads apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStat_string_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetStat_string_int>((typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetStat_string_int>((typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(int)
            }, null)), value);
        }

        /// <summary>
        /// Resolves the (string, float) SetStat overload; subscribing here leaves the (string, int)
        /// overload's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStat_string_float
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetStat_string_float>((typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetStat_string_float>((typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float)
            }, null)), value);
        }

        /// <summary>
        /// GetStatInt and GetStatFloat have distinct names, so no suffix is needed; the Type[]
        /// still fixes the match to a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatInt
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetStatInt>((typeof(global::Steamworks.SteamUserStats).GetMethod("GetStatInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetStatInt>((typeof(global::Steamworks.SteamUserStats).GetMethod("GetStatInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string)
            }, null)), value);
        }

        /// <summary>
        /// Static lookup by name with one string parameter, paired with the hook_GetStatFloat
        /// delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatFloat
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetStatFloat>((typeof(global::Steamworks.SteamUserStats).GetMethod("GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetStatFloat>((typeof(global::Steamworks.SteamUserStats).GetMethod("GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(string)
            }, null)), value);
        }

        /// <summary>
        /// Single bool parameter like InitializeInterface, but this lookup uses the Static flag, so
        /// the two events resolve members of different kinds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetAll
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_ResetAll>((typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(bool)
            }, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_ResetAll>((typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(bool)
            }, null)), value);
        }

        /// <summary>
        /// Covers the constructor rather than a method; the event is named ctor because a
        /// constructor has no usable member name to mirror.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name argument, so only the Instance flag and the empty
            // Type[] pick the parameterless instance constructor; a static type initializer is not
            // matched by these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_ctor>((typeof(global::Steamworks.SteamUserStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
            {
            }, null)), value);
            // Same constructor lookup as add, so Unmodify is called with the same constructor that
            // add passed to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_ctor>((typeof(global::Steamworks.SteamUserStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
            {
            }, null)), value);
        }

    }
}
