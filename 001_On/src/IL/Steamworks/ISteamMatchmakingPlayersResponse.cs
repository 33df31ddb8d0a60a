/*
 * Exposes static events that let callers rewrite the IL of members of the Steamworks
 * ISteamMatchmakingPlayersResponse type. Adding an ILContext.Manipulator to an event passes it,
 * with the reflected target member, to HookEndpointManager.Modify; removing it passes the same
 * pair to Unmodify. Each accessor looks up its target again on every add and remove, by name,
 * binding flags and an exact parameter-type list, so the add and remove lookups must stay
 * identical. Apart from the constructor event, the events come in pairs: an underscore-prefixed
 * one for a static method whose first parameter is an IntPtr, and an unprefixed one for the
 * instance method with the remaining parameters.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL.Steamworks {
    using System = global::System;
    /// <summary>
    /// Holds no fields. Each member is an event with custom add and remove accessors and no backing
    /// delegate, so this class itself neither stores nor invokes any handler.
    /// </summary>
    public static class ISteamMatchmakingPlayersResponse {
        /// <summary>
        /// Targets the constructor whose only parameter is a bool. Combining Instance with both
        /// Public and NonPublic lets the lookup find it whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(bool) }, null
                ), value);
            }
            // Must repeat the add accessor's lookup exactly, because the manipulator is detached
            // from whatever member this call resolves. A changed flag or type list would point at
            // another member or at none.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(bool) }, null
                ), value);
            }
        }
        /// <summary>
        /// Only BindingFlags.Static finds this target: it is a static method whose IntPtr parameter
        /// comes before the string, int and float that the instance AddPlayerToList takes.
        /// </summary>
        public static event ILContext.Manipulator _AddPlayerToList {
            add {
                // GetMethod matches the name and all four parameter types exactly and returns null
                // when nothing matches, so a change to the target's signature shows up here rather
                // than at compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("_AddPlayerToList",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(int), typeof(float) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("_AddPlayerToList",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(int), typeof(float) }, null
                ), value);
            }
        }
        /// <summary>
        /// Pairs with _AddPlayerToList: the same name without the underscore, Instance instead of
        /// Static, and the three-parameter list without the IntPtr.
        /// </summary>
        public static event ILContext.Manipulator AddPlayerToList {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("AddPlayerToList",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(string), typeof(int), typeof(float) }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("AddPlayerToList",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(string), typeof(int), typeof(float) }, null
                ), value);
            }
        }
        /// <summary>
        /// Static target taking a single IntPtr; _PlayersRefreshComplete below has the same shape.
        /// </summary>
        public static event ILContext.Manipulator _PlayersFailedToRespond {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("_PlayersFailedToRespond",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("_PlayersFailedToRespond",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }
        }
        public static event ILContext.Manipulator PlayersFailedToRespond {
            add {
                // The empty Type array selects the parameterless PlayersFailedToRespond. GetMethod
                // rejects a null types argument, so the empty array cannot be replaced by null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("PlayersFailedToRespond",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("PlayersFailedToRespond",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
        }
        public static event ILContext.Manipulator _PlayersRefreshComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("_PlayersRefreshComplete",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("_PlayersRefreshComplete",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }
        }
        /// <summary>
        /// Instance counterpart of _PlayersRefreshComplete, again resolved as a parameterless
        /// method.
        /// </summary>
        public static event ILContext.Manipulator PlayersRefreshComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("PlayersRefreshComplete",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("PlayersRefreshComplete",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
        }
    }
}
