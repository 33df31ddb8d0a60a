/*
 * Exposes IL-manipulation events for four methods of the
 * Steamworks.Data.SteamDatagramHostedAddress struct. Subscribing a manipulator finds the target
 * method by reflection and passes it to HookEndpointManager.Modify, which applies the IL change.
 * Unsubscribing repeats the same lookup and calls Unmodify. The generic argument names the
 * matching hook delegate type from the On namespace. No state is kept here, because
 * HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using Steamworks.Data;

namespace IL.Steamworks.Data;

/// <summary>
/// The class shares the struct's name inside the IL namespace, so every reference to the struct is
/// written with global::. Without that prefix the name would resolve to this static class.
/// </summary>
public static class SteamDatagramHostedAddress
{
    /// <summary>
    /// The three static targets take the struct as their first parameter by reference, so the
    /// lookup must use MakeByRefType. A plain struct type in the array would not match that
    /// signature.
    /// </summary>
    public static event ILContext.Manipulator InternalClear
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_InternalClear>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_InternalClear>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
    }

    public static event ILContext.Manipulator InternalGetPopID
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_InternalGetPopID>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalGetPopID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_InternalGetPopID>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalGetPopID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
    }

    public static event ILContext.Manipulator InternalSetDevAddress
    {
        add
        {
            // The four types must follow the target's parameter order exactly: the struct by
            // reference, then uint, ushort and SteamNetworkingPOPID. Any other order or type stops
            // GetMethod from matching this method.
            HookEndpointManager.Modify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_InternalSetDevAddress>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalSetDevAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType(),
                typeof(uint),
                typeof(ushort),
                typeof(global::Steamworks.Data.SteamNetworkingPOPID)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_InternalSetDevAddress>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("InternalSetDevAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType(),
                typeof(uint),
                typeof(ushort),
                typeof(global::Steamworks.Data.SteamNetworkingPOPID)
            }, null), value);
        }
    }

    /// <summary>
    /// DataUTF8 is looked up as an instance method with an empty parameter array, so only its
    /// parameterless form is hooked. Here the struct is the implicit receiver rather than a by-ref
    /// argument.
    /// </summary>
    public static event ILContext.Manipulator DataUTF8
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_DataUTF8>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("DataUTF8", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.SteamDatagramHostedAddress.hook_DataUTF8>(typeof(global::Steamworks.Data.SteamDatagramHostedAddress).GetMethod("DataUTF8", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
