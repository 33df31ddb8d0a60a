/*
 * Exposes seven members of Steamworks.SteamMusic as static events whose handlers are IL
 * manipulators: its parameterless constructor, the instance method InitializeInterface(bool), and
 * five parameterless static methods. Subscribing passes the handler to HookEndpointManager.Modify,
 * which applies it to the target's IL. Unsubscribing passes it to Unmodify. Each accessor finds
 * its target by reflection at call time. Each call is typed with the matching hook delegate from
 * On.Steamworks.SteamMusic, so this class depends on the delegates declared there.
 */
using MonoMod.Cil;
using System;

namespace IL.Steamworks {
    using System = global::System;
    /// <summary>
    /// The class holds no state of its own, and each accessor hands its work straight to
    /// HookEndpointManager.
    /// </summary>
    public static class SteamMusic {

        #pragma warning disable CS0067
        /// <summary>
        /// Targets the constructor. The empty Type array selects the overload with no parameters,
        /// and BindingFlags.Instance keeps the static type initializer out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The lookup runs again on every subscription, and Public | NonPublic lets it
                // match the constructor whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_ctor>(typeof(global::Steamworks.SteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Removal repeats the same lookup, so Unmodify is aimed at the very constructor
                // that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_ctor>(typeof(global::Steamworks.SteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        #pragma warning restore CS0067

        /// <summary>
        /// InitializeInterface is matched as an instance method taking a single bool, so a change
        /// to that signature makes this lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator InitializeInterface {
            add {
                // The Type array { typeof(bool) } picks that one overload, so other overloads with
                // the same name are not patched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_InitializeInterface>(typeof(global::Steamworks.SteamMusic).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_InitializeInterface>(typeof(global::Steamworks.SteamMusic).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// InstallEvents, Play, Pause, PlayPrevious and PlayNext are all looked up with
        /// BindingFlags.Static and an empty parameter list, so only their parameterless static
        /// forms are targeted.
        /// </summary>
        public static event ILContext.Manipulator InstallEvents {
            add {
                // Modify attaches the manipulator, which receives an ILContext for editing this
                // method's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_InstallEvents>(typeof(global::Steamworks.SteamMusic).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                // The add and remove lookups must stay identical, or Unmodify would address a
                // different method than the one Modify patched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_InstallEvents>(typeof(global::Steamworks.SteamMusic).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The name string passed to GetMethod, not the event's own name, decides which method is
        /// patched.
        /// </summary>
        public static event ILContext.Manipulator Play {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each event pairs a method-name string with the hook delegate type of the same name. If
        /// the target is renamed, both must change together.
        /// </summary>
        public static event ILContext.Manipulator Pause {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as Play, aimed at PlayPrevious.
        /// </summary>
        public static event ILContext.Manipulator PlayPrevious {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Last of the seven targets. Its add and remove accessors repeat one identical lookup, as
        /// every other event here does.
        /// </summary>
        public static event ILContext.Manipulator PlayNext {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
    }
}
