/*
 * Lets callers detour Steamworks.SteamId.ToString(). A hook receives an orig_ToString delegate and
 * the instance by ref, and the string it returns replaces the method's result. Handlers are
 * registered and removed through HookEndpointManager.Add and Remove on the reflected parameterless
 * ToString.
 */
namespace On.Steamworks
{
    using global::System;

    public static class SteamId
    {
        /// <summary>
        /// Calling this runs the wrapped ToString on the given instance and returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamId self);

        /// <summary>Add a detour to Steamworks.SteamId.ToString().</summary>
        public static event hook_ToString ToString
        {
            // The empty Type array picks the parameterless ToString instance method. Remove
            // repeats the same lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// A hook can post-process orig(ref self) or return a string built without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamId self);
    }
}
