/*
 * Offers OptionalTextUTF8 on Steamworks.Data.GSClientDeny_t as an event whose handlers run in
 * place of the method. Each handler is given an orig delegate that calls the wrapped method, and a
 * ref to the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class GSClientDeny_t
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_OptionalTextUTF8(ref ValueType self);
        /// <summary>
        /// Calling orig(ref self) runs the wrapped method. A hook that returns without calling it
        /// keeps that method from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_OptionalTextUTF8(orig_OptionalTextUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_OptionalTextUTF8 OptionalTextUTF8
        {
            add => HookEndpointManager.Add<hook_OptionalTextUTF8>(typeof(global::Steamworks.Data.GSClientDeny_t).GetMethod("OptionalTextUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OptionalTextUTF8>(typeof(global::Steamworks.Data.GSClientDeny_t).GetMethod("OptionalTextUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
