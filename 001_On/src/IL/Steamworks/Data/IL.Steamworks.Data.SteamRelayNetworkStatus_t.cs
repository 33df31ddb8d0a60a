/*
 * Connects IL manipulators to SteamRelayNetworkStatus_t.DebugMsgUTF8 through an event, and finds
 * that method by name among public and non-public instance methods taking no arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class SteamRelayNetworkStatus_t
    {
        public static event ILContext.Manipulator DebugMsgUTF8
        {
            // The generic argument is the On hook delegate for the same method, and the manager is
            // given it along with the manipulator.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.SteamRelayNetworkStatus_t.hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamRelayNetworkStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamRelayNetworkStatus_t.hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamRelayNetworkStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
