/*
 * Declares, for the same seven Steamworks.SteamMusic members, a pair of delegates and a static
 * event through which handlers detour the member at run time. Each orig_ delegate mirrors its
 * target's signature, with the instance as self for the constructor and InitializeInterface. Each
 * hook_ delegate receives that orig plus the same arguments, so a handler can run code before or
 * after calling orig, or not call it at all. Subscribing passes the handler to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. The IL.Steamworks.SteamMusic
 * events use these hook_ types as their type arguments.
 */
using System;
using System.ComponentModel;

namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// The class holds only delegate types and events; the installed hooks are managed by
    /// HookEndpointManager.
    /// </summary>
    public static class SteamMusic {

        /// <summary>
        /// Here self is the object being constructed, and calling orig runs the constructor's body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamMusic self);
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamMusic self);
        #pragma warning disable CS0067
        /// <summary>
        /// Uses the same constructor lookup as the IL event, so detours and IL manipulators both
        /// land on the one parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add installs the handler as a detour. When several handlers are added, each
                // handler's orig leads on toward the next and finally to the original code.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Remove repeats Add's reflection lookup, so it addresses the same constructor
                // that Add detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// The server parameter carries InitializeInterface's bool argument, and a hook may pass a
        /// different value on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamMusic self, bool server);
        /// <summary>
        /// The hook receives orig, the instance and server in that order, so it can inspect or
        /// replace server before delegating.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamMusic self, bool server);
        #pragma warning disable CS0067
        public static event hook_InitializeInterface InitializeInterface {
            add {
                // BindingFlags.Instance and the single-bool Type array must agree with
                // orig_InitializeInterface, or the delegate would not fit the method found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamMusic).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamMusic).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// There is no self parameter because InstallEvents is looked up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        /// <summary>
        /// A handler receives only orig, and leaving it uncalled skips InstallEvents entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        #pragma warning disable CS0067
        public static event hook_InstallEvents InstallEvents {
            add {
                // BindingFlags.Static with an empty Type array targets only the parameterless
                // static InstallEvents.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamMusic).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamMusic).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// orig_Play takes no arguments because Play is matched as a parameterless static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig);
        #pragma warning disable CS0067
        /// <summary>
        /// The event's add and remove accessors both resolve Play by the string "Play", so a
        /// renamed target would need this string changed.
        /// </summary>
        public static event hook_Play Play {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// orig_Pause has the same empty shape as orig_Play, because Pause is also a parameterless
        /// static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig);
        #pragma warning disable CS0067
        /// <summary>
        /// Subscribing detours Pause, and unsubscribing repeats the same lookup to undo it.
        /// </summary>
        public static event hook_Pause Pause {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// PlayPrevious takes no arguments, so the only thing a hook can do with orig is call it or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayPrevious();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayPrevious(orig_PlayPrevious orig);
        #pragma warning disable CS0067
        /// <summary>
        /// The lookup for PlayPrevious uses the same Static, parameterless form as the other static
        /// targets.
        /// </summary>
        public static event hook_PlayPrevious PlayPrevious {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// orig_PlayNext completes the set of seven orig_ and hook_ pairs, one pair for each target
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayNext();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayNext(orig_PlayNext orig);
        #pragma warning disable CS0067
        /// <summary>
        /// The add and remove accessors must keep their lookups identical, so that Remove reaches
        /// the PlayNext method that Add detoured.
        /// </summary>
        public static event hook_PlayNext PlayNext {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067
    }
}
