/*
 * Exposes IL-editing hook points for the methods of Steamworks.ISteamParties as static events.
 * Subscribing an ILContext.Manipulator to an event passes the reflected target method and that
 * handler to HookEndpointManager.Modify, so the handler can rewrite the method's IL, and
 * unsubscribing passes the same pair to Unmodify. Each accessor looks its target up again by name,
 * binding flags and exact parameter list, and nothing is cached here; HookEndpointManager keeps
 * the registrations. Most targets come in pairs: a static, underscore-prefixed method whose first
 * parameter is an IntPtr, and an instance method named without the underscore that drops that
 * pointer, though some pairs also differ in their other parameters.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using Steamworks.Data;

namespace IL.Steamworks{
    /// <summary>
    /// Static holder for one event per hooked member. Because this class sits in namespace
    /// IL.Steamworks, an unqualified Steamworks.ISteamParties inside it would resolve through
    /// IL.Steamworks to this class, so every lookup names the target with global:: to reach the
    /// real type.
    /// </summary>
    public static class ISteamParties
    {
        /// <summary>
        /// Targets the instance constructor taking a single bool. Public and NonPublic are both set
        /// so the lookup matches whatever its access level is. To undo a subscription, remove the
        /// same delegate that was added, because remove rebuilds the lookup and hands Unmodify that
        /// method and handler.
        /// </summary>
        public static event ILContext.Manipulator ctor{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);}}
        /// <summary>
        /// Static method with no parameters; the empty Type array restricts the match to the
        /// parameterless overload only, so a same-named overload with arguments would not be
        /// picked.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_SteamParties_v002{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("SteamAPI_SteamParties_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("SteamAPI_SteamParties_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);}}
        /// <summary>
        /// Instance method with no parameters, looked up with the Instance flag, so a static method
        /// of the same name would not match here.
        /// </summary>
        public static event ILContext.Manipulator GetUserInterfacePointer{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}
        /// <summary>
        /// Static form taking only the IntPtr. Editing its IL changes this body alone; code that
        /// calls the instance GetNumActiveBeacons is affected only as far as that method calls this
        /// one.
        /// </summary>
        public static event ILContext.Manipulator _GetNumActiveBeacons{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr)}, null), value);}}
        /// <summary>
        /// Instance counterpart of the event above, with no parameters; hooking both is needed to
        /// change both bodies.
        /// </summary>
        public static event ILContext.Manipulator GetNumActiveBeacons{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}
        /// <summary>
        /// Static form taking the IntPtr and a uint index. GetMethod matches parameter types
        /// exactly, so an int here instead of uint would make the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator _GetBeaconByIndex{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(uint)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(uint)}, null), value);}}
        /// <summary>
        /// Instance form taking just the uint index.
        /// </summary>
        public static event ILContext.Manipulator GetBeaconByIndex{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);}}
        /// <summary>
        /// Static form whose SteamId and location parameters are by reference; MakeByRefType is
        /// required because reflection treats SteamId and SteamId&amp; as distinct types, and a
        /// lookup with the plain types would not find this method. The trailing IntPtr and int are
        /// a separate raw pointer and integer pair.
        /// </summary>
        public static event ILContext.Manipulator _GetBeaconDetails{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(IntPtr), typeof(int)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(IntPtr), typeof(int)}, null), value);}}
        /// <summary>
        /// Instance form where the trailing IntPtr and int of the static version are replaced by a
        /// single string passed by reference, so the lookup lists typeof(string).MakeByRefType()
        /// last.
        /// </summary>
        public static event ILContext.Manipulator GetBeaconDetails{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);}}
        /// <summary>
        /// Static form taking the IntPtr and a PartyBeaconID_t by value.
        /// </summary>
        public static event ILContext.Manipulator _JoinParty{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);}}
        /// <summary>
        /// Instance form taking only the PartyBeaconID_t.
        /// </summary>
        public static event ILContext.Manipulator JoinParty{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);}}
        /// <summary>
        /// Static form whose uint is passed by reference, hence MakeByRefType on it after the
        /// IntPtr.
        /// </summary>
        public static event ILContext.Manipulator _GetNumAvailableBeaconLocations{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(uint).MakeByRefType()}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(uint).MakeByRefType()}, null), value);}}
        /// <summary>
        /// Instance form with the by-reference uint alone.
        /// </summary>
        public static event ILContext.Manipulator GetNumAvailableBeaconLocations{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint).MakeByRefType()}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint).MakeByRefType()}, null), value);}}
        /// <summary>
        /// Static form taking a by-reference location followed by a uint passed by value.
        /// </summary>
        public static event ILContext.Manipulator _GetAvailableBeaconLocations{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(uint)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(uint)}, null), value);}}
        /// <summary>
        /// Instance form with the same by-reference location and uint, minus the IntPtr.
        /// </summary>
        public static event ILContext.Manipulator GetAvailableBeaconLocations{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(uint)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(uint)}, null), value);}}
        /// <summary>
        /// Static form taking the IntPtr, a uint, a by-reference location and two strings, in that
        /// order; swapping the order in the Type array would stop the match.
        /// </summary>
        public static event ILContext.Manipulator _CreateBeacon{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(uint), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string), typeof(string)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(uint), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string), typeof(string)}, null), value);}}
        /// <summary>
        /// Instance form whose location parameter is by value, not by reference as in the static
        /// version, so the lookup uses the plain location type; reusing the static version's
        /// by-reference type here would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator CreateBeacon{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t), typeof(string), typeof(string)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t), typeof(string), typeof(string)}, null), value);}}
        /// <summary>
        /// Static form taking the IntPtr, a beacon id and a SteamId, all by value.
        /// </summary>
        public static event ILContext.Manipulator _OnReservationCompleted{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);}}
        /// <summary>
        /// Instance form taking the beacon id and SteamId.
        /// </summary>
        public static event ILContext.Manipulator OnReservationCompleted{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);}}
        /// <summary>
        /// Static form with the same parameter shape as _OnReservationCompleted; the method name
        /// alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator _CancelReservation{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);}}
        /// <summary>
        /// Instance form taking the beacon id and SteamId, matching the shape of
        /// OnReservationCompleted.
        /// </summary>
        public static event ILContext.Manipulator CancelReservation{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(global::Steamworks.SteamId)}, null), value);}}
        /// <summary>
        /// Static form taking the IntPtr, a beacon id and a uint.
        /// </summary>
        public static event ILContext.Manipulator _ChangeNumOpenSlots{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(uint)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(uint)}, null), value);}}
        /// <summary>
        /// Instance form taking the beacon id and the uint.
        /// </summary>
        public static event ILContext.Manipulator ChangeNumOpenSlots{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(uint)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t), typeof(uint)}, null), value);}}
        /// <summary>
        /// Static form taking the IntPtr and a beacon id.
        /// </summary>
        public static event ILContext.Manipulator _DestroyBeacon{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);}}
        /// <summary>
        /// Instance form taking only the beacon id.
        /// </summary>
        public static event ILContext.Manipulator DestroyBeacon{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);}}
        /// <summary>
        /// Static form taking the location by value, then SteamPartyBeaconLocationData, which lives
        /// in the Steamworks namespace rather than Steamworks.Data, followed by an IntPtr and int
        /// pair; naming the wrong namespace would not compile.
        /// </summary>
        public static event ILContext.Manipulator _GetBeaconLocationData{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t), typeof(global::Steamworks.SteamPartyBeaconLocationData), typeof(IntPtr), typeof(int)}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("_GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t), typeof(global::Steamworks.SteamPartyBeaconLocationData), typeof(IntPtr), typeof(int)}, null), value);}}
        /// <summary>
        /// Instance form where the IntPtr and int pair becomes one string by reference, while the
        /// location and SteamPartyBeaconLocationData stay by value as in the static version.
        /// </summary>
        public static event ILContext.Manipulator GetBeaconLocationData{ add{HookEndpointManager.Modify(typeof(global::Steamworks.ISteamParties).GetMethod("GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t), typeof(global::Steamworks.SteamPartyBeaconLocationData), typeof(string).MakeByRefType()}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamParties).GetMethod("GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamPartyBeaconLocation_t), typeof(global::Steamworks.SteamPartyBeaconLocationData), typeof(string).MakeByRefType()}, null), value);}}
    }
}
