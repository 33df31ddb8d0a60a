/*
 * Exposes one event that lets an ILContext.Manipulator rewrite the parameterless instance method
 * AppDataUTF8 of SteamDatagramGameCoordinatorServerLogin, handing it to HookEndpointManager.Modify
 * on add and Unmodify on remove.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;


namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL patch context manipulator.
    /// </summary>
    public static class SteamDatagramGameCoordinatorServerLogin
    {
        /// <summary>
        /// The method is looked up again on every add and remove, and passing the same handler to
        /// remove is what lets Unmodify match it.
        /// </summary>
        public static event ILContext.Manipulator AppDataUTF8
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.SteamDatagramGameCoordinatorServerLogin.hook_AppDataUTF8>(typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).GetMethod("AppDataUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.SteamDatagramGameCoordinatorServerLogin.hook_AppDataUTF8>(typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).GetMethod("AppDataUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
