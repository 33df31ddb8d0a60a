/*
 * Lets callers hook SteamIPAddress.InternalIsSet. The hook_ delegate receives the orig delegate
 * and self and returns the bool result. The event adds or removes the hook through
 * HookEndpointManager after finding the static method that takes the struct by reference.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Steamworks.Data;

namespace On.Steamworks.Data;

public static class SteamIPAddress
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InternalIsSet(ValueType self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InternalIsSet(orig_InternalIsSet orig, ValueType self);

    /// <summary>
    /// Returning orig(self) from a handler keeps the original answer. Returning a constant
    /// overrides it for every call while the hook stays subscribed.
    /// </summary>
    public static event hook_InternalIsSet InternalIsSet
    {
        add
        {
            HookEndpointManager.Add<hook_InternalIsSet>(typeof(global::Steamworks.Data.SteamIPAddress).GetMethod("InternalIsSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InternalIsSet>(typeof(global::Steamworks.Data.SteamIPAddress).GetMethod("InternalIsSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType() }, null), value);
        }
    }
}
