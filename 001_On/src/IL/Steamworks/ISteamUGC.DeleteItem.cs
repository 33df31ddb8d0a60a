/*
 * Lets callers rewrite the IL of Steamworks.ISteamUGC.DeleteItem(PublishedFileId) through an
 * event. Adding a manipulator registers it with MonoMod's HookEndpointManager, and removing one
 * unregisters it. The target method is found again by reflection on each add or remove.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using Steamworks;

namespace IL.Steamworks
{
    /// <summary>
    /// MonoMod hooks for Steamworks.ISteamUGC.
    /// </summary>
    public static partial class ISteamUGC
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator DeleteItem
        {
            // The lookup accepts public or non-public instance methods but requires exactly one
            // PublishedFileId parameter, so it matches only that signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_DeleteItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("DeleteItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Removal repeats the same lookup and passes the same delegate, so the manipulator
            // added earlier is the one withdrawn.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_DeleteItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("DeleteItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }
    }
}
