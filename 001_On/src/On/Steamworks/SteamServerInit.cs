/*
 * Lets callers detour three Steamworks.SteamServerInit members: the (string modDir, string
 * gameDesc) constructor, WithRandomSteamPort and WithQueryShareGamePort. Each event's add accessor
 * finds its target by reflection and registers the handler with HookEndpointManager.Add. The
 * remove accessor repeats the lookup and calls Remove. Each hook gets an orig_ delegate for the
 * existing implementation and decides whether to call it. For the two With methods, the
 * SteamServerInit the hook returns is what the caller receives.
 */
namespace On.Steamworks
{
    using global::System;

    /// <summary>
    /// The event names match the SteamServerInit members they detour, and each has an orig_ and a
    /// hook_ delegate type shaped after that member.
    /// </summary>
    public static class SteamServerInit
    {
        /// <summary>
        /// Calling orig_ctor runs the constructor body on self with the two strings. self is by
        /// ref, so the hook sees the initialised instance afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamServerInit self, string modDir, string gameDesc);

        /// <summary>
        /// Returns the SteamServerInit produced by the wrapped WithRandomSteamPort for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamServerInit orig_WithRandomSteamPort(ref global::Steamworks.SteamServerInit self);

        /// <summary>
        /// Same shape as orig_WithRandomSteamPort, for WithQueryShareGamePort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamServerInit orig_WithQueryShareGamePort(ref global::Steamworks.SteamServerInit self);

        /// <summary>Add a detour to Steamworks.SteamServerInit.ctor(System.String,System.String).</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches an instance constructor with exactly two string parameters,
            // public or not.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamServerInit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value); }
            // Repeats the constructor lookup so Remove detaches from the same constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamServerInit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value); }
        }

        /// <summary>
        /// A hook can change modDir or gameDesc before passing them to orig. If it never calls
        /// orig, the constructor body does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamServerInit self, string modDir, string gameDesc);

        /// <summary>Add a detour to Steamworks.SteamServerInit.WithRandomSteamPort().</summary>
        public static event hook_WithRandomSteamPort WithRandomSteamPort
        {
            // The empty type list selects the parameterless WithRandomSteamPort.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithRandomSteamPort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithRandomSteamPort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Same lookup as the add accessor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithRandomSteamPort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithRandomSteamPort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The value this hook returns is what the caller of WithRandomSteamPort receives, so a
        /// hook usually returns orig(ref self) or an adjusted copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamServerInit hook_WithRandomSteamPort(orig_WithRandomSteamPort orig, ref global::Steamworks.SteamServerInit self);

        /// <summary>Add a detour to Steamworks.SteamServerInit.WithQueryShareGamePort().</summary>
        public static event hook_WithQueryShareGamePort WithQueryShareGamePort
        {
            // WithQueryShareGamePort is resolved by name with no parameters, among public and
            // non-public instance methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithQueryShareGamePort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithQueryShareGamePort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup so Remove targets the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithQueryShareGamePort>(typeof(global::Steamworks.SteamServerInit).GetMethod("WithQueryShareGamePort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// As with WithRandomSteamPort, the returned SteamServerInit becomes the method's result,
        /// whether or not orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamServerInit hook_WithQueryShareGamePort(orig_WithQueryShareGamePort orig, ref global::Steamworks.SteamServerInit self);
    }
}
