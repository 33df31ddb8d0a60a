/*
 * Lets callers wrap the game's parameterless Meteor constructor: adding a hook_ctor detours it
 * through HookEndpointManager.Add, and removing that delegate undoes it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class Meteor
{
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Meteor).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Meteor).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Meteor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Meteor self);
}
