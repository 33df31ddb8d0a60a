/*
 * Exposes one IL-manipulation event for each of several methods and the constructor of the
 * Steamworks SteamServer class. Subscribing an ILContext.Manipulator passes it, with the method
 * found by reflection, to MonoMod's HookEndpointManager.Modify, and unsubscribing passes the same
 * pair to Unmodify. Each accessor repeats its lookup on every call, using the method name, binding
 * flags and a parameter type list, so overloads are told apart by signature. The class keeps no
 * state of its own, so any registrations stay with HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Steamworks;
using Steamworks.Data;
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    using System = global::System;
    /// <summary>
    /// Has no fields, and every event has custom add and remove accessors with no backing delegate,
    /// so these events cannot be raised from C#; subscribing and unsubscribing are their only uses.
    /// </summary>
    public static class SteamServer {
        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.InitializeInterface.</summary>
        public static event ILContext.Manipulator InitializeInterface {
            // The lookup uses BindingFlags.Instance rather than Static, so it finds only a
            // non-static InitializeInterface whose single parameter is a bool. The type argument
            // is the On hook delegate for the same method, which ties this IL event to its On
            // counterpart.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_InitializeInterface>(typeof(global::Steamworks.SteamServer).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Repeats the add lookup so the manipulator is removed from the method it was attached
            // to; unsubscribe with the same delegate instance that was subscribed.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_InitializeInterface>(typeof(global::Steamworks.SteamServer).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.InstallEvents.</summary>
        public static event ILContext.Manipulator InstallEvents {
            // The empty type array limits the match to a static InstallEvents overload that takes
            // no parameters; an overload with any parameters is not chosen.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_InstallEvents>(typeof(global::Steamworks.SteamServer).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Must keep the same name, flags and type list as add; if they drifted apart, removal
            // would target a different method from the one that was modified.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_InstallEvents>(typeof(global::Steamworks.SteamServer).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.Init.</summary>
        public static event ILContext.Manipulator Init {
            // The three types must appear in the declared order, AppId, SteamServerInit, bool, to
            // select this Init overload; the same types in a different order would not match it.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_Init>(typeof(global::Steamworks.SteamServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.SteamServerInit), typeof(bool) }, null), value);
            // Uses the same three-type signature as add, so Unmodify receives the same Init method
            // that Modify received.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_Init>(typeof(global::Steamworks.SteamServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.SteamServerInit), typeof(bool) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.ShutdownInterfaces.</summary>
        public static event ILContext.Manipulator ShutdownInterfaces {
            // Public and NonPublic are both searched, so ShutdownInterfaces is found whatever its
            // access level, as long as it is static and parameterless.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_ShutdownInterfaces>(typeof(global::Steamworks.SteamServer).GetMethod("ShutdownInterfaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Same static, parameterless lookup as add, so this manipulator is removed from the
            // same ShutdownInterfaces method.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_ShutdownInterfaces>(typeof(global::Steamworks.SteamServer).GetMethod("ShutdownInterfaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.Shutdown.</summary>
        public static event ILContext.Manipulator Shutdown {
            // Finds the static, parameterless Shutdown. Both accessors rely on that signature, so
            // if Shutdown gains parameters, add and remove must both change.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_Shutdown>(typeof(global::Steamworks.SteamServer).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Mirrors add, so Unmodify receives the same Shutdown method that Modify received.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_Shutdown>(typeof(global::Steamworks.SteamServer).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.RunCallbacks.</summary>
        public static event ILContext.Manipulator RunCallbacks {
            // Lookup for the static, parameterless RunCallbacks; the manipulator is handed to
            // Modify with that method and edits its body.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_RunCallbacks>(typeof(global::Steamworks.SteamServer).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Same lookup as add, so Unmodify receives the same RunCallbacks method with the
            // subscribed delegate.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_RunCallbacks>(typeof(global::Steamworks.SteamServer).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.LogOnAnonymous.</summary>
        public static event ILContext.Manipulator LogOnAnonymous {
            // Matches the static LogOnAnonymous that takes no arguments; the empty array rules out
            // every overload that has parameters.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_LogOnAnonymous>(typeof(global::Steamworks.SteamServer).GetMethod("LogOnAnonymous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Resolves LogOnAnonymous the same way as add, so the manipulator is taken off that
            // same method.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_LogOnAnonymous>(typeof(global::Steamworks.SteamServer).GetMethod("LogOnAnonymous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.LogOff.</summary>
        public static event ILContext.Manipulator LogOff {
            // Matches the static, parameterless LogOff.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_LogOff>(typeof(global::Steamworks.SteamServer).GetMethod("LogOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Same lookup as add, so the remove call pairs with the earlier Modify on LogOff.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_LogOff>(typeof(global::Steamworks.SteamServer).GetMethod("LogOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.ForceHeartbeat.</summary>
        public static event ILContext.Manipulator ForceHeartbeat {
            // Matches the static, parameterless ForceHeartbeat; both accessors rebuild this lookup
            // on each call rather than caching the method.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_ForceHeartbeat>(typeof(global::Steamworks.SteamServer).GetMethod("ForceHeartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Removal resolves ForceHeartbeat with the same signature that add used.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_ForceHeartbeat>(typeof(global::Steamworks.SteamServer).GetMethod("ForceHeartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.UpdatePlayer.</summary>
        public static event ILContext.Manipulator UpdatePlayer {
            // UpdatePlayer is matched by a SteamId, a string and an int, in that order.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_UpdatePlayer>(typeof(global::Steamworks.SteamServer).GetMethod("UpdatePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
            // Repeats the SteamId, string, int signature so the remove call targets the same
            // UpdatePlayer.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_UpdatePlayer>(typeof(global::Steamworks.SteamServer).GetMethod("UpdatePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.SetKey.</summary>
        public static event ILContext.Manipulator SetKey {
            // SetKey is matched by two string parameters.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_SetKey>(typeof(global::Steamworks.SteamServer).GetMethod("SetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            // Same two-string lookup as add, so removal targets the same SetKey method.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_SetKey>(typeof(global::Steamworks.SteamServer).GetMethod("SetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.ClearKeys.</summary>
        public static event ILContext.Manipulator ClearKeys {
            // Matches the static, parameterless ClearKeys.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_ClearKeys>(typeof(global::Steamworks.SteamServer).GetMethod("ClearKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Same lookup as add, so Unmodify receives the same ClearKeys method.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_ClearKeys>(typeof(global::Steamworks.SteamServer).GetMethod("ClearKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.BeginAuthSession.</summary>
        public static event ILContext.Manipulator BeginAuthSession {
            // BeginAuthSession is matched by a byte array followed by a SteamId; a signature with
            // those types in the other order would not match.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_BeginAuthSession>(typeof(global::Steamworks.SteamServer).GetMethod("BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte[]), typeof(global::Steamworks.SteamId) }, null), value);
            // Repeats the byte array and SteamId lookup so Unmodify receives the method that was
            // modified.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_BeginAuthSession>(typeof(global::Steamworks.SteamServer).GetMethod("BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte[]), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.EndSession.</summary>
        public static event ILContext.Manipulator EndSession {
            // EndSession is matched by its single SteamId parameter.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_EndSession>(typeof(global::Steamworks.SteamServer).GetMethod("EndSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            // Same single-SteamId lookup as add, so the manipulator comes off the same EndSession.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_EndSession>(typeof(global::Steamworks.SteamServer).GetMethod("EndSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.GetOutgoingPacket.</summary>
        public static event ILContext.Manipulator GetOutgoingPacket {
            // MakeByRefType makes the lookup match a ref or out OutgoingPacket parameter; a plain
            // typeof(OutgoingPacket) would look only for a by-value parameter and would not find
            // this method.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_GetOutgoingPacket>(typeof(global::Steamworks.SteamServer).GetMethod("GetOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.Data.OutgoingPacket).MakeByRefType() }, null), value);
            // Uses the same by-reference parameter type as add; dropping MakeByRefType here alone
            // would send removal to a different lookup result than the one that was modified.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_GetOutgoingPacket>(typeof(global::Steamworks.SteamServer).GetMethod("GetOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.Data.OutgoingPacket).MakeByRefType() }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.HandleIncomingPacket(byte[], int, uint, ushort).</summary>
        public static event ILContext.Manipulator HandleIncomingPacket_ByteArray_int_uint_ushort {
            // One of two HandleIncomingPacket overloads. The first parameter type, byte[], is what
            // separates it from the IntPtr overload, and the member name carries the signature so
            // the two events do not clash.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_HandleIncomingPacket_ByteArray_int_uint_ushort>(typeof(global::Steamworks.SteamServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null), value);
            // Must keep byte[] as the first type; with IntPtr it would unhook the other overload
            // instead.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_HandleIncomingPacket_ByteArray_int_uint_ushort>(typeof(global::Steamworks.SteamServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.HandleIncomingPacket(IntPtr, int, uint, ushort).</summary>
        public static event ILContext.Manipulator HandleIncomingPacket_IntPtr_int_uint_ushort {
            // The IntPtr first parameter selects the second HandleIncomingPacket overload; the
            // remaining int, uint, ushort types are shared with the byte[] overload.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_HandleIncomingPacket_IntPtr_int_uint_ushort>(typeof(global::Steamworks.SteamServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(uint), typeof(ushort) }, null), value);
            // Same IntPtr signature as add, so removal stays on this overload and leaves the
            // byte[] overload alone.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_HandleIncomingPacket_IntPtr_int_uint_ushort>(typeof(global::Steamworks.SteamServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(IntPtr), typeof(int), typeof(uint), typeof(ushort) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer.UserHasLicenseForApp.</summary>
        public static event ILContext.Manipulator UserHasLicenseForApp {
            // UserHasLicenseForApp is matched by a SteamId followed by an AppId.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_UserHasLicenseForApp>(typeof(global::Steamworks.SteamServer).GetMethod("UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }, null), value);
            // Repeats the SteamId, AppId lookup so Unmodify receives the same method.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_UserHasLicenseForApp>(typeof(global::Steamworks.SteamServer).GetMethod("UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }, null), value);
        }

        /// <summary>Manipulator for Facepunch.Steamworks.SteamServer..ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty type array finds the parameterless
            // instance constructor; a static constructor is not searched. The member is named ctor
            // because a constructor has no ordinary method name to use.
            add => HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServer.hook_ctor>(typeof(global::Steamworks.SteamServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Resolves the same parameterless instance constructor as add, so the manipulator is
            // removed from the constructor it was attached to.
            remove => HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServer.hook_ctor>(typeof(global::Steamworks.SteamServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
