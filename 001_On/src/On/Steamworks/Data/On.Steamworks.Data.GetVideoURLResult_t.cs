/*
 * Hooks the string-returning, parameterless instance method URLUTF8 of GetVideoURLResult_t:
 * subscribing passes the handler to HookEndpointManager.Add, and unsubscribing passes it to
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class GetVideoURLResult_t
    {
        /// <summary>
        /// orig_URLUTF8 has the shape of the wrapped method, with the instance as its only
        /// argument. hook_URLUTF8 puts that orig delegate in front of the same argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_URLUTF8(ref ValueType self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, so callers normally
        /// meet them only through the URLUTF8 event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_URLUTF8(orig_URLUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_URLUTF8 URLUTF8
        {
            add => HookEndpointManager.Add<hook_URLUTF8>(typeof(global::Steamworks.Data.GetVideoURLResult_t).GetMethod("URLUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_URLUTF8>(typeof(global::Steamworks.Data.GetVideoURLResult_t).GetMethod("URLUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
