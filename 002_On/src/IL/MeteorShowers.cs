/*
 * Publishes one event per method or constructor of the game's MeteorShowers class. Adding an
 * ILContext.Manipulator hands it to HookEndpointManager.Modify to rewrite that member's IL, and
 * removing it calls Unmodify on the same target. Each accessor resolves its target again through
 * reflection, by name, binding flags and exact parameter types, so the add and remove of one event
 * must find the same member. Most targets are looked up with InstanceFlags, while the RPC setup
 * and the two handler events use StaticFlags.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace IL;

public static class MeteorShowers
{
    /// <summary>
    /// Public and NonPublic are both set so that private members can be found; GetMethod also needs
    /// Instance or Static in the flags, or it matches nothing.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Finds a method of global::MeteorShowers whose parameter types match the given list exactly.
    /// With no types passed, the empty array selects the overload that takes no parameters, e.g.
    /// Target("Update", InstanceFlags) picks Update().
    /// </summary>
    private static MethodBase Target(string name, BindingFlags flags, params Type[] parameters) =>
        typeof(global::MeteorShowers).GetMethod(name, flags, null, parameters, null);

    public static event ILContext.Manipulator SetStartMeteorShower
    {
        add => HookEndpointManager.Modify(Target("SetStartMeteorShower", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify(Target("SetStartMeteorShower", InstanceFlags), value);
    }

    public static event ILContext.Manipulator ResetMeteorWeather
    {
        add => HookEndpointManager.Modify(Target("ResetMeteorWeather", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify(Target("ResetMeteorWeather", InstanceFlags), value);
    }

    public static event ILContext.Manipulator CreateMeteorServerRpc
    {
        // The server and client variants both match the full signature (float, Vector3, Vector3,
        // float), so the types must line up in this order for the lookup to succeed.
        add => HookEndpointManager.Modify(Target("CreateMeteorServerRpc", InstanceFlags, typeof(float), typeof(Vector3), typeof(Vector3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify(Target("CreateMeteorServerRpc", InstanceFlags, typeof(float), typeof(Vector3), typeof(Vector3), typeof(float)), value);
    }

    public static event ILContext.Manipulator CreateMeteorClientRpc
    {
        add => HookEndpointManager.Modify(Target("CreateMeteorClientRpc", InstanceFlags, typeof(float), typeof(Vector3), typeof(Vector3), typeof(float)), value);
        remove => HookEndpointManager.Unmodify(Target("CreateMeteorClientRpc", InstanceFlags, typeof(float), typeof(Vector3), typeof(Vector3), typeof(float)), value);
    }

    public static event ILContext.Manipulator BeginDay
    {
        add => HookEndpointManager.Modify(Target("BeginDay", InstanceFlags, typeof(float)), value);
        remove => HookEndpointManager.Unmodify(Target("BeginDay", InstanceFlags, typeof(float)), value);
    }

    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify(Target("Update", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify(Target("Update", InstanceFlags), value);
    }

    public static event ILContext.Manipulator MeteorUpdate
    {
        // Matched on a single Meteor parameter; LandMeteor and meteorLandingAnimation below use
        // the same one-argument signature.
        add => HookEndpointManager.Modify(Target("MeteorUpdate", InstanceFlags, typeof(global::Meteor)), value);
        remove => HookEndpointManager.Unmodify(Target("MeteorUpdate", InstanceFlags, typeof(global::Meteor)), value);
    }

    public static event ILContext.Manipulator LandMeteor
    {
        add => HookEndpointManager.Modify(Target("LandMeteor", InstanceFlags, typeof(global::Meteor)), value);
        remove => HookEndpointManager.Unmodify(Target("LandMeteor", InstanceFlags, typeof(global::Meteor)), value);
    }

    public static event ILContext.Manipulator meteorLandingAnimation
    {
        add => HookEndpointManager.Modify(Target("meteorLandingAnimation", InstanceFlags, typeof(global::Meteor)), value);
        remove => HookEndpointManager.Unmodify(Target("meteorLandingAnimation", InstanceFlags, typeof(global::Meteor)), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array targets only the parameterless constructor.
        add => HookEndpointManager.Modify(typeof(global::MeteorShowers).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MeteorShowers).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator __initializeVariables
    {
        add => HookEndpointManager.Modify(Target("__initializeVariables", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify(Target("__initializeVariables", InstanceFlags), value);
    }

    public static event ILContext.Manipulator InitializeRPCS_MeteorShowers
    {
        // Looked up with StaticFlags, so the target must be a static method; the same holds for
        // the two handler events below.
        add => HookEndpointManager.Modify(Target("InitializeRPCS_MeteorShowers", StaticFlags), value);
        remove => HookEndpointManager.Unmodify(Target("InitializeRPCS_MeteorShowers", StaticFlags), value);
    }

    public static event ILContext.Manipulator __rpc_handler_505987061
    {
        // Handler signature is (NetworkBehaviour, FastBufferReader, __RpcParams) from Unity
        // Netcode, and the numeric suffix must match the target's name exactly.
        add => HookEndpointManager.Modify(Target("__rpc_handler_505987061", StaticFlags, typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)), value);
        remove => HookEndpointManager.Unmodify(Target("__rpc_handler_505987061", StaticFlags, typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)), value);
    }

    public static event ILContext.Manipulator __rpc_handler_663969610
    {
        add => HookEndpointManager.Modify(Target("__rpc_handler_663969610", StaticFlags, typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)), value);
        remove => HookEndpointManager.Unmodify(Target("__rpc_handler_663969610", StaticFlags, typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)), value);
    }

    public static event ILContext.Manipulator __getTypeName
    {
        add => HookEndpointManager.Modify(Target("__getTypeName", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify(Target("__getTypeName", InstanceFlags), value);
    }
}
