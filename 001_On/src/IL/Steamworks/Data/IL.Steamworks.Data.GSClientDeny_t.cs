/*
 * Exposes the parameterless instance method OptionalTextUTF8 of Steamworks.Data.GSClientDeny_t as
 * an event whose handlers are IL manipulators, each given to HookEndpointManager to rewrite that
 * method's body.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class GSClientDeny_t
    {
        public static event ILContext.Manipulator OptionalTextUTF8
        {
            // Type.EmptyTypes restricts the lookup to the overload with no parameters, and the
            // flags let it find the method whether or not it is public.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.GSClientDeny_t.hook_OptionalTextUTF8>(typeof(global::Steamworks.Data.GSClientDeny_t).GetMethod("OptionalTextUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.GSClientDeny_t.hook_OptionalTextUTF8>(typeof(global::Steamworks.Data.GSClientDeny_t).GetMethod("OptionalTextUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
