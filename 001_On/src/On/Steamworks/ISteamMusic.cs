/*
 * Lets code hook the listed members of Steamworks.ISteamMusic by subscribing to static C# events.
 * These members are its constructor, its static methods that take a native pointer (the underscore
 * names plus SteamAPI_SteamMusic_v001) and its instance methods. Each member gets a pair of
 * delegates. The orig type matches the target's own signature. The hook type takes that orig
 * delegate first, so a handler can call on to the original, change the arguments and the result,
 * or skip the call. Subscribing looks up the target by reflection and passes the handler to
 * HookEndpointManager.Add, and unsubscribing passes the same lookup and handler to Remove. The
 * class holds no state of its own; the attached hooks live in HookEndpointManager, so a handler
 * stays active until it is removed.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0108 // hides inherited member; new keyword not used
#pragma warning disable CS0649 // Field is never assigned to

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Steamworks;
using Steamworks.Data;
using System.Reflection;

namespace On.Steamworks {
    /// <summary>
    /// Static holder with no fields: every member is a delegate type or an event whose add and
    /// remove accessors do all the work, so nothing needs initializing before use.
    /// </summary>
    public static class ISteamMusic {
        /// <summary>
        /// Stands in for the real constructor as a callable: invoking it with self and the flag
        /// calls on to the original constructor, or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// Handler signature for the constructor. If a handler never invokes orig, the constructor
        /// body behind it does not run for that object. Self is typed as object, so a handler must
        /// cast it to reach any members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        public static event hook_ctor ctor {
            // Finds the instance constructor whose only parameter is a bool, whatever its
            // visibility, because Public and NonPublic are both set. It then attaches the handler.
            // The single-entry Type[] is what rules out any other constructor overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Repeats the exact lookup done in add, so it resolves the same constructor. The
            // handler passed here must be the one that was added, or there is nothing to detach.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMusic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Mirrors the parameterless static SteamAPI_SteamMusic_v001 and returns its nint result
        /// as-is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamMusic_v001();
        /// <summary>
        /// The value a handler returns is what callers of SteamAPI_SteamMusic_v001 receive.
        /// Returning orig() unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamMusic_v001(orig_SteamAPI_SteamMusic_v001 orig);

        /// <summary>
        /// The Static flag together with an empty Type[] selects the static overload that takes no
        /// arguments. An instance method of the same name would not match.
        /// </summary>
        public static event hook_SteamAPI_SteamMusic_v001 SteamAPI_SteamMusic_v001 {
            add => HookEndpointManager.Add<hook_SteamAPI_SteamMusic_v001>(typeof(global::Steamworks.ISteamMusic).GetMethod("SteamAPI_SteamMusic_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamMusic_v001>(typeof(global::Steamworks.ISteamMusic).GetMethod("SteamAPI_SteamMusic_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the instance GetUserInterfacePointer: self is the managed object it is called
        /// on, and the result is an nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);

        /// <summary>
        /// Instance lookup with no parameters. Add and remove each resolve the method again on
        /// every call rather than caching it.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike BIsEnabled below, this one receives a raw nint as self rather than a managed
        /// object, because the target _BIsEnabled is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsEnabled(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsEnabled(orig__BIsEnabled orig, nint self);

        /// <summary>
        /// typeof(nint) is the same runtime type as IntPtr, so the lookup matches a static
        /// _BIsEnabled declared with an IntPtr parameter.
        /// </summary>
        public static event hook__BIsEnabled _BIsEnabled {
            add => HookEndpointManager.Add<hook__BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Mirrors the instance BIsEnabled on the managed object, with no extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsEnabled(object self);
        /// <summary>
        /// A handler can override the answer: for example, returning false without calling orig
        /// makes every caller of BIsEnabled see false while the hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsEnabled(orig_BIsEnabled orig, object self);

        /// <summary>
        /// Matches the parameterless instance BIsEnabled. Its static pointer-based counterpart is
        /// hooked separately through _BIsEnabled above.
        /// </summary>
        public static event hook_BIsEnabled BIsEnabled {
            add => HookEndpointManager.Add<hook_BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsEnabled>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Static variant that takes the native pointer. Returning orig(self) passes through the
        /// original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsPlaying(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsPlaying(orig__BIsPlaying orig, nint self);

        /// <summary>
        /// Resolved with Static and a single nint parameter, the same pattern used for _BIsEnabled.
        /// </summary>
        public static event hook__BIsPlaying _BIsPlaying {
            add => HookEndpointManager.Add<hook__BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("_BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form on the managed object. A hook here does not by itself affect handlers on
        /// _BIsPlaying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPlaying(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPlaying(orig_BIsPlaying orig, object self);

        /// <summary>
        /// Parameterless instance lookup for BIsPlaying, resolved again in add and in remove.
        /// </summary>
        public static event hook_BIsPlaying BIsPlaying {
            add => HookEndpointManager.Add<hook_BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsPlaying>(typeof(global::Steamworks.ISteamMusic).GetMethod("BIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Returns the MusicStatus enum, so a handler can substitute a different status value for
        /// the one orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MusicStatus orig__GetPlaybackStatus(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MusicStatus hook__GetPlaybackStatus(orig__GetPlaybackStatus orig, nint self);

        /// <summary>
        /// Static lookup on _GetPlaybackStatus with one nint parameter.
        /// </summary>
        public static event hook__GetPlaybackStatus _GetPlaybackStatus {
            add => HookEndpointManager.Add<hook__GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance counterpart that returns the same MusicStatus type from the managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MusicStatus orig_GetPlaybackStatus(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MusicStatus hook_GetPlaybackStatus(orig_GetPlaybackStatus orig, object self);

        /// <summary>
        /// Parameterless instance GetPlaybackStatus. Add and remove must resolve the same method
        /// for removal to find the hook.
        /// </summary>
        public static event hook_GetPlaybackStatus GetPlaybackStatus {
            add => HookEndpointManager.Add<hook_GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlaybackStatus>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetPlaybackStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// No return value, so a handler's only choices are to call orig, which runs the static
        /// _Play, or to not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__Play(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Play(orig__Play orig, nint self);

        /// <summary>
        /// Static lookup on _Play with one nint parameter, using both visibility flags.
        /// </summary>
        public static event hook__Play _Play {
            add => HookEndpointManager.Add<hook__Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance Play on the managed object, with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(object self);
        /// <summary>
        /// A handler that returns without invoking orig suppresses that Play call entirely; calling
        /// orig(self) lets it proceed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, object self);

        /// <summary>
        /// Parameterless instance lookup for Play.
        /// </summary>
        public static event hook_Play Play {
            add => HookEndpointManager.Add<hook_Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Steamworks.ISteamMusic).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Static pause entry point keyed by the native pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__Pause(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Pause(orig__Pause orig, nint self);

        /// <summary>
        /// Resolves _Pause as a static method with one nint parameter.
        /// </summary>
        public static event hook__Pause _Pause {
            add => HookEndpointManager.Add<hook__Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("_Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance Pause on the managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, object self);

        /// <summary>
        /// Parameterless instance lookup for Pause.
        /// </summary>
        public static event hook_Pause Pause {
            add => HookEndpointManager.Add<hook_Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::Steamworks.ISteamMusic).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Static _PlayPrevious taking the native pointer, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__PlayPrevious(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__PlayPrevious(orig__PlayPrevious orig, nint self);

        /// <summary>
        /// Static lookup for _PlayPrevious with an nint-only parameter list.
        /// </summary>
        public static event hook__PlayPrevious _PlayPrevious {
            add => HookEndpointManager.Add<hook__PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance PlayPrevious; a handler may run code before or after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayPrevious(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayPrevious(orig_PlayPrevious orig, object self);

        /// <summary>
        /// Parameterless instance lookup for PlayPrevious.
        /// </summary>
        public static event hook_PlayPrevious PlayPrevious {
            add => HookEndpointManager.Add<hook_PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayPrevious>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayPrevious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Static _PlayNext taking the native pointer, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__PlayNext(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__PlayNext(orig__PlayNext orig, nint self);

        /// <summary>
        /// Static lookup for _PlayNext with an nint-only parameter list.
        /// </summary>
        public static event hook__PlayNext _PlayNext {
            add => HookEndpointManager.Add<hook__PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("_PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance PlayNext on the managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayNext(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayNext(orig_PlayNext orig, object self);

        /// <summary>
        /// Parameterless instance lookup for PlayNext.
        /// </summary>
        public static event hook_PlayNext PlayNext {
            add => HookEndpointManager.Add<hook_PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayNext>(typeof(global::Steamworks.ISteamMusic).GetMethod("PlayNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Carries the volume after the pointer, in the same order as the static target, so
        /// orig(self, v) forwards both arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SetVolume(nint self, float flVolume);
        /// <summary>
        /// A handler can rewrite the volume before it reaches the original: given 0.5f, calling
        /// orig(self, 0.25f) sends 0.25 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SetVolume(orig__SetVolume orig, nint self, float flVolume);

        /// <summary>
        /// This Type[] has two entries, nint then float. Their order has to match the target's
        /// parameters, or the lookup finds no method.
        /// </summary>
        public static event hook__SetVolume _SetVolume {
            add => HookEndpointManager.Add<hook__SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Instance SetVolume takes only the float, because the managed object arrives as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVolume(object self, float flVolume);
        /// <summary>
        /// The same argument rewriting applies here: a handler receiving 1.0f can call orig(self,
        /// 0.5f) to halve what the instance method gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVolume(orig_SetVolume orig, object self, float flVolume);

        /// <summary>
        /// Instance lookup with a float-only parameter list. Unlike _SetVolume, there is no nint
        /// entry.
        /// </summary>
        public static event hook_SetVolume SetVolume {
            add => HookEndpointManager.Add<hook_SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Static getter that returns a float read through the native pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig__GetVolume(nint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook__GetVolume(orig__GetVolume orig, nint self);

        /// <summary>
        /// Static lookup for _GetVolume with an nint-only parameter list.
        /// </summary>
        public static event hook__GetVolume _GetVolume {
            add => HookEndpointManager.Add<hook__GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance getter on the managed object that returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVolume(object self);
        /// <summary>
        /// The handler's return value replaces the result: if orig(self) yields 0.8f, returning
        /// orig(self) * 0.5f gives callers 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVolume(orig_GetVolume orig, object self);

        /// <summary>
        /// Parameterless instance lookup for GetVolume. As with every event here, remove needs the
        /// same handler that add received.
        /// </summary>
        public static event hook_GetVolume GetVolume {
            add => HookEndpointManager.Add<hook_GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVolume>(typeof(global::Steamworks.ISteamMusic).GetMethod("GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
