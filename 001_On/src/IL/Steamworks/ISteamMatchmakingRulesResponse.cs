/*
 * Exposes static events for rewriting the IL of members of Steamworks
 * ISteamMatchmakingRulesResponse. Adding an ILContext.Manipulator passes it, together with the
 * reflected constructor or method, to HookEndpointManager.Modify, and removing it passes the same
 * pair to Unmodify. Every call supplies, as its generic argument, the hook delegate type declared
 * for the same member in On.Steamworks.ISteamMatchmakingRulesResponse, so the delegate names there
 * and the events here must stay in step. Targets are looked up again on each add and remove by
 * name, binding flags and exact parameter types. Besides the constructor there are three pairs: a
 * static underscore-prefixed method with a leading IntPtr, and an instance method with the
 * remaining parameters.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL.Steamworks {
    using System = global::System;
    /// <summary>
    /// Stateless: the class has no fields, and each event's accessors only forward to
    /// HookEndpointManager, so nothing needs initializing before an event is used.
    /// </summary>
    public static class ISteamMatchmakingRulesResponse {
        /// <summary>
        /// Targets the constructor that takes one bool, found among both public and non-public
        /// instance constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument refers to the delegate declared in the On class.
                // Renaming or removing that delegate breaks this line at compile time, unlike the
                // reflective member lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(bool) }, null
                ), value);
            }
            // Must resolve the same constructor and use the same type argument as add, or the
            // manipulator is passed against a different target.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(bool) }, null
                ), value);
            }
        }

        public static event ILContext.Manipulator _RulesResponded {
            add {
                // Static lookup with IntPtr, string, string. GetMethod returns null if the
                // target's parameter list changes, and that null is what reaches Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook__RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesResponded",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(string) }, null
                ), value);
            }

            // Mirrors the add lookup for _RulesResponded, including the hook__RulesResponded
            // argument, whose double underscore comes from the prefixed member name.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook__RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesResponded",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(string) }, null
                ), value);
            }
        }

        /// <summary>
        /// Instance counterpart of _RulesResponded: the same two string parameters without the
        /// leading IntPtr.
        /// </summary>
        public static event ILContext.Manipulator RulesResponded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesResponded",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(string), typeof(string) }, null
                ), value);
            }
            // Uses Instance, not Static. With the Static flag instead, GetMethod would search only
            // static members and find no RulesResponded.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesResponded",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(string), typeof(string) }, null
                ), value);
            }
        }

        /// <summary>
        /// Static target with only an IntPtr parameter; _RulesRefreshComplete below has the
        /// identical shape and differs only by name and hook type.
        /// </summary>
        public static event ILContext.Manipulator _RulesFailedToRespond {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook__RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook__RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }
        }

        public static event ILContext.Manipulator RulesFailedToRespond {
            add {
                // An empty Type array matches only a parameterless RulesFailedToRespond; passing
                // null for the types would make GetMethod throw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
        }

        /// <summary>
        /// Last static target: it takes one IntPtr, like _RulesFailedToRespond.
        /// </summary>
        public static event ILContext.Manipulator _RulesRefreshComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook__RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook__RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }
        }
        /// <summary>
        /// Instance and parameterless; paired with hook_RulesRefreshComplete from the On class.
        /// </summary>
        public static event ILContext.Manipulator RulesRefreshComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
            remove {
                // Unmodify is given the same generic argument, member lookup and manipulator as
                // Modify in the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
        }
    }
}
