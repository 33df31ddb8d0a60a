/*
 * Exposes the parameterless constructor of the game's Meteor class as an event, so subscribing an
 * IL manipulator rewrites that constructor's body and unsubscribing the same delegate removes it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class Meteor
{
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Meteor.hook_ctor>(typeof(global::Meteor).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Meteor.hook_ctor>(typeof(global::Meteor).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
    }
}
