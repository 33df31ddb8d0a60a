/*
 * Gives IL manipulators access to SteamNetAuthenticationStatus_t.DebugMsgUTF8: adding a handler to
 * the event passes it to HookEndpointManager.Modify for that method, and removing one passes it to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class SteamNetAuthenticationStatus_t
    {
        /// <summary>
        /// Handlers receive an ILContext for the method body, and the lookup finds only the
        /// overload with no parameters, whether public or not.
        /// </summary>
        public static event ILContext.Manipulator DebugMsgUTF8
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.SteamNetAuthenticationStatus_t.hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamNetAuthenticationStatus_t.hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
