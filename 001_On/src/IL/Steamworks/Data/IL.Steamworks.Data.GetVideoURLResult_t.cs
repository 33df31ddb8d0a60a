/*
 * Routes IL manipulators for GetVideoURLResult_t.URLUTF8, a parameterless instance method, into
 * HookEndpointManager.Modify on subscribe and into Unmodify on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class GetVideoURLResult_t
    {
        public static event ILContext.Manipulator URLUTF8
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.GetVideoURLResult_t.hook_URLUTF8>(typeof(global::Steamworks.Data.GetVideoURLResult_t).GetMethod("URLUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribing repeats the same lookup, so it must be given the same manipulator
            // delegate that was subscribed.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.GetVideoURLResult_t.hook_URLUTF8>(typeof(global::Steamworks.Data.GetVideoURLResult_t).GetMethod("URLUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
