/*
 * Lets callers attach MonoMod detours to the constructor and methods of
 * global::Steamworks.ISteamUser by subscribing handlers to static events. Each event's add
 * accessor finds the target member by reflection from its exact name, its static or instance
 * binding and its ordered parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the handler it is given, so unsubscribing should use the same
 * delegate that was subscribed. The nested delegate pairs define the handler shapes: an orig_ type
 * mirrors the target's signature with the instance or first pointer argument as self, and the
 * matching hook_ type takes that orig_ delegate first so a handler can run the hooked body, change
 * its arguments or replace its result. Nothing is cached, so every subscribe and unsubscribe runs
 * the reflection lookup again.
 */
using System;

namespace On.Steamworks
{
    using System = global::System;

    /// <summary>
    /// Hooks on steamAPI function calls and native object instances and methods
    /// </summary>
    public static class ISteamUser
    {
        /// <summary>
        /// Looks up an instance constructor of global::Steamworks.ISteamUser, public or not, whose
        /// parameter types equal parameterTypes in number and order. The null binder and null
        /// modifiers arguments select the default binder and no parameter modifiers.
        /// Type.GetConstructor returns null when nothing matches, so a mismatched type list reaches
        /// the hook manager as a null MethodBase rather than failing here.
        /// </summary>
        private static System.Reflection.MethodBase FindConstructor(params Type[] parameterTypes)
        {
            // Instance is the only lifetime flag given, so a static constructor can never be
            // returned, whatever parameter types are passed.
            return typeof(global::Steamworks.ISteamUser).GetConstructor(
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves a method of global::Steamworks.ISteamUser from its name and exact parameter
        /// list; kind supplies the Static or Instance flag and must match the target, or the result
        /// is null. An empty Type array selects only the parameterless form, and each by-ref
        /// parameter needs a MakeByRefType entry or the signature will not match.
        /// </summary>
        private static System.Reflection.MethodBase FindMethod(string name, System.Reflection.BindingFlags kind, params Type[] parameterTypes)
        {
            // Public and NonPublic are always combined with kind, so visibility never affects the
            // match; only name, binding kind and parameter types do. IgnoreCase is not set, so the
            // name must match the method's spelling and case exactly.
            return typeof(global::Steamworks.ISteamUser).GetMethod(name,
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                kind, null, parameterTypes, null);
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing attaches the handler as a detour on the constructor that takes a single
            // bool, so it runs whenever an ISteamUser instance is built through that constructor.
            add
            {
                // The single typeof(bool) must agree with the bool IsGameServer parameter of
                // orig_ctor and hook_ctor; if the constructor's parameter list changes, this array
                // and both delegates need the same change or the lookup yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(bool)), value);
            }
            remove
            {
                // Repeats the add lookup with the same one-bool parameter list so that add and
                // remove address one constructor; only the handler that was added can be taken off
                // this way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(bool)), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_SteamAPI_SteamUser_v020 SteamAPI_SteamUser_v020
        {
            // The target is a static method with no parameters, so Static is the binding kind and
            // the empty Type array matches only its zero-argument form.
            add
            {
                // hook_SteamAPI_SteamUser_v020 has no self parameter, because a static method
                // without arguments has neither an instance nor a pointer to pass; whatever IntPtr
                // the handler returns is what the caller receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_SteamUser_v020>(FindMethod("SteamAPI_SteamUser_v020", System.Reflection.BindingFlags.Static, new Type[] { }), value);
            }
            remove
            {
                // Same static, parameterless lookup as in add; if the two drift apart,
                // unsubscribing would target a different method than the one detoured, or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_SteamUser_v020>(FindMethod("SteamAPI_SteamUser_v020", System.Reflection.BindingFlags.Static, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer
        {
            add
            {
                // Instance binding, unlike the static entry above it: the handler gets the
                // ISteamUser object as self, typed object, and returns the IntPtr the caller sees,
                // either passed through from orig or substituted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserInterfacePointer>(FindMethod("GetUserInterfacePointer", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserInterfacePointer>(FindMethod("GetUserInterfacePointer", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetHSteamUser _GetHSteamUser
        {
            add
            {
                // This static form takes one IntPtr, which orig__GetHSteamUser names self, so the
                // handler sees a raw pointer rather than an ISteamUser object and cannot reach
                // instance state through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetHSteamUser>(FindMethod("_GetHSteamUser", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                // Removal repeats the static one-IntPtr lookup; the Type array must stay identical
                // to the one in add for the same method to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetHSteamUser>(FindMethod("_GetHSteamUser", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetHSteamUser GetHSteamUser
        {
            add
            {
                // The instance counterpart of _GetHSteamUser: the leading IntPtr is dropped from
                // the parameter list and the binding is Instance, so the two events detour
                // separate methods and subscribing to one attaches nothing to the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHSteamUser>(FindMethod("GetHSteamUser", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHSteamUser>(FindMethod("GetHSteamUser", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BLoggedOn _BLoggedOn
        {
            add
            {
                // Static one-IntPtr form returning bool; a handler that returns without calling
                // orig decides the result on its own, so the hooked body does not run for that
                // call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BLoggedOn>(FindMethod("_BLoggedOn", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BLoggedOn>(FindMethod("_BLoggedOn", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BLoggedOn BLoggedOn
        {
            add
            {
                // Instance form with no parameters; the empty array and Instance together match
                // only the parameterless instance method of this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BLoggedOn>(FindMethod("BLoggedOn", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BLoggedOn>(FindMethod("BLoggedOn", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetSteamID _GetSteamID
        {
            add
            {
                // Static lookup with one IntPtr; the result type global::Steamworks.SteamId is
                // named directly in the delegates, so the handler returns the struct itself, not a
                // boxed value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetSteamID>(FindMethod("_GetSteamID", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetSteamID>(FindMethod("_GetSteamID", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetSteamID GetSteamID
        {
            add
            {
                // Instance form of GetSteamID with no arguments; the handler receives self as
                // object and must cast it to reach ISteamUser members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamID>(FindMethod("GetSteamID", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamID>(FindMethod("GetSteamID", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__InitiateGameConnection _InitiateGameConnection
        {
            add
            {
                // Seven parameter types in this exact order: self pointer, IntPtr pAuthBlob, int
                // cbMaxAuthBlob, SteamId, UInt32, UInt16 and bool. Order is part of the match, so
                // swapping the UInt32 and UInt16 entries, for example, would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitiateGameConnection>(FindMethod("_InitiateGameConnection", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16), typeof(bool) }), value);
            }
            remove
            {
                // Same seven-entry list as in add; any edit to one of the two arrays has to be
                // mirrored in the other and in both _InitiateGameConnection delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitiateGameConnection>(FindMethod("_InitiateGameConnection", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_InitiateGameConnection InitiateGameConnection
        {
            add
            {
                // Derived from the static list by dropping its first IntPtr: seven entries become
                // six, starting with IntPtr pAuthBlob, and the binding switches to Instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateGameConnection>(FindMethod("InitiateGameConnection", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16), typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateGameConnection>(FindMethod("InitiateGameConnection", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__TerminateGameConnection _TerminateGameConnection
        {
            add
            {
                // Static form with the self pointer, then UInt32 and UInt16, three entries in all;
                // the void return means the handler's only effects are the arguments it passes to
                // orig and anything it does around that call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__TerminateGameConnection>(FindMethod("_TerminateGameConnection", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(UInt16) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__TerminateGameConnection>(FindMethod("_TerminateGameConnection", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(UInt16) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_TerminateGameConnection TerminateGameConnection
        {
            add
            {
                // Instance form takes just the UInt32 and UInt16 pair, the static list without its
                // first IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerminateGameConnection>(FindMethod("TerminateGameConnection", System.Reflection.BindingFlags.Instance, new Type[] { typeof(UInt32), typeof(UInt16) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerminateGameConnection>(FindMethod("TerminateGameConnection", System.Reflection.BindingFlags.Instance, new Type[] { typeof(UInt32), typeof(UInt16) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__TrackAppUsageEvent _TrackAppUsageEvent
        {
            add
            {
                // Static form: self pointer, global::Steamworks.Data.GameId, int and string.
                // GameId comes from the Steamworks.Data namespace, not Steamworks, so the type
                // reference has to keep that namespace to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__TrackAppUsageEvent>(FindMethod("_TrackAppUsageEvent", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.GameId), typeof(int), typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__TrackAppUsageEvent>(FindMethod("_TrackAppUsageEvent", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.GameId), typeof(int), typeof(string) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_TrackAppUsageEvent TrackAppUsageEvent
        {
            add
            {
                // Instance form is the same list minus the leading IntPtr: GameId, int
                // eAppUsageEvent and string pchExtraInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackAppUsageEvent>(FindMethod("TrackAppUsageEvent", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.Data.GameId), typeof(int), typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackAppUsageEvent>(FindMethod("TrackAppUsageEvent", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.Data.GameId), typeof(int), typeof(string) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetUserDataFolder _GetUserDataFolder
        {
            add
            {
                // Static form takes the self pointer, an IntPtr buffer and an int size, matching
                // orig__GetUserDataFolder's pchBuffer and cubBuffer, so a handler works with raw
                // memory rather than a string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetUserDataFolder>(FindMethod("_GetUserDataFolder", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetUserDataFolder>(FindMethod("_GetUserDataFolder", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetUserDataFolder GetUserDataFolder
        {
            add
            {
                // Unlike most pairs, the instance form is not the static list minus its first
                // IntPtr: it takes a single out string. Reflection does not tell out from ref in
                // the parameter type, so MakeByRefType on string matches the out parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserDataFolder>(FindMethod("GetUserDataFolder", System.Reflection.BindingFlags.Instance, new Type[] { typeof(string).MakeByRefType() }), value);
            }
            remove
            {
                // Removal needs the same by-ref string type; a plain typeof(string) would not
                // match the out parameter and the lookup would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserDataFolder>(FindMethod("GetUserDataFolder", System.Reflection.BindingFlags.Instance, new Type[] { typeof(string).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__StartVoiceRecording _StartVoiceRecording
        {
            add
            {
                // Static void form with only the self pointer, so the handler's choices are to
                // call orig, skip it, or do work before or after it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__StartVoiceRecording>(FindMethod("_StartVoiceRecording", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__StartVoiceRecording>(FindMethod("_StartVoiceRecording", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_StartVoiceRecording StartVoiceRecording
        {
            add
            {
                // Instance void form with no parameters; self arrives as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartVoiceRecording>(FindMethod("StartVoiceRecording", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartVoiceRecording>(FindMethod("StartVoiceRecording", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__StopVoiceRecording _StopVoiceRecording
        {
            add
            {
                // Same one-IntPtr static shape as _StartVoiceRecording, bound to a different name;
                // the names must be exact because IgnoreCase is not set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__StopVoiceRecording>(FindMethod("_StopVoiceRecording", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__StopVoiceRecording>(FindMethod("_StopVoiceRecording", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_StopVoiceRecording StopVoiceRecording
        {
            add
            {
                // Parameterless instance form; removing uses the identical empty array so the same
                // method is found again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopVoiceRecording>(FindMethod("StopVoiceRecording", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopVoiceRecording>(FindMethod("StopVoiceRecording", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetAvailableVoice _GetAvailableVoice
        {
            add
            {
                // Static form: self pointer, two by-ref UInt32 values, then a plain UInt32. Only
                // the two ref entries use MakeByRefType; marking the last one by-ref as well would
                // fail to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetAvailableVoice>(FindMethod("_GetAvailableVoice", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetAvailableVoice>(FindMethod("_GetAvailableVoice", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetAvailableVoice GetAvailableVoice
        {
            add
            {
                // Instance form: the same by-ref pattern without the leading IntPtr, three
                // entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvailableVoice>(FindMethod("GetAvailableVoice", System.Reflection.BindingFlags.Instance, new Type[] { typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvailableVoice>(FindMethod("GetAvailableVoice", System.Reflection.BindingFlags.Instance, new Type[] { typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetVoice _GetVoice
        {
            add
            {
                // Ten entries counted with the self pointer; positions five and nine,
                // nBytesWritten and nUncompressBytesWritten_Deprecated, are the by-ref UInt32
                // values and the only ones built with MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetVoice>(FindMethod("_GetVoice", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
            remove
            {
                // Removal repeats the same ten-entry array; a mismatch at any position, including
                // the by-ref markers, leaves the detour in place because the lookup finds a
                // different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetVoice>(FindMethod("_GetVoice", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetVoice GetVoice
        {
            add
            {
                // Instance form: the static ten-entry list minus its first IntPtr gives nine
                // entries, and the two by-ref UInt32 values sit at positions four and eight.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVoice>(FindMethod("GetVoice", System.Reflection.BindingFlags.Instance, new Type[] { typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVoice>(FindMethod("GetVoice", System.Reflection.BindingFlags.Instance, new Type[] { typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(bool), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__DecompressVoice _DecompressVoice
        {
            add
            {
                // Static form: self pointer, IntPtr pCompressed, UInt32 cbCompressed, IntPtr
                // pDestBuffer, UInt32 cbDestBufferSize, by-ref UInt32 nBytesWritten and UInt32
                // nDesiredSampleRate; only the sixth entry is by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__DecompressVoice>(FindMethod("_DecompressVoice", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(UInt32), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__DecompressVoice>(FindMethod("_DecompressVoice", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(UInt32), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_DecompressVoice DecompressVoice
        {
            add
            {
                // Instance form drops the leading self pointer, leaving six entries with the
                // by-ref UInt32 in fifth place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecompressVoice>(FindMethod("DecompressVoice", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecompressVoice>(FindMethod("DecompressVoice", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(IntPtr), typeof(UInt32), typeof(UInt32).MakeByRefType(), typeof(UInt32) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetVoiceOptimalSampleRate _GetVoiceOptimalSampleRate
        {
            add
            {
                // Static one-IntPtr form whose result is a UInt32; the handler's return value is
                // what the caller receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetVoiceOptimalSampleRate>(FindMethod("_GetVoiceOptimalSampleRate", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetVoiceOptimalSampleRate>(FindMethod("_GetVoiceOptimalSampleRate", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetVoiceOptimalSampleRate GetVoiceOptimalSampleRate
        {
            add
            {
                // Parameterless instance counterpart; self is passed as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVoiceOptimalSampleRate>(FindMethod("GetVoiceOptimalSampleRate", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVoiceOptimalSampleRate>(FindMethod("GetVoiceOptimalSampleRate", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetAuthSessionTicket _GetAuthSessionTicket
        {
            add
            {
                // Static form: self pointer, IntPtr pTicket, int cbMaxTicket and by-ref uint
                // pcbTicket. uint and UInt32 name the same type, so typeof(uint).MakeByRefType()
                // matches a ref UInt32 parameter as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetAuthSessionTicket>(FindMethod("_GetAuthSessionTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetAuthSessionTicket>(FindMethod("_GetAuthSessionTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetAuthSessionTicket GetAuthSessionTicket
        {
            add
            {
                // Instance form has the same three trailing entries without the leading IntPtr;
                // its result reaches the handler boxed as System.ValueType, per the delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAuthSessionTicket>(FindMethod("GetAuthSessionTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAuthSessionTicket>(FindMethod("GetAuthSessionTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BeginAuthSession _BeginAuthSession
        {
            add
            {
                // Static form: self pointer, IntPtr ticket, int size and SteamId; the result type
                // global::Steamworks.BeginAuthResult is named in the delegates, so the handler
                // returns it directly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BeginAuthSession>(FindMethod("_BeginAuthSession", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BeginAuthSession>(FindMethod("_BeginAuthSession", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BeginAuthSession BeginAuthSession
        {
            add
            {
                // Instance form: IntPtr, int and SteamId, the static list without its first
                // IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginAuthSession>(FindMethod("BeginAuthSession", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginAuthSession>(FindMethod("BeginAuthSession", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamId) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__EndAuthSession _EndAuthSession
        {
            add
            {
                // Static void form taking the self pointer and one SteamId.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__EndAuthSession>(FindMethod("_EndAuthSession", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__EndAuthSession>(FindMethod("_EndAuthSession", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_EndAuthSession EndAuthSession
        {
            add
            {
                // Instance form takes only the SteamId; self arrives as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndAuthSession>(FindMethod("EndAuthSession", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.SteamId) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndAuthSession>(FindMethod("EndAuthSession", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.SteamId) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__CancelAuthTicket _CancelAuthTicket
        {
            add
            {
                // The lookup names global::Steamworks.Data.HAuthTicket, while both
                // CancelAuthTicket delegates type that argument as System.ValueType, so the
                // handler receives the ticket boxed and has to unbox it as HAuthTicket to read it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__CancelAuthTicket>(FindMethod("_CancelAuthTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HAuthTicket) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__CancelAuthTicket>(FindMethod("_CancelAuthTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HAuthTicket) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_CancelAuthTicket CancelAuthTicket
        {
            add
            {
                // Instance form: one HAuthTicket entry, the static list minus the self pointer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelAuthTicket>(FindMethod("CancelAuthTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.Data.HAuthTicket) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelAuthTicket>(FindMethod("CancelAuthTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.Data.HAuthTicket) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__UserHasLicenseForApp _UserHasLicenseForApp
        {
            add
            {
                // Static form: self pointer, SteamId and AppId; the result is
                // global::Steamworks.UserHasLicenseForAppResult, returned unboxed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__UserHasLicenseForApp>(FindMethod("_UserHasLicenseForApp", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__UserHasLicenseForApp>(FindMethod("_UserHasLicenseForApp", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_UserHasLicenseForApp UserHasLicenseForApp
        {
            add
            {
                // Instance form with SteamId then AppId; both come from the Steamworks namespace,
                // not Steamworks.Data.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UserHasLicenseForApp>(FindMethod("UserHasLicenseForApp", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UserHasLicenseForApp>(FindMethod("UserHasLicenseForApp", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BIsBehindNAT _BIsBehindNAT
        {
            add
            {
                // Static one-IntPtr form returning bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsBehindNAT>(FindMethod("_BIsBehindNAT", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsBehindNAT>(FindMethod("_BIsBehindNAT", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BIsBehindNAT BIsBehindNAT
        {
            add
            {
                // Parameterless instance counterpart returning bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsBehindNAT>(FindMethod("BIsBehindNAT", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsBehindNAT>(FindMethod("BIsBehindNAT", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__AdvertiseGame _AdvertiseGame
        {
            add
            {
                // Static void form: self pointer, SteamId, UInt32 and UInt16, the same trailing
                // trio that _InitiateGameConnection takes after its buffer arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__AdvertiseGame>(FindMethod("_AdvertiseGame", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__AdvertiseGame>(FindMethod("_AdvertiseGame", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_AdvertiseGame AdvertiseGame
        {
            add
            {
                // Instance form: SteamId, UInt32 and UInt16, three entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AdvertiseGame>(FindMethod("AdvertiseGame", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AdvertiseGame>(FindMethod("AdvertiseGame", System.Reflection.BindingFlags.Instance, new Type[] { typeof(global::Steamworks.SteamId), typeof(UInt32), typeof(UInt16) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__RequestEncryptedAppTicket _RequestEncryptedAppTicket
        {
            add
            {
                // Static form: self pointer, IntPtr pDataToInclude and int cbDataToInclude; the
                // result is typed System.ValueType, so a handler gets and must return a boxed
                // struct.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RequestEncryptedAppTicket>(FindMethod("_RequestEncryptedAppTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RequestEncryptedAppTicket>(FindMethod("_RequestEncryptedAppTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_RequestEncryptedAppTicket RequestEncryptedAppTicket
        {
            add
            {
                // Instance form: IntPtr and int only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestEncryptedAppTicket>(FindMethod("RequestEncryptedAppTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestEncryptedAppTicket>(FindMethod("RequestEncryptedAppTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetEncryptedAppTicket _GetEncryptedAppTicket
        {
            add
            {
                // Static form with the same shape as _GetAuthSessionTicket, self pointer, IntPtr,
                // int and by-ref uint, but the delegates return bool instead of a boxed value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetEncryptedAppTicket>(FindMethod("_GetEncryptedAppTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetEncryptedAppTicket>(FindMethod("_GetEncryptedAppTicket", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetEncryptedAppTicket GetEncryptedAppTicket
        {
            add
            {
                // Instance form: IntPtr, int and by-ref uint; pcbTicket can be read or overwritten
                // by the handler after orig returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEncryptedAppTicket>(FindMethod("GetEncryptedAppTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEncryptedAppTicket>(FindMethod("GetEncryptedAppTicket", System.Reflection.BindingFlags.Instance, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetGameBadgeLevel _GetGameBadgeLevel
        {
            add
            {
                // Static form: self pointer, int nSeries and bool bFoil, returning int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetGameBadgeLevel>(FindMethod("_GetGameBadgeLevel", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(int), typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetGameBadgeLevel>(FindMethod("_GetGameBadgeLevel", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(int), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetGameBadgeLevel GetGameBadgeLevel
        {
            add
            {
                // Instance form takes int then bool; reversing them would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameBadgeLevel>(FindMethod("GetGameBadgeLevel", System.Reflection.BindingFlags.Instance, new Type[] { typeof(int), typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameBadgeLevel>(FindMethod("GetGameBadgeLevel", System.Reflection.BindingFlags.Instance, new Type[] { typeof(int), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetPlayerSteamLevel _GetPlayerSteamLevel
        {
            add
            {
                // Static one-IntPtr form returning int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetPlayerSteamLevel>(FindMethod("_GetPlayerSteamLevel", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetPlayerSteamLevel>(FindMethod("_GetPlayerSteamLevel", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetPlayerSteamLevel GetPlayerSteamLevel
        {
            add
            {
                // Parameterless instance counterpart returning int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerSteamLevel>(FindMethod("GetPlayerSteamLevel", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerSteamLevel>(FindMethod("GetPlayerSteamLevel", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__RequestStoreAuthURL _RequestStoreAuthURL
        {
            add
            {
                // Static form: self pointer and one string; the result is typed System.ValueType
                // and so is boxed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RequestStoreAuthURL>(FindMethod("_RequestStoreAuthURL", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RequestStoreAuthURL>(FindMethod("_RequestStoreAuthURL", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr), typeof(string) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_RequestStoreAuthURL RequestStoreAuthURL
        {
            add
            {
                // Instance form takes only the string pchRedirectURL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestStoreAuthURL>(FindMethod("RequestStoreAuthURL", System.Reflection.BindingFlags.Instance, new Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestStoreAuthURL>(FindMethod("RequestStoreAuthURL", System.Reflection.BindingFlags.Instance, new Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BIsPhoneVerified _BIsPhoneVerified
        {
            add
            {
                // Static one-IntPtr form returning bool; the four bool queries that follow share
                // this lookup shape and differ only in the method name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsPhoneVerified>(FindMethod("_BIsPhoneVerified", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsPhoneVerified>(FindMethod("_BIsPhoneVerified", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BIsPhoneVerified BIsPhoneVerified
        {
            add
            {
                // Parameterless instance form returning bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsPhoneVerified>(FindMethod("BIsPhoneVerified", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsPhoneVerified>(FindMethod("BIsPhoneVerified", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BIsTwoFactorEnabled _BIsTwoFactorEnabled
        {
            add
            {
                // Static one-IntPtr lookup; the name must match exactly, case included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsTwoFactorEnabled>(FindMethod("_BIsTwoFactorEnabled", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsTwoFactorEnabled>(FindMethod("_BIsTwoFactorEnabled", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BIsTwoFactorEnabled BIsTwoFactorEnabled
        {
            add
            {
                // Parameterless instance form; self is the ISteamUser object typed as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsTwoFactorEnabled>(FindMethod("BIsTwoFactorEnabled", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsTwoFactorEnabled>(FindMethod("BIsTwoFactorEnabled", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BIsPhoneIdentifying _BIsPhoneIdentifying
        {
            add
            {
                // Static one-IntPtr bool query, same shape as _BIsPhoneVerified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsPhoneIdentifying>(FindMethod("_BIsPhoneIdentifying", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsPhoneIdentifying>(FindMethod("_BIsPhoneIdentifying", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BIsPhoneIdentifying BIsPhoneIdentifying
        {
            add
            {
                // Parameterless instance counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsPhoneIdentifying>(FindMethod("BIsPhoneIdentifying", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsPhoneIdentifying>(FindMethod("BIsPhoneIdentifying", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__BIsPhoneRequiringVerification _BIsPhoneRequiringVerification
        {
            add
            {
                // Static one-IntPtr lookup returning bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsPhoneRequiringVerification>(FindMethod("_BIsPhoneRequiringVerification", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsPhoneRequiringVerification>(FindMethod("_BIsPhoneRequiringVerification", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_BIsPhoneRequiringVerification BIsPhoneRequiringVerification
        {
            add
            {
                // Parameterless instance form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsPhoneRequiringVerification>(FindMethod("BIsPhoneRequiringVerification", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsPhoneRequiringVerification>(FindMethod("BIsPhoneRequiringVerification", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetMarketEligibility _GetMarketEligibility
        {
            add
            {
                // Static one-IntPtr form whose result is typed System.ValueType, so the handler
                // gets a boxed struct from orig and must return one of the same struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetMarketEligibility>(FindMethod("_GetMarketEligibility", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetMarketEligibility>(FindMethod("_GetMarketEligibility", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetMarketEligibility GetMarketEligibility
        {
            add
            {
                // Parameterless instance counterpart, also returning a boxed value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMarketEligibility>(FindMethod("GetMarketEligibility", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMarketEligibility>(FindMethod("GetMarketEligibility", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook__GetDurationControl _GetDurationControl
        {
            add
            {
                // Static one-IntPtr form with a System.ValueType result, the same shape as
                // _GetMarketEligibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetDurationControl>(FindMethod("_GetDurationControl", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetDurationControl>(FindMethod("_GetDurationControl", System.Reflection.BindingFlags.Static, new Type[] { typeof(IntPtr) }), value);
            }
        }

        /// <summary>
        /// Hooks on steamAPI function calls and native object instances and methods
        /// </summary>
        public static event hook_GetDurationControl GetDurationControl
        {
            add
            {
                // Parameterless instance form; removing it repeats the same empty-array Instance
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDurationControl>(FindMethod("GetDurationControl", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDurationControl>(FindMethod("GetDurationControl", System.Reflection.BindingFlags.Instance, new Type[] { }), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code-completion lists while
        /// leaving them public and usable in handler signatures. orig_ctor receives the instance
        /// being built as self, typed object; calling it runs the constructor body on that object,
        /// and a handler that skips it leaves the body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// A handler for the bool constructor: it gets orig first, then the same self and
        /// IsGameServer, and may pass a different IsGameServer value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        /// <summary>
        /// No self parameter, because the hooked method is static and takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamAPI_SteamUser_v020();
        /// <summary>
        /// The handler's IntPtr result replaces the value of orig(); returning orig() unchanged
        /// keeps the hooked behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamUser_v020(orig_SteamAPI_SteamUser_v020 orig);

        /// <summary>
        /// self is the ISteamUser instance, typed object so the delegate does not depend on that
        /// type's accessibility; a handler casts it to use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetUserInterfacePointer(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);

        /// <summary>
        /// self here is the IntPtr the static method takes first, not an object; the
        /// System.ValueType result means the value comes back boxed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetHSteamUser(IntPtr self);
        /// <summary>
        /// Whatever the handler returns is unboxed by the caller, so it should be the box from orig
        /// or a box of the same struct type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__GetHSteamUser(orig__GetHSteamUser orig, IntPtr self);

        /// <summary>
        /// Instance counterpart: the same boxed result, with self as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_GetHSteamUser(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_GetHSteamUser(orig_GetHSteamUser orig, object self);

        /// <summary>
        /// Static form: the first IntPtr argument is named self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BLoggedOn(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BLoggedOn(orig__BLoggedOn orig, IntPtr self);

        /// <summary>
        /// Instance form with object self and a bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BLoggedOn(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BLoggedOn(orig_BLoggedOn orig, object self);

        /// <summary>
        /// The SteamId result is a struct returned by value, so no boxing is involved, unlike the
        /// System.ValueType results elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetSteamID(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetSteamID(orig__GetSteamID orig, IntPtr self);

        /// <summary>
        /// Instance form returning SteamId; self is the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetSteamID(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetSteamID(orig_GetSteamID orig, object self);

        /// <summary>
        /// Parameters follow the lookup array in _InitiateGameConnection's add: after self come
        /// pAuthBlob and cbMaxAuthBlob, then the server SteamId, UInt32 unIPServer, UInt16
        /// usPortServer and bSecure.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__InitiateGameConnection(IntPtr self, IntPtr pAuthBlob, int cbMaxAuthBlob, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer, bool bSecure);
        /// <summary>
        /// A handler can rewrite any of these before passing them to orig; the int it returns is
        /// what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__InitiateGameConnection(orig__InitiateGameConnection orig, IntPtr self, IntPtr pAuthBlob, int cbMaxAuthBlob, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer, bool bSecure);

        /// <summary>
        /// Instance form: the same six trailing parameters, with self as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_InitiateGameConnection(object self, IntPtr pAuthBlob, int cbMaxAuthBlob, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer, bool bSecure);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_InitiateGameConnection(orig_InitiateGameConnection orig, object self, IntPtr pAuthBlob, int cbMaxAuthBlob, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer, bool bSecure);

        /// <summary>
        /// Void static form: self pointer plus UInt32 unIPServer and UInt16 usPortServer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TerminateGameConnection(IntPtr self, UInt32 unIPServer, UInt16 usPortServer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TerminateGameConnection(orig__TerminateGameConnection orig, IntPtr self, UInt32 unIPServer, UInt16 usPortServer);

        /// <summary>
        /// Instance form of the same, with object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerminateGameConnection(object self, UInt32 unIPServer, UInt16 usPortServer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerminateGameConnection(orig_TerminateGameConnection orig, object self, UInt32 unIPServer, UInt16 usPortServer);

        /// <summary>
        /// Static form: gameID is a global::Steamworks.Data.GameId, followed by int eAppUsageEvent
        /// and string pchExtraInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TrackAppUsageEvent(IntPtr self, global::Steamworks.Data.GameId gameID, int eAppUsageEvent, string pchExtraInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TrackAppUsageEvent(orig__TrackAppUsageEvent orig, IntPtr self, global::Steamworks.Data.GameId gameID, int eAppUsageEvent, string pchExtraInfo);

        /// <summary>
        /// Instance form taking the same three trailing parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackAppUsageEvent(object self, global::Steamworks.Data.GameId gameID, int eAppUsageEvent, string pchExtraInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackAppUsageEvent(orig_TrackAppUsageEvent orig, object self, global::Steamworks.Data.GameId gameID, int eAppUsageEvent, string pchExtraInfo);

        /// <summary>
        /// Static form works on a caller-supplied buffer: pchBuffer is a raw IntPtr and cubBuffer
        /// its size as int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__GetUserDataFolder(IntPtr self, IntPtr pchBuffer, int cubBuffer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetUserDataFolder(orig__GetUserDataFolder orig, IntPtr self, IntPtr pchBuffer, int cubBuffer);

        /// <summary>
        /// Instance form returns the folder through out string pchBuffer; C# requires a handler to
        /// assign pchBuffer on every path before returning, either by passing it straight to orig
        /// or by setting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserDataFolder(object self, out string pchBuffer);
        /// <summary>
        /// Calling orig(self, out pchBuffer) fills the out parameter from the hooked method; the
        /// bool result and the string can then be inspected or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserDataFolder(orig_GetUserDataFolder orig, object self, out string pchBuffer);

        /// <summary>
        /// Void static form with only the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__StartVoiceRecording(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__StartVoiceRecording(orig__StartVoiceRecording orig, IntPtr self);

        /// <summary>
        /// Void instance form with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartVoiceRecording(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartVoiceRecording(orig_StartVoiceRecording orig, object self);

        /// <summary>
        /// Same shape as orig__StartVoiceRecording.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__StopVoiceRecording(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__StopVoiceRecording(orig__StopVoiceRecording orig, IntPtr self);

        /// <summary>
        /// Void instance form with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVoiceRecording(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopVoiceRecording(orig_StopVoiceRecording orig, object self);

        /// <summary>
        /// pcbCompressed and pcbUncompressed_Deprecated are ref UInt32, so values the handler
        /// writes before or after calling orig are seen by the caller; the last UInt32 is passed by
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetAvailableVoice(IntPtr self, ref UInt32 pcbCompressed, ref UInt32 pcbUncompressed_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);
        /// <summary>
        /// To pass the caller's ref values through, the handler calls orig with ref on the same two
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetAvailableVoice(orig__GetAvailableVoice orig, IntPtr self, ref UInt32 pcbCompressed, ref UInt32 pcbUncompressed_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);

        /// <summary>
        /// Instance form with the same ref pattern and object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableVoice(object self, ref UInt32 pcbCompressed, ref UInt32 pcbUncompressed_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableVoice(orig_GetAvailableVoice orig, object self, ref UInt32 pcbCompressed, ref UInt32 pcbUncompressed_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);

        /// <summary>
        /// Ten parameters: nBytesWritten and nUncompressBytesWritten_Deprecated are ref UInt32, the
        /// rest by value, with two IntPtr buffers each followed by its UInt32 size.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetVoice(IntPtr self, bool bWantCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, bool bWantUncompressed_Deprecated, IntPtr pUncompressedDestBuffer_Deprecated, UInt32 cbUncompressedDestBufferSize_Deprecated, ref UInt32 nUncompressBytesWritten_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);
        /// <summary>
        /// The int result and both ref counts reach the caller, so a handler that skips orig has to
        /// set them itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetVoice(orig__GetVoice orig, IntPtr self, bool bWantCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, bool bWantUncompressed_Deprecated, IntPtr pUncompressedDestBuffer_Deprecated, UInt32 cbUncompressedDestBufferSize_Deprecated, ref UInt32 nUncompressBytesWritten_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);

        /// <summary>
        /// Instance form: the same nine parameters after object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVoice(object self, bool bWantCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, bool bWantUncompressed_Deprecated, IntPtr pUncompressedDestBuffer_Deprecated, UInt32 cbUncompressedDestBufferSize_Deprecated, ref UInt32 nUncompressBytesWritten_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVoice(orig_GetVoice orig, object self, bool bWantCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, bool bWantUncompressed_Deprecated, IntPtr pUncompressedDestBuffer_Deprecated, UInt32 cbUncompressedDestBufferSize_Deprecated, ref UInt32 nUncompressBytesWritten_Deprecated, UInt32 nUncompressedVoiceDesiredSampleRate_Deprecated);

        /// <summary>
        /// Static form: a compressed input buffer and size, an output buffer and size, a ref UInt32
        /// nBytesWritten and the UInt32 nDesiredSampleRate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__DecompressVoice(IntPtr self, IntPtr pCompressed, UInt32 cbCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, UInt32 nDesiredSampleRate);
        /// <summary>
        /// After orig returns, nBytesWritten holds whatever the hooked method wrote to it, and the
        /// handler can adjust it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__DecompressVoice(orig__DecompressVoice orig, IntPtr self, IntPtr pCompressed, UInt32 cbCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, UInt32 nDesiredSampleRate);

        /// <summary>
        /// Instance form with the same six trailing parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DecompressVoice(object self, IntPtr pCompressed, UInt32 cbCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, UInt32 nDesiredSampleRate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DecompressVoice(orig_DecompressVoice orig, object self, IntPtr pCompressed, UInt32 cbCompressed, IntPtr pDestBuffer, UInt32 cbDestBufferSize, ref UInt32 nBytesWritten, UInt32 nDesiredSampleRate);

        /// <summary>
        /// UInt32 result, no parameters beyond the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UInt32 orig__GetVoiceOptimalSampleRate(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UInt32 hook__GetVoiceOptimalSampleRate(orig__GetVoiceOptimalSampleRate orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UInt32 orig_GetVoiceOptimalSampleRate(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UInt32 hook_GetVoiceOptimalSampleRate(orig_GetVoiceOptimalSampleRate orig, object self);

        /// <summary>
        /// The result is typed System.ValueType, so the value comes back boxed; pcbTicket is a ref
        /// uint holding the ticket size written by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetAuthSessionTicket(IntPtr self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);
        /// <summary>
        /// A handler that substitutes the result must return a box of the same struct type that
        /// orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__GetAuthSessionTicket(orig__GetAuthSessionTicket orig, IntPtr self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);

        /// <summary>
        /// Instance form with object self and the same boxed result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_GetAuthSessionTicket(object self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_GetAuthSessionTicket(orig_GetAuthSessionTicket orig, object self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);

        /// <summary>
        /// Static form returning global::Steamworks.BeginAuthResult directly; pAuthTicket and
        /// cbAuthTicket give the ticket buffer and length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.BeginAuthResult orig__BeginAuthSession(IntPtr self, IntPtr pAuthTicket, int cbAuthTicket, global::Steamworks.SteamId steamID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.BeginAuthResult hook__BeginAuthSession(orig__BeginAuthSession orig, IntPtr self, IntPtr pAuthTicket, int cbAuthTicket, global::Steamworks.SteamId steamID);

        /// <summary>
        /// Instance form taking IntPtr, int and SteamId after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.BeginAuthResult orig_BeginAuthSession(object self, IntPtr pAuthTicket, int cbAuthTicket, global::Steamworks.SteamId steamID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.BeginAuthResult hook_BeginAuthSession(orig_BeginAuthSession orig, object self, IntPtr pAuthTicket, int cbAuthTicket, global::Steamworks.SteamId steamID);

        /// <summary>
        /// Void static form taking the self pointer and one SteamId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__EndAuthSession(IntPtr self, global::Steamworks.SteamId steamID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__EndAuthSession(orig__EndAuthSession orig, IntPtr self, global::Steamworks.SteamId steamID);

        /// <summary>
        /// Void instance form taking one SteamId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndAuthSession(object self, global::Steamworks.SteamId steamID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndAuthSession(orig_EndAuthSession orig, object self, global::Steamworks.SteamId steamID);

        /// <summary>
        /// hAuthTicket is typed System.ValueType although the lookup matches a
        /// global::Steamworks.Data.HAuthTicket parameter, so the argument arrives boxed; for
        /// example, (global::Steamworks.Data.HAuthTicket)hAuthTicket unboxes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__CancelAuthTicket(IntPtr self, System.ValueType hAuthTicket);
        /// <summary>
        /// A replacement value passed to orig should be a box of HAuthTicket, because that is the
        /// parameter type of the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__CancelAuthTicket(orig__CancelAuthTicket orig, IntPtr self, System.ValueType hAuthTicket);

        /// <summary>
        /// Instance form with the same boxed ticket parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAuthTicket(object self, System.ValueType hAuthTicket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAuthTicket(orig_CancelAuthTicket orig, object self, System.ValueType hAuthTicket);

        /// <summary>
        /// Returns global::Steamworks.UserHasLicenseForAppResult by value for a SteamId and AppId
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UserHasLicenseForAppResult orig__UserHasLicenseForApp(IntPtr self, global::Steamworks.SteamId steamID, global::Steamworks.AppId appID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UserHasLicenseForAppResult hook__UserHasLicenseForApp(orig__UserHasLicenseForApp orig, IntPtr self, global::Steamworks.SteamId steamID, global::Steamworks.AppId appID);

        /// <summary>
        /// Instance form with object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UserHasLicenseForAppResult orig_UserHasLicenseForApp(object self, global::Steamworks.SteamId steamID, global::Steamworks.AppId appID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UserHasLicenseForAppResult hook_UserHasLicenseForApp(orig_UserHasLicenseForApp orig, object self, global::Steamworks.SteamId steamID, global::Steamworks.AppId appID);

        /// <summary>
        /// Bool result with only the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsBehindNAT(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsBehindNAT(orig__BIsBehindNAT orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsBehindNAT(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsBehindNAT(orig_BIsBehindNAT orig, object self);

        /// <summary>
        /// Void static form: server SteamId, UInt32 unIPServer and UInt16 usPortServer after the
        /// self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__AdvertiseGame(IntPtr self, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__AdvertiseGame(orig__AdvertiseGame orig, IntPtr self, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer);

        /// <summary>
        /// Instance form with the same three parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvertiseGame(object self, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvertiseGame(orig_AdvertiseGame orig, object self, global::Steamworks.SteamId steamIDGameServer, UInt32 unIPServer, UInt16 usPortServer);

        /// <summary>
        /// pDataToInclude and cbDataToInclude describe a caller buffer and its int length; the
        /// result is boxed as System.ValueType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__RequestEncryptedAppTicket(IntPtr self, IntPtr pDataToInclude, int cbDataToInclude);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__RequestEncryptedAppTicket(orig__RequestEncryptedAppTicket orig, IntPtr self, IntPtr pDataToInclude, int cbDataToInclude);

        /// <summary>
        /// Instance form with the same buffer pair and boxed result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_RequestEncryptedAppTicket(object self, IntPtr pDataToInclude, int cbDataToInclude);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_RequestEncryptedAppTicket(orig_RequestEncryptedAppTicket orig, object self, IntPtr pDataToInclude, int cbDataToInclude);

        /// <summary>
        /// Same parameters as orig__GetAuthSessionTicket, but with a bool result; pcbTicket is a
        /// ref uint that the call updates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__GetEncryptedAppTicket(IntPtr self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetEncryptedAppTicket(orig__GetEncryptedAppTicket orig, IntPtr self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);

        /// <summary>
        /// Instance form; the handler sees pcbTicket by reference and may overwrite it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEncryptedAppTicket(object self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEncryptedAppTicket(orig_GetEncryptedAppTicket orig, object self, IntPtr pTicket, int cbMaxTicket, ref uint pcbTicket);

        /// <summary>
        /// int result from an int nSeries and a bool bFoil.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetGameBadgeLevel(IntPtr self, int nSeries, bool bFoil);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetGameBadgeLevel(orig__GetGameBadgeLevel orig, IntPtr self, int nSeries, bool bFoil);

        /// <summary>
        /// Instance form with the same two parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGameBadgeLevel(object self, int nSeries, bool bFoil);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGameBadgeLevel(orig_GetGameBadgeLevel orig, object self, int nSeries, bool bFoil);

        /// <summary>
        /// int result with only the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetPlayerSteamLevel(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetPlayerSteamLevel(orig__GetPlayerSteamLevel orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerSteamLevel(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerSteamLevel(orig_GetPlayerSteamLevel orig, object self);

        /// <summary>
        /// Takes one string pchRedirectURL and returns a boxed struct typed System.ValueType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__RequestStoreAuthURL(IntPtr self, string pchRedirectURL);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__RequestStoreAuthURL(orig__RequestStoreAuthURL orig, IntPtr self, string pchRedirectURL);

        /// <summary>
        /// Instance form with the same string parameter and boxed result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_RequestStoreAuthURL(object self, string pchRedirectURL);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_RequestStoreAuthURL(orig_RequestStoreAuthURL orig, object self, string pchRedirectURL);

        /// <summary>
        /// Bool result with only the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsPhoneVerified(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsPhoneVerified(orig__BIsPhoneVerified orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPhoneVerified(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPhoneVerified(orig_BIsPhoneVerified orig, object self);

        /// <summary>
        /// Same shape as orig__BIsPhoneVerified.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsTwoFactorEnabled(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsTwoFactorEnabled(orig__BIsTwoFactorEnabled orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsTwoFactorEnabled(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsTwoFactorEnabled(orig_BIsTwoFactorEnabled orig, object self);

        /// <summary>
        /// Bool result with only the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsPhoneIdentifying(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsPhoneIdentifying(orig__BIsPhoneIdentifying orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPhoneIdentifying(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPhoneIdentifying(orig_BIsPhoneIdentifying orig, object self);

        /// <summary>
        /// Bool result with only the self pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsPhoneRequiringVerification(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsPhoneRequiringVerification(orig__BIsPhoneRequiringVerification orig, IntPtr self);

        /// <summary>
        /// Instance form with only object self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPhoneRequiringVerification(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPhoneRequiringVerification(orig_BIsPhoneRequiringVerification orig, object self);

        /// <summary>
        /// Boxed System.ValueType result with only the self pointer; a handler returning its own
        /// value must box the same struct type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetMarketEligibility(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__GetMarketEligibility(orig__GetMarketEligibility orig, IntPtr self);

        /// <summary>
        /// Instance form with the same boxed result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_GetMarketEligibility(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_GetMarketEligibility(orig_GetMarketEligibility orig, object self);

        /// <summary>
        /// Boxed System.ValueType result, the same shape as orig__GetMarketEligibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetDurationControl(IntPtr self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__GetDurationControl(orig__GetDurationControl orig, IntPtr self);

        /// <summary>
        /// Instance form: object self and a boxed result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_GetDurationControl(object self);
        /// <summary>
        /// The handler receives orig and self; returning orig(self) unchanged leaves the call as if
        /// no handler were attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_GetDurationControl(orig_GetDurationControl orig, object self);
    }

}
