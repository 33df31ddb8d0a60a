/*
 * Lets a handler replace or decorate SteamRelayNetworkStatus_t.DebugMsgUTF8. The event's add and
 * remove accessors register the handler with, or take it from, HookEndpointManager for the method
 * found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class SteamRelayNetworkStatus_t
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DebugMsgUTF8(ref ValueType self);
        /// <summary>
        /// A hook gets the instance as ref ValueType, so it must cast it to
        /// SteamRelayNetworkStatus_t to read its fields, and it returns whatever string callers
        /// should receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DebugMsgUTF8(orig_DebugMsgUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_DebugMsgUTF8 DebugMsgUTF8
        {
            add => HookEndpointManager.Add<hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamRelayNetworkStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamRelayNetworkStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
