/*
 * Wraps the parameterless instance method CurrencyUTF8 of SteamInventoryRequestPricesResult_t in
 * an event, so that IL manipulators can be added or removed with += and -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class SteamInventoryRequestPricesResult_t
    {
        public static event ILContext.Manipulator CurrencyUTF8
        {
            // Unlike the sibling wrappers, this calls the non-generic Modify and Unmodify and
            // names no hook delegate type.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.SteamInventoryRequestPricesResult_t).GetMethod("CurrencyUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.SteamInventoryRequestPricesResult_t).GetMethod("CurrencyUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
