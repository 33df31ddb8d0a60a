/*
 * Lets callers wrap the parameterless instance method PchAchievementUTF8 of
 * Steamworks.Data.GSClientAchievementStatus_t with a hook. The hook receives the original as a
 * delegate, can call it, and returns the string the caller finally sees.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class GSClientAchievementStatus_t
    {
        /// <summary>
        /// The instance arrives as ref ValueType, so a hook must cast it to reach the struct's
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PchAchievementUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PchAchievementUTF8(orig_PchAchievementUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_PchAchievementUTF8 PchAchievementUTF8
        {
            // Adding a handler registers it with HookEndpointManager.Add for the method found by
            // reflection. Removing it calls Remove after the same lookup, so it must use the
            // delegate that was added.
            add => HookEndpointManager.Add<hook_PchAchievementUTF8>(typeof(global::Steamworks.Data.GSClientAchievementStatus_t).GetMethod("PchAchievementUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_PchAchievementUTF8>(typeof(global::Steamworks.Data.GSClientAchievementStatus_t).GetMethod("PchAchievementUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
