/*
 * Lets callers attach and detach hooks on methods and the parameterless constructor of
 * Steamworks.SteamUserStats by subscribing to static events. Each target has a pair of delegate
 * types: an orig_ delegate shaped like the target, and a hook_ delegate that takes that orig_
 * delegate first, then the same arguments, and returns the same type. Each event accessor finds
 * the target by reflection using its name, binding flags and exact parameter types. It then passes
 * that member and the subscriber's delegate to MonoMod's HookEndpointManager, which adds or
 * removes the hook. Nothing is cached here, so every add and remove repeats the lookup.
 */
namespace On.Steamworks {
    /// <summary>
    /// The class only groups events. They are static even when the target is an instance member; in
    /// that case the instance reaches the hook through a self parameter.
    /// </summary>
    public static class SteamUserStats {

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists.
        /// They stay public because subscribers' lambdas must match their signatures. Here self
        /// comes first because InitializeInterface is an instance method, so invoking orig runs the
        /// rest of the chain for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamUserStats self, bool server);
        /// <summary>
        /// A hook gets orig, the instance and the flag. Calling orig(self, server) continues into
        /// the original behaviour. Not calling it means the original does not run for that call,
        /// and passing a different flag changes what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamUserStats self, bool server);
        /// <summary>
        /// Using += installs the hook and -= removes it. Keep a reference to the delegate that was
        /// added and pass that same reference to -=.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            // The Instance flag and the single typeof(bool) entry select the instance overload
            // taking one bool. Searching both Public and NonPublic finds the method whatever its
            // access level. The first null is the default binder and the last null is the unused
            // parameter-modifier array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "InitializeInterface"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Removal repeats the add lookup word for word, so both accessors resolve the same
            // MethodInfo. If the name, flags or types here ever differ from the add accessor,
            // removal aims at a different member from the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "InitializeInterface"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// InstallEvents takes no arguments and returns nothing, so the orig delegate is
        /// parameterless. A hook can only decide whether to call it, and what to do before and
        /// after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        /// <summary>
        /// This accessor uses Static instead of Instance because InstallEvents is looked up as a
        /// static member. With the wrong flag, GetMethod returns null.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            // An empty Type array matches only an overload with no parameters. This GetMethod
            // overload does not accept null for that argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "InstallEvents"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "InstallEvents"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// The target returns bool, so the hook must return one too. It can pass the arguments
        /// through or substitute them, for example calling orig with curProg 3 and maxProg 10 after
        /// the caller passed 2 and 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IndicateAchievementProgress(string achName, int curProg, int maxProg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IndicateAchievementProgress(orig_IndicateAchievementProgress orig, string achName, int curProg, int maxProg);
        /// <summary>
        /// The three types string, int, int must match the target's parameters in that order. The
        /// same types in another order match nothing.
        /// </summary>
        public static event hook_IndicateAchievementProgress IndicateAchievementProgress {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "IndicateAchievementProgress"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "IndicateAchievementProgress"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// PlayerCountAsync yields Task&lt;int&gt;, so a hook returns a task, not a number. An
        /// async lambda can await orig() and adjust the result: if the await gives 40 and the hook
        /// returns 41, the caller's task completes with 41.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<int> orig_PlayerCountAsync();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<int> hook_PlayerCountAsync(orig_PlayerCountAsync orig);
        /// <summary>
        /// There are no parameters, so the Type array is empty, just as for InstallEvents. The
        /// Static flag matches how the target is looked up.
        /// </summary>
        public static event hook_PlayerCountAsync PlayerCountAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerCountAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "PlayerCountAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerCountAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "PlayerCountAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// StoreStats takes no arguments and returns bool. A hook that returns without calling orig
        /// hands the caller its own bool, and the original does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StoreStats();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StoreStats(orig_StoreStats orig);
        /// <summary>
        /// Lookup follows the same pattern as the other parameterless static targets: the Static
        /// flag and an empty Type array.
        /// </summary>
        public static event hook_StoreStats StoreStats {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "StoreStats"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "StoreStats"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// RequestCurrentStats has the same shape as StoreStats, so a hook for either is written
        /// the same way. The two events still attach to different targets because the name string
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestCurrentStats();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestCurrentStats(orig_RequestCurrentStats orig);
        public static event hook_RequestCurrentStats RequestCurrentStats {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestCurrentStats>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "RequestCurrentStats"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestCurrentStats>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "RequestCurrentStats"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// The days argument can be changed before it reaches the original, for example turning a
        /// caller's 30 into 7 by calling orig(7). The Steamworks.Result the task carries is
        /// returned to the caller unchanged unless the hook builds its own task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Result> orig_RequestGlobalStatsAsync(int days);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Result> hook_RequestGlobalStatsAsync(orig_RequestGlobalStatsAsync orig, int days);
        /// <summary>
        /// The lookup uses one int parameter, so only a RequestGlobalStatsAsync overload taking a
        /// single int is matched.
        /// </summary>
        public static event hook_RequestGlobalStatsAsync RequestGlobalStatsAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestGlobalStatsAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "RequestGlobalStatsAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestGlobalStatsAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "RequestGlobalStatsAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// The result type is a task of a nullable Leaderboard, so the task can complete with no
        /// leaderboard. A hook that awaits orig can check HasValue before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Data.Leaderboard>> orig_FindOrCreateLeaderboardAsync(string name, global::Steamworks.Data.LeaderboardSort sort, global::Steamworks.Data.LeaderboardDisplay display);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Data.Leaderboard>> hook_FindOrCreateLeaderboardAsync(orig_FindOrCreateLeaderboardAsync orig, string name, global::Steamworks.Data.LeaderboardSort sort, global::Steamworks.Data.LeaderboardDisplay display);
        /// <summary>
        /// The sort and display types are written out in full, and the lookup needs exactly string,
        /// LeaderboardSort, LeaderboardDisplay in that order.
        /// </summary>
        public static event hook_FindOrCreateLeaderboardAsync FindOrCreateLeaderboardAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindOrCreateLeaderboardAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "FindOrCreateLeaderboardAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindOrCreateLeaderboardAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "FindOrCreateLeaderboardAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay) }, null), value);
        }

        /// <summary>
        /// FindLeaderboardAsync takes only the name. Its lookup uses a single string type and stays
        /// separate from the three-parameter find-or-create target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Data.Leaderboard>> orig_FindLeaderboardAsync(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Data.Leaderboard>> hook_FindLeaderboardAsync(orig_FindLeaderboardAsync orig, string name);
        /// <summary>
        /// The return type matches FindOrCreateLeaderboardAsync, but the orig delegates differ, so
        /// a hook written for one cannot be subscribed to the other.
        /// </summary>
        public static event hook_FindLeaderboardAsync FindLeaderboardAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindLeaderboardAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "FindLeaderboardAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindLeaderboardAsync>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "FindLeaderboardAsync"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// The target has two AddStat overloads, so these delegate and event names carry a suffix
        /// listing parameter types. The Type array, not the name string, decides which overload is
        /// hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddStat_string_int(string name, int amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddStat_string_int(orig_AddStat_string_int orig, string name, int amount);
        /// <summary>
        /// With typeof(string) and typeof(int), this event hooks AddStat(string, int). A call
        /// passing an int amount such as 3 goes through this hook, while a call passing 3f goes
        /// through AddStat_string_float.
        /// </summary>
        public static event hook_AddStat_string_int AddStat_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "AddStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "AddStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddStat_string_float(string name, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddStat_string_float(orig_AddStat_string_float orig, string name, float amount);
        /// <summary>
        /// This is the float twin of AddStat_string_int. Hooking one overload leaves calls that
        /// bind to the other untouched.
        /// </summary>
        public static event hook_AddStat_string_float AddStat_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "AddStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "AddStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// The delegate parameter is named value. Inside the event accessors below, however, value
        /// is the subscriber's hook delegate, not a stat value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_int(string name, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_int(orig_SetStat_string_int orig, string name, int value);
        /// <summary>
        /// The string and int types select the int overload of SetStat. The float overload is
        /// reached only through SetStat_string_float.
        /// </summary>
        public static event hook_SetStat_string_int SetStat_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "SetStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "SetStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_float(string name, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_float(orig_SetStat_string_float orig, string name, float value);
        /// <summary>
        /// The string and float types select the float overload. A hook here sees the float exactly
        /// as the caller passed it and may hand orig a different one.
        /// </summary>
        public static event hook_SetStat_string_float SetStat_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "SetStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "SetStat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// A hook can change the value callers read. If orig(name) returns 5 and the hook returns
        /// orig(name) + 1, the caller gets 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStatInt(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStatInt(orig_GetStatInt orig, string name);
        /// <summary>
        /// The single string type matches GetStatInt. Its float counterpart has a separate name and
        /// event, so no overload suffix is needed.
        /// </summary>
        public static event hook_GetStatInt GetStatInt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStatInt>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "GetStatInt"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStatInt>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "GetStatInt"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// This works like GetStatInt but carries a float through. A hook returning orig(name) * 2
        /// turns a stored 1.5 into 3.0 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStatFloat(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStatFloat(orig_GetStatFloat orig, string name);
        public static event hook_GetStatFloat GetStatFloat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStatFloat>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "GetStatFloat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStatFloat>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "GetStatFloat"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// A hook can override the caller's choice: calling orig(false) after the caller passed
        /// true leaves achievements out of the reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ResetAll(bool includeAchievements);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetAll(orig_ResetAll orig, bool includeAchievements);
        /// <summary>
        /// This event takes one bool parameter with the Static flag, the same lookup shape as
        /// RequestGlobalStatsAsync but with bool in place of int.
        /// </summary>
        public static event hook_ResetAll ResetAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAll>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "ResetAll"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAll>(typeof(global::Steamworks.SteamUserStats).GetMethod(
        "ResetAll"
, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// A constructor hook receives the object being built as self. Calling orig(self) runs the
        /// constructor body for it, so code placed after that call sees whatever the body set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamUserStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamUserStats self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to pass to GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array finds the
            // parameterless instance constructor. A static constructor is not matched because
            // Static is absent from the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamUserStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removal repeats the same constructor lookup, so it detaches from the member that add
            // attached to, given the same delegate reference.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamUserStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
