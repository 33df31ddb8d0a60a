/*
 * Lets handlers wrap the parameterless instance method AppDataUTF8 of
 * SteamDatagramGameCoordinatorServerLogin. Adding registers the handler with
 * HookEndpointManager.Add after a reflection lookup, and removing repeats the lookup and calls
 * Remove with the same handler.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;
using System.ComponentModel;

namespace On.Steamworks.Data
{
    /// <summary>
    /// Detour context containing events for each available hook.
    /// </summary>
    public static class SteamDatagramGameCoordinatorServerLogin
    {
        public static event hook_AppDataUTF8 AppDataUTF8
        {
            add => HookEndpointManager.Add<hook_AppDataUTF8>(typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).GetMethod("AppDataUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AppDataUTF8>(typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).GetMethod("AppDataUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_AppDataUTF8 yields the original string; a hook_AppDataUTF8 handler receives it as
        /// orig and may return a different string in its place, with the instance passed as ref
        /// System.ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AppDataUTF8(ref global::System.ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AppDataUTF8(orig_AppDataUTF8 orig, ref global::System.ValueType self);
    }
}
