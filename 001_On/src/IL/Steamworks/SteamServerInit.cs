/*
 * Lets callers rewrite the IL of three Steamworks.SteamServerInit members: the (string, string)
 * constructor, WithRandomSteamPort and WithQueryShareGamePort. Each add accessor resolves its
 * target by reflection and passes it to HookEndpointManager.Modify. Each remove accessor resolves
 * the same target and passes it to Unmodify. No lookup result is stored, so each subscription
 * change reflects over the type again.
 */
namespace IL.Steamworks
{
    using global::System;

    /// <summary>
    /// The events are typed by the matching hook_ delegates in On.Steamworks.SteamServerInit.
    /// </summary>
    public static class SteamServerInit
    {
        /// <summary>Add a manipulator to IL of Steamworks.SteamServerInit.ctor(System.String,System.String).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor needs exactly two string parameters, so a constructor with a
            // different parameter list is not matched, and the lookup returns null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServerInit.hook_ctor>(typeof(global::Steamworks.SteamServerInit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value); }
            // Repeats the constructor lookup so that Unmodify receives the same constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServerInit.hook_ctor>(typeof(global::Steamworks.SteamServerInit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.SteamServerInit.WithRandomSteamPort().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithRandomSteamPort
        {
            // The empty type list restricts the match to the parameterless WithRandomSteamPort
            // instance method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServerInit.hook_WithRandomSteamPort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithRandomSteamPort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Same lookup as the add, keeping removal aligned with registration.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServerInit.hook_WithRandomSteamPort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithRandomSteamPort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.SteamServerInit.WithQueryShareGamePort().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithQueryShareGamePort
        {
            // WithQueryShareGamePort is selected by name with no parameters, among public and
            // non-public instance methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamServerInit.hook_WithQueryShareGamePort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithQueryShareGamePort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup exactly.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamServerInit.hook_WithQueryShareGamePort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithQueryShareGamePort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }
    }
}
