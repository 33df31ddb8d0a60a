/*
 * Exposes one event that lets a manipulator rewrite the IL of Steamworks.SteamId.ToString(), by
 * passing the reflected method to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
namespace IL.Steamworks
{
    using global::System;

    public static class SteamId
    {
        /// <summary>Add a manipulator to IL of Steamworks.SteamId.ToString().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty Type array picks the parameterless ToString instance method, public or
            // not, not any overload that takes a format argument.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamId.hook_ToString>(typeof(global::Steamworks.SteamId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Uses the same lookup as the add accessor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamId.hook_ToString>(typeof(global::Steamworks.SteamId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }
    }
}
