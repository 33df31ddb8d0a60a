/*
 * Lets subscribers attach MonoMod IL manipulators to the constructor and methods of
 * Steamworks.ISteamRemotePlay, one static event per member. Each event's add accessor finds its
 * target by reflection using an exact list of parameter types. It then passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, and the remove accessor repeats
 * the same lookup and calls Unmodify. This class keeps no state: the lookup runs again on every
 * add or remove, and HookEndpointManager holds the registrations. Most members come in pairs, a
 * static method whose first parameter is a native-sized integer and an instance method with the
 * remaining parameters, and each half of a pair has its own event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Steamworks {
    /// <summary>
    /// This class has the same simple name as the Steamworks type it targets, so every reference to
    /// that type is written as global::Steamworks to reach the real type.
    /// </summary>
    public static class ISteamRemotePlay {
        /// <summary>
        /// Targets the instance constructor that takes a single bool; the Type array must match the
        /// constructor's parameter list exactly, or the lookup finds another overload or nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instance, Public and NonPublic together find the constructor whatever its
            // visibility; leaving out Static keeps a static constructor from being matched.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            // Removal rebuilds the lookup instead of caching it, so add and remove must keep
            // identical flags and parameter types to reach the same member and undo the same
            // registration.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// An empty Type array selects a parameterless static overload; this is the one static
        /// target here whose first parameter is not a native-sized integer.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_SteamRemotePlay_v001 {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("SteamAPI_SteamRemotePlay_v001", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("SteamAPI_SteamRemotePlay_v001", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The method name is matched as a string, so renaming the target method leaves this event
        /// pointing at nothing that matches.
        /// </summary>
        public static event ILContext.Manipulator GetUserInterfacePointer {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetUserInterfacePointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetUserInterfacePointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Static half of the session-count pair: the leading nint parameter is what separates it
        /// in the lookup, and hooking it leaves the instance GetSessionCount body unchanged, and
        /// the reverse.
        /// </summary>
        public static event ILContext.Manipulator _GetSessionCount {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint)}, null), value);
        }
        /// <summary>
        /// Instance half with no parameters; subscribers who need every path through the count
        /// usually hook both this event and _GetSessionCount.
        /// </summary>
        public static event ILContext.Manipulator GetSessionCount {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Parameter order in the Type array must follow the method signature, here nint then int;
        /// swapping them would match no method.
        /// </summary>
        public static event ILContext.Manipulator _GetSessionID {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(int)}, null), value);
        }
        /// <summary>
        /// The instance form takes only the int and drops the leading nint that _GetSessionID
        /// takes.
        /// </summary>
        public static event ILContext.Manipulator GetSessionID {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// global:: is needed on the session ID type. Inside namespace IL.Steamworks, an
        /// unqualified Steamworks.Data would resolve relative to IL.Steamworks first and could miss
        /// the real type.
        /// </summary>
        public static event ILContext.Manipulator _GetSessionSteamID {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
        }
        /// <summary>
        /// Same session ID parameter as _GetSessionSteamID, but found among instance members rather
        /// than static ones.
        /// </summary>
        public static event ILContext.Manipulator GetSessionSteamID {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionSteamID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionSteamID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
        }
        /// <summary>
        /// The static client-name lookup uses the same nint-plus-session-ID signature as
        /// _GetSessionSteamID; only the name string tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator _GetSessionClientName {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
        }
        /// <summary>
        /// The instance client-name form takes just the session ID, matching the pattern of the
        /// other instance members.
        /// </summary>
        public static event ILContext.Manipulator GetSessionClientName {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
        }
        /// <summary>
        /// Static form-factor target; its parameter list matches the other static session queries,
        /// so the name string alone picks it.
        /// </summary>
        public static event ILContext.Manipulator _GetSessionClientFormFactor {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientFormFactor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_GetSessionClientFormFactor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
        }
        /// <summary>
        /// The instance counterpart of _GetSessionClientFormFactor is resolved the same way, with
        /// the session ID as its only parameter.
        /// </summary>
        public static event ILContext.Manipulator GetSessionClientFormFactor {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientFormFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("GetSessionClientFormFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t)}, null), value);
        }
        /// <summary>
        /// The two int parameters are passed by reference, so typeof(int).MakeByRefType() is
        /// required. A plain typeof(int) would not match the signature and the lookup would fail.
        /// </summary>
        public static event ILContext.Manipulator _BGetSessionClientResolution {
            // Four types are listed, nint, session ID and two by-ref ints, and all four must
            // appear in this order for GetMethod to resolve the static method.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BGetSessionClientResolution", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BGetSessionClientResolution", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The instance resolution method keeps the two by-ref ints but drops the nint, so its Type
        /// array has three entries.
        /// </summary>
        public static event ILContext.Manipulator BGetSessionClientResolution {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BGetSessionClientResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BGetSessionClientResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.Data.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The static invite method takes a global::Steamworks.SteamId after the nint; a SteamId
        /// from any other namespace would not match.
        /// </summary>
        public static event ILContext.Manipulator _BSendRemotePlayTogetherInvite {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BSendRemotePlayTogetherInvite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("_BSendRemotePlayTogetherInvite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);
        }
        /// <summary>
        /// The instance invite method takes only the SteamId, and with its add and remove accessors
        /// this closes the set of hookable members.
        /// </summary>
        public static event ILContext.Manipulator BSendRemotePlayTogetherInvite {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
        }

    }
}
