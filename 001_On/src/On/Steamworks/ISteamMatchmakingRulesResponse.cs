/*
 * Exposes static events that install detours on members of Steamworks
 * ISteamMatchmakingRulesResponse. Adding a handler passes it, with the member found by reflection,
 * to HookEndpointManager.Add, and removing it passes the same pair to Remove. Each target has a
 * pair of delegate types: hook_X is the handler's type and receives an orig_X first, followed by
 * the target's arguments, and calling orig continues on to the original member. Instance members
 * are described with an object self, while the static underscore-prefixed members take an IntPtr
 * self. The hook delegate types also serve as generic arguments for the IL class of the same name,
 * so the names here must stay in step with it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;


namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// Holds only events and nested delegate types, with no fields, so all registration goes
    /// through HookEndpointManager and nothing here needs setup.
    /// </summary>
    public static class ISteamMatchmakingRulesResponse {
        /// <summary>
        /// Detours the constructor that takes a single bool, looked up among public and non-public
        /// instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The generic argument fixes the handler type as hook_ctor, matching the
                // object-and-bool shape declared below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(bool) }, null
                ), value);
            }
            // Remove must resolve the same constructor as Add so that the handler is taken off the
            // member it was put on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(bool) }, null
                ), value);
            }
        }

        /// <summary>
        /// Continues to the constructor logic for the given instance. Here self is typed object
        /// rather than the Steamworks type, and IsGameServer is passed through as the constructor's
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// A handler gets orig plus the constructor arguments. If it never invokes orig(self,
        /// IsGameServer), the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        /// <summary>
        /// Hooks the static _RulesResponded, which takes an IntPtr and two strings; the Static flag
        /// is what lets GetMethod find it.
        /// </summary>
        public static event hook__RulesResponded _RulesResponded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesResponded",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(string) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesResponded",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(string) }, null
                ), value);
            }
        }
        /// <summary>
        /// Here self is an IntPtr rather than an object because the target is static and its first
        /// parameter is that pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RulesResponded(IntPtr self, string pchRule, string pchValue);
        /// <summary>
        /// Example: a handler can inspect pchRule and pchValue and then call orig(self, pchRule,
        /// pchValue) to continue, or pass changed strings to alter what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RulesResponded(orig__RulesResponded orig, IntPtr self, string pchRule, string pchValue);

        /// <summary>
        /// Instance RulesResponded with two strings; its handler type has an object self followed
        /// by the same two strings.
        /// </summary>
        public static event hook_RulesResponded RulesResponded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesResponded",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(string), typeof(string) }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RulesResponded>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesResponded",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(string), typeof(string) }, null
                ), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RulesResponded(object self, string pchRule, string pchValue);
        /// <summary>
        /// Same pattern as the static variant: forwarding all three arguments to orig keeps the
        /// original behavior, and skipping the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RulesResponded(orig_RulesResponded orig, object self, string pchRule, string pchValue);

        /// <summary>
        /// Static target taking only the IntPtr; _RulesRefreshComplete below has the same shape.
        /// </summary>
        public static event hook__RulesFailedToRespond _RulesFailedToRespond {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RulesFailedToRespond(IntPtr self);
        /// <summary>
        /// The handler receives orig and the pointer, and must pass that pointer on to orig for the
        /// original to run with the same argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RulesFailedToRespond(orig__RulesFailedToRespond orig, IntPtr self);

        public static event hook_RulesFailedToRespond RulesFailedToRespond {
            add {
                // An empty Type array selects the parameterless RulesFailedToRespond. GetMethod
                // throws on a null types array, so the empty array is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RulesFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesFailedToRespond",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, so the delegate carries only self, typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RulesFailedToRespond(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RulesFailedToRespond(orig_RulesFailedToRespond orig, object self);

        public static event hook__RulesRefreshComplete _RulesRefreshComplete {
            add {
                // Static lookup by name and a single IntPtr parameter; GetMethod returns null if
                // that signature no longer exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("_RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] { typeof(global::System.IntPtr) }, null
                ), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RulesRefreshComplete(IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RulesRefreshComplete(orig__RulesRefreshComplete orig, IntPtr self);

        /// <summary>
        /// Instance RulesRefreshComplete, also parameterless; its delegates below carry only self.
        /// </summary>
        public static event hook_RulesRefreshComplete RulesRefreshComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RulesRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("RulesRefreshComplete",
                    (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[] {  }, null
                ), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RulesRefreshComplete(object self);
        /// <summary>
        /// Last hook type: orig followed by the instance, matching orig_RulesRefreshComplete so the
        /// handler can continue the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RulesRefreshComplete(orig_RulesRefreshComplete orig, object self);
    }
}
