/*
 * Declares, for four SteamDatagramHostedAddress methods, a pair of delegate types and an event
 * that installs hooks on each method. An orig_ delegate has the target's parameters and calls the
 * original or the next hook in the chain. The matching hook_ delegate takes that orig delegate
 * first and then the same arguments, so a handler can call through, replace the call or change its
 * result. Subscribing finds the target by reflection and passes the handler to
 * HookEndpointManager.Add, while unsubscribing repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Steamworks.Data;

namespace On.Steamworks.Data;

public static class SteamDatagramHostedAddress
{
    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings. They remain
    /// public and can still be used directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DataUTF8(ref ValueType self);

    /// <summary>
    /// DataUTF8 is an instance method, so both delegates pass the receiver by reference and return
    /// its string result. A handler that does not call orig must produce that string itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DataUTF8(orig_DataUTF8 orig, ref ValueType self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalClear(ValueType self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalClear(orig_InternalClear orig, ValueType self);

    /// <summary>
    /// A handler for InternalGetPopID returns the value the hooked call yields. Calling orig and
    /// returning its result keeps the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ValueType orig_InternalGetPopID(ValueType self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ValueType hook_InternalGetPopID(orig_InternalGetPopID orig, ValueType self);

    /// <summary>
    /// nIP and nPort have the same uint and ushort types as the reflection lookup below. The hook
    /// receives them after orig and self, in the target's own order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalSetDevAddress(ValueType self, uint nIP, ushort nPort, ValueType popid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalSetDevAddress(orig_InternalSetDevAddress orig, ValueType self, uint nIP, ushort nPort, ValueType popid);

    /// <summary>
    /// Unlike the other three events, DataUTF8 is resolved with instance binding flags and an empty
    /// parameter array.
    /// </summary>
    public static event hook_DataUTF8 DataUTF8
    {
        add
        {
            HookEndpointManager.Add<hook_DataUTF8>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("DataUTF8", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DataUTF8>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("DataUTF8", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A handler added here runs on every call to InternalClear until it is removed with the same
    /// delegate instance.
    /// </summary>
    public static event hook_InternalClear InternalClear
    {
        add
        {
            HookEndpointManager.Add<hook_InternalClear>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InternalClear>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
    }

    public static event hook_InternalGetPopID InternalGetPopID
    {
        add
        {
            HookEndpointManager.Add<hook_InternalGetPopID>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalGetPopID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InternalGetPopID>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalGetPopID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
    }

    public static event hook_InternalSetDevAddress InternalSetDevAddress
    {
        add
        {
            HookEndpointManager.Add<hook_InternalSetDevAddress>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalSetDevAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType(),
                typeof(uint),
                typeof(ushort),
                typeof(global::Steamworks.Data.SteamNetworkingPOPID)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InternalSetDevAddress>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalSetDevAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType(),
                typeof(uint),
                typeof(ushort),
                typeof(global::Steamworks.Data.SteamNetworkingPOPID)
            }, null), value);
        }
    }
}
