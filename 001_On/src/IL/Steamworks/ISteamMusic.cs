/*
 * Exposes the members of Steamworks.ISteamMusic as static events, so a MonoMod
 * ILContext.Manipulator can be attached to rewrite a member's IL. Subscribing passes the
 * manipulator and the target member, found by reflection, to HookEndpointManager.Modify.
 * Unsubscribing passes the same pair to Unmodify. Each accessor looks up its target afresh by
 * name, binding flags and an exact list of parameter types, so add and remove find the same member
 * without any shared state. Most members come in pairs: an underscore-prefixed static method that
 * takes an IntPtr, and a same-named instance method without that pointer.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// Declares no fields: every event is only a pair of add and remove accessors, so nothing about
    /// attached manipulators is kept in this class.
    /// </summary>
    public static class ISteamMusic
    {
        /// <summary>
        /// Targets the instance constructor that takes exactly one bool. GetConstructor matches the
        /// whole Type array exactly, so a constructor with any other parameter list is not the one
        /// that gets rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify's generic argument is the On.Steamworks.ISteamMusic delegate type with the
            // same name. Its first argument is the reflected constructor, and its second is the
            // manipulator supplied to the event's add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_ctor>(typeof(global::Steamworks.ISteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ 
                typeof(bool)
            }, null), value);
            // Removal repeats the same GetConstructor lookup, so Unmodify receives the same member
            // that add used. Unsubscribe with the delegate instance that was added, because that
            // handler is what is passed to say which change to undo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_ctor>(typeof(global::Steamworks.ISteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ 
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// The Static flag is needed here because SteamAPI_SteamMusic_v001 is looked up as a static
        /// method. A lookup with Instance instead would not find it, and GetMethod would return
        /// null. The empty Type array limits the match to the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamMusic_v001 {
            // Add passes the static method and the manipulator to Modify, so the manipulator works
            // on this method's own IL body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_SteamAPI_SteamMusic_v001>(typeof(global::Steamworks.ISteamMusic).GetMethod("SteamAPI_SteamMusic_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_SteamAPI_SteamMusic_v001>(typeof(global::Steamworks.ISteamMusic).GetMethod("SteamAPI_SteamMusic_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instance lookup with an empty Type array. Only a zero-argument GetUserInterfacePointer
        /// matches, and an overload that takes parameters would be ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal uses the same flags and empty Type array as add. If the two lookups drifted
            // apart, Unmodify would be given a different member, or null, and the manipulator
            // added earlier would not be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The static, underscore-prefixed variant takes the interface pointer as an IntPtr. That
        /// is why its Type list holds typeof(IntPtr), while BIsEnabled below lists none. Rewriting
        /// this method changes only its own IL, not that of BIsEnabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _BIsEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Must keep the Static flag and the single IntPtr type in step with the add accessor
            // above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance, parameterless target, chosen by the Instance flag plus an empty Type array. A
        /// manipulator added here edits BIsEnabled itself, while the _BIsEnabled event above
        /// reaches the static form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BIsEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static lookup whose only parameter is an IntPtr. For example, a static _BIsPlaying()
        /// without arguments would not match this array and would not be hooked through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _BIsPlaying {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Same lookup as add, so Unmodify receives the method that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance BIsPlaying with no parameters. Its add and remove follow the same Modify and
        /// Unmodify pattern as BIsEnabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BIsPlaying {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The static form takes an IntPtr, matching the pattern of the other underscore-prefixed
        /// members. Modify receives the method that GetMethod resolves with Static plus this
        /// one-element Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetPlaybackStatus {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Removal repeats the static lookup with typeof(IntPtr), so it finds the member that
            // add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance GetPlaybackStatus with no parameters. The Instance flag keeps the lookup away
        /// from the static _GetPlaybackStatus, which has a different name in any case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlaybackStatus {
            // Add hands the instance method and the manipulator to Modify. The generic argument is
            // the hook_GetPlaybackStatus delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static _Play taking a single IntPtr. The Type array must list exactly that one parameter
        /// for GetMethod to resolve it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _Play {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Mirrors add, so removing the manipulator targets the method that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance Play with no parameters, resolved with the Instance flag and an empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static _Pause taking an IntPtr, looked up the same way as the other underscore-prefixed
        /// static members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _Pause {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Removal uses the same name, flags and Type array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance Pause with no parameters. A manipulator attached here edits only Pause's IL,
        /// not that of _Pause.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Pause {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static _PlayPrevious taking a single IntPtr. The event name and the reflected method
        /// name are the same string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _PlayPrevious {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Unmodify is given the same lookup result as Modify, so the two stay paired.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance PlayPrevious with no parameters, found with the Instance flag and an empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayPrevious {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static _PlayNext taking an IntPtr, resolved by the Static flag and a one-element Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _PlayNext {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Removal repeats the add lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance PlayNext with no parameters. The add and remove accessors pass the
        /// hook_PlayNext delegate type to the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayNext {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static _SetVolume is the only two-parameter target in this class. Its Type array lists
        /// IntPtr then float, and order matters: GetMethod matches parameters by position, so an
        /// array of float then IntPtr would resolve nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetVolume {
            // Add gives Modify the static _SetVolume method that takes IntPtr followed by float,
            // together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr),
                typeof(float)
            }, null), value);
            // The remove lookup must keep the same two types in the same order as add, or Unmodify
            // would receive a different result from Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr),
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// Instance SetVolume takes one float. It has no pointer parameter, so its Type array is
        /// typeof(float) alone rather than the two-element array used for _SetVolume.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVolume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ 
                typeof(float)
            }, null), value);
            // Mirrors add, with the Instance flag and the single float type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ 
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// Static _GetVolume taking an IntPtr, looked up the same way as _BIsEnabled and the other
        /// static forms.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetVolume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook__GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
            // Removal resolves the same static method, so Unmodify matches the earlier Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook__GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ 
                typeof(global::System.IntPtr)
            }, null), value);
        }

        /// <summary>
        /// Instance GetVolume with no parameters, the last pairing in the class. It follows the
        /// same Instance-flag, empty-array lookup as the other parameterless instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVolume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMusic.hook_GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the method that the add accessor resolved, together with the
            // supplied manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMusic.hook_GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
