/*
 * Lets callers wrap members of Steamworks.SteamServerStats with hook delegates subscribed through
 * static events, one event per member. Each member has two delegate types. orig_X has the member's
 * own signature, with the instance as a leading self parameter for instance members. hook_X takes
 * an orig_X followed by the same arguments and returns the same type. Subscribing resolves the
 * member by reflection, with the same name, flags and parameter types as the matching
 * IL.Steamworks events, and hands it to HookEndpointManager.Add; unsubscribing repeats the lookup
 * and calls Remove. A hook controls whether and with which arguments the original runs by how it
 * calls orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace On.Steamworks {
    /// <summary>
    /// As in the IL namespace, the target is written with global:: because an unqualified
    /// Steamworks.SteamServerStats here would name this class.
    /// </summary>
    public static class SteamServerStats {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IDE completion lists. They still
        /// compile and can be named directly when writing a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamServerStats self, bool server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamServerStats self, bool server);
        public static event hook_InitializeInterface InitializeInterface {
            add {
                // Resolves the instance method taking one bool before registering the hook with
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamServerStats).GetMethod("InitializeInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamServerStats).GetMethod("InitializeInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The original returns Task&lt;Result&gt;, so orig hands back a task that the hook can
        /// await or return as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Result> orig_RequestUserStatsAsync(global::Steamworks.SteamId steamid);
        /// <summary>
        /// A hook must return a Task&lt;Result&gt; itself. It can pass orig's task straight
        /// through, or await it inside an async lambda to inspect or replace the Result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Result> hook_RequestUserStatsAsync(orig_RequestUserStatsAsync orig, global::Steamworks.SteamId steamid);
        public static event hook_RequestUserStatsAsync RequestUserStatsAsync {
            add {
                HookEndpointManager.Add<hook_RequestUserStatsAsync>(typeof(global::Steamworks.SteamServerStats).GetMethod("RequestUserStatsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestUserStatsAsync>(typeof(global::Steamworks.SteamServerStats).GetMethod("RequestUserStatsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the target's parameters: the SteamId, the stat name and the int value to write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetInt(global::Steamworks.SteamId steamid, string name, int stat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInt(orig_SetInt orig, global::Steamworks.SteamId steamid, string name, int stat);
        public static event hook_SetInt SetInt {
            add {
                // Resolves the static SetInt taking SteamId, string and int, the same lookup the
                // IL event uses.
                HookEndpointManager.Add<hook_SetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetFloat(global::Steamworks.SteamId steamid, string name, float stat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFloat(orig_SetFloat orig, global::Steamworks.SteamId steamid, string name, float stat);
        public static event hook_SetFloat SetFloat {
            add {
                HookEndpointManager.Add<hook_SetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Here the third int is the value supplied as a default, not a stat to store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInt(global::Steamworks.SteamId steamid, string name, int defaultValue);
        /// <summary>
        /// A GetInt hook may skip orig and return its own int, for example defaultValue. The caller
        /// then gets that value without the original running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, global::Steamworks.SteamId steamid, string name, int defaultValue);
        public static event hook_GetInt GetInt {
            add {
                HookEndpointManager.Add<hook_GetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInt>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(global::Steamworks.SteamId steamid, string name, float defaultValue);
        /// <summary>
        /// Same shape as hook_GetInt, with float for both the default and the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, global::Steamworks.SteamId steamid, string name, float defaultValue);
        public static event hook_GetFloat GetFloat {
            add {
                HookEndpointManager.Add<hook_GetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFloat>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The three achievement members share the parameters SteamId and string and return bool.
        /// Each still has its own delegate types, so each event accepts only hooks built for its
        /// own member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAchievement(global::Steamworks.SteamId steamid, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAchievement(orig_SetAchievement orig, global::Steamworks.SteamId steamid, string name);
        public static event hook_SetAchievement SetAchievement {
            add {
                HookEndpointManager.Add<hook_SetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("SetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearAchievement(global::Steamworks.SteamId steamid, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAchievement(orig_ClearAchievement orig, global::Steamworks.SteamId steamid, string name);
        public static event hook_ClearAchievement ClearAchievement {
            add {
                HookEndpointManager.Add<hook_ClearAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("ClearAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("ClearAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same SteamId and string shape as the other two achievement delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievement(global::Steamworks.SteamId steamid, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievement(orig_GetAchievement orig, global::Steamworks.SteamId steamid, string name);
        public static event hook_GetAchievement GetAchievement {
            add {
                HookEndpointManager.Add<hook_GetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAchievement>(typeof(global::Steamworks.SteamServerStats).GetMethod("GetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Like RequestUserStatsAsync, this returns Task&lt;Result&gt; for a single SteamId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Result> orig_StoreUserStats(global::Steamworks.SteamId steamid);
        /// <summary>
        /// The hook must likewise return a Task&lt;Result&gt;, either orig's or one it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Result> hook_StoreUserStats(orig_StoreUserStats orig, global::Steamworks.SteamId steamid);
        public static event hook_StoreUserStats StoreUserStats {
            add {
                HookEndpointManager.Add<hook_StoreUserStats>(typeof(global::Steamworks.SteamServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StoreUserStats>(typeof(global::Steamworks.SteamServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self. Calling it runs the constructor body on an instance that
        /// already exists when the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamServerStats self);
        /// <summary>
        /// A constructor hook returns void. Code placed after the orig call sees the instance as
        /// the constructor body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamServerStats self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with instance flags and an empty Type array selects only the
                // parameterless constructor to register the hook on.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamServerStats).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamServerStats).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
