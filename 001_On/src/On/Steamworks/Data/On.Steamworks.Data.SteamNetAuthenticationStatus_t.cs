/*
 * Wraps SteamNetAuthenticationStatus_t.DebugMsgUTF8 so that handlers attached to the event
 * intercept its calls. Each handler receives the original method as orig and the instance by
 * reference, and returns the string in its place.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class SteamNetAuthenticationStatus_t
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DebugMsgUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DebugMsgUTF8(orig_DebugMsgUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_DebugMsgUTF8 DebugMsgUTF8
        {
            // GetMethod searches public and non-public instance members and, through
            // Type.EmptyTypes, accepts only the overload with no parameters.
            add => HookEndpointManager.Add<hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DebugMsgUTF8>(typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).GetMethod("DebugMsgUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
