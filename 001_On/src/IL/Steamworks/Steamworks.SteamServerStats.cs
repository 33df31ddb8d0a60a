/*
 * Lets callers rewrite the IL bodies of members of Steamworks.SteamServerStats by subscribing
 * ILContext.Manipulator delegates to static events, one event per target member. Each add accessor
 * finds the target by reflection, matching its name, binding flags and exact parameter types, and
 * passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument in every call is the hook delegate type of
 * the same name in On.Steamworks.SteamServerStats, which ties each manipulator to that member's
 * hook signature. Nothing is cached here: the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Steamworks {
    /// <summary>
    /// The class has the same simple name as the target type. Inside namespace IL.Steamworks, a
    /// plain Steamworks.SteamServerStats would resolve to this namespace, so every reference to the
    /// target is written with global::.
    /// </summary>
    public static class SteamServerStats {
        /// <summary>
        /// InitializeInterface is the only method here looked up with BindingFlags.Instance,
        /// because it is an instance method taking one bool. Every other method target uses
        /// BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator InitializeInterface {
            add {
                // GetMethod with a Type array matches the parameter list exactly, here a single
                // bool. If the target has no member of this name with exactly these parameters,
                // GetMethod returns null rather than picking another overload.
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_InitializeInterface>(typeof(global::Steamworks.SteamServerStats).GetMethod("InitializeInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            // Detaching goes through the same name, flags and parameter lookup as add. That lets
            // it resolve the member the manipulator was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_InitializeInterface>(typeof(global::Steamworks.SteamServerStats).GetMethod("InitializeInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Only parameter types take part in the match, so the Task the target returns plays no
        /// role in finding it. The target is a static method taking one SteamId.
        /// </summary>
        public static event ILContext.Manipulator RequestUserStatsAsync {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_RequestUserStatsAsync>(typeof(global::Steamworks.SteamServerStats).GetMethod("RequestUserStatsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_RequestUserStatsAsync>(typeof(global::Steamworks.SteamServerStats).GetMethod("RequestUserStatsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }

        /// <summary>
        /// All three parameter types (SteamId, string, int) must match. A SetInt with another
        /// parameter list would not be found.
        /// </summary>
        public static event ILContext.Manipulator SetInt {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_SetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_SetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This lookup differs from SetInt's only in the name and in float as the third parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator SetFloat {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_SetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_SetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetInt is looked up with the same parameter types as SetInt, but in the matching On
        /// delegate the third int is a default value rather than a stat to write.
        /// </summary>
        public static event ILContext.Manipulator GetInt {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_GetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_GetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetInt, with float as the third parameter type.
        /// </summary>
        public static event ILContext.Manipulator GetFloat {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_GetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_GetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// SetAchievement, ClearAchievement and GetAchievement share the parameter list SteamId and
        /// string. Only the name string tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetAchievement {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_SetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_SetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator ClearAchievement {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_ClearAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("ClearAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_ClearAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("ClearAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same SteamId and string lookup as the two achievement events above, for GetAchievement.
        /// </summary>
        public static event ILContext.Manipulator GetAchievement {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_GetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_GetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// StoreUserStats is matched by a single SteamId parameter, the same list as
        /// RequestUserStatsAsync.
        /// </summary>
        public static event ILContext.Manipulator StoreUserStats {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_StoreUserStats>(typeof(global::Steamworks.SteamServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_StoreUserStats>(typeof(global::Steamworks.SteamServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }

        /// <summary>
        /// The constructor event is named ctor. It is resolved with GetConstructor rather than by
        /// name, using instance binding flags.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array selects only the parameterless constructor; a constructor
                // that takes arguments would not match.
                HookEndpointManager.Modify<On.Steamworks.SteamServerStats.hook_ctor>(typeof(global::Steamworks.SteamServerStats).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamServerStats.hook_ctor>(typeof(global::Steamworks.SteamServerStats).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
