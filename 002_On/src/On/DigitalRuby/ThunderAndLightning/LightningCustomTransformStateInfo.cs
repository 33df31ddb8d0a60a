/*
 * Exposes On-style detour events for three members of LightningCustomTransformStateInfo: the
 * static GetOrCreateStateInfo and ReturnStateInfoToCache methods and the parameterless instance
 * constructor. Each add accessor locates the member through reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add; remove passes the same pair to Remove. For each member
 * an orig_ delegate mirrors the original signature, and a hook_ delegate takes that orig as its
 * first argument, so the hook decides whether and when the original runs.
 */
namespace On.DigitalRuby.ThunderAndLightning;

using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;

public static class LightningCustomTransformStateInfo
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion. They still compile
    /// and serve as the hooks' first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo orig_GetOrCreateStateInfo();
    public static event hook_GetOrCreateStateInfo GetOrCreateStateInfo
    {
        add => HookEndpointManager.Add<hook_GetOrCreateStateInfo>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("GetOrCreateStateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetOrCreateStateInfo>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("GetOrCreateStateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Whatever this hook returns is what callers of GetOrCreateStateInfo receive, so a hook that
    /// never invokes orig must produce the instance itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo hook_GetOrCreateStateInfo(orig_GetOrCreateStateInfo orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReturnStateInfoToCache(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo info);
    public static event hook_ReturnStateInfoToCache ReturnStateInfoToCache
    {
        add => HookEndpointManager.Add<hook_ReturnStateInfoToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("ReturnStateInfoToCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo) }, null), value);
        remove => HookEndpointManager.Remove<hook_ReturnStateInfoToCache>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetMethod("ReturnStateInfoToCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo) }, null), value);
    }
    /// <summary>
    /// The hook receives the info being returned as its second argument. It may pass it, or another
    /// instance, on to orig, or skip orig entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReturnStateInfoToCache(orig_ReturnStateInfoToCache orig, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo self);
    /// <summary>
    /// GetConstructor with Instance binding and an empty type array selects only the parameterless
    /// constructor. orig_ctor takes the object under construction as self because constructors are
    /// instance members.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo self);

    /// <summary>
    /// hook_cctor and orig_cctor describe the static constructor's shape and take no instance,
    /// since a type initializer has none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
