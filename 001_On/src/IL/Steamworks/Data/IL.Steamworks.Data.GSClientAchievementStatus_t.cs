/*
 * Lets IL manipulators be attached to and detached from the parameterless instance method
 * PchAchievementUTF8 of Steamworks.Data.GSClientAchievementStatus_t through an ordinary C# event,
 * which forwards to MonoMod's HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class GSClientAchievementStatus_t
    {
        public static event ILContext.Manipulator PchAchievementUTF8
        {
            // Each subscription repeats the reflection lookup, which finds the method whether or
            // not it is public, and passes the manipulator to Modify typed with the matching On
            // hook delegate.
            add => HookEndpointManager.Modify<global::On.Steamworks.Data.GSClientAchievementStatus_t.hook_PchAchievementUTF8>(typeof(global::Steamworks.Data.GSClientAchievementStatus_t).GetMethod("PchAchievementUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.Data.GSClientAchievementStatus_t.hook_PchAchievementUTF8>(typeof(global::Steamworks.Data.GSClientAchievementStatus_t).GetMethod("PchAchievementUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
