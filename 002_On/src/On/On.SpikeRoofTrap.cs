/*
 * Exposes each method of the game's global SpikeRoofTrap type, and its parameterless constructor,
 * as a static event that installs or removes a MonoMod detour. Each target has two delegates: an
 * orig_ delegate matching the original signature, and a hook_ delegate that takes that orig_
 * delegate first, then the same arguments. Adding a handler to an event looks the target up by
 * reflection and passes the resulting method and the handler to HookEndpointManager.Add. Removing
 * a handler repeats the lookup and passes both to Remove. This class keeps no state of its own;
 * every registered hook is held by HookEndpointManager.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;
using global::Unity.Netcode;

namespace On
{
/// <summary>
/// This class has the same simple name as the game type it wraps, so an unqualified SpikeRoofTrap
/// inside it would mean this static class; every reference to the hooked type is therefore written
/// as global::SpikeRoofTrap.
/// </summary>
public static class SpikeRoofTrap
{
    /// <summary>
    /// EditorBrowsable Never hides these delegates from IDE completion lists without making them
    /// unusable. A lambda added to one of the events below gets its delegate type by inference, so
    /// it never has to name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_4061245259(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2310390017(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1039429333(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3844133644(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_SpikeRoofTrap();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRandomSpikeTrapAudioPitch(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpikeTrapSlamClientRpc(global::SpikeRoofTrap self, int playerWhoTriggered);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpikeTrapSlamServerRpc(global::SpikeRoofTrap self, int playerWhoTriggered);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetNearEntrance(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::SpikeRoofTrap self, Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_SlamSpikeTrapSequence(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpikeTrapSlam(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StickBodyToSpikes(global::SpikeRoofTrap self, global::DeadBodyInfo body);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleSpikesClientRpc(global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleSpikesEnabled(global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleSpikesEnabledLocalClient(global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleSpikesServerRpc(global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SpikeRoofTrap self);
    /// <summary>
    /// orig_ctor stands for the parameterless constructor; self is the instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpikeRoofTrap self);

    /// <summary>
    /// The bool a hook_GetNearEntrance handler returns is what every caller of GetNearEntrance
    /// sees. Example: the handler (orig, self) =&gt; orig(self) || force returns true whenever
    /// force is true, whatever the original computed, and otherwise passes the original result
    /// through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetNearEntrance(orig_GetNearEntrance orig, global::SpikeRoofTrap self);
    /// <summary>
    /// Every hook_ delegate takes the matching orig_ delegate first; a hook that never calls it
    /// replaces the original completely for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_SpikeRoofTrap(orig_InitializeRPCS_SpikeRoofTrap orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::SpikeRoofTrap self, Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomSpikeTrapAudioPitch(orig_SetRandomSpikeTrapAudioPitch orig, global::SpikeRoofTrap self);
    /// <summary>
    /// A handler here must itself return an IEnumerator, so a hook that only observes the call
    /// still has to return orig(self), or the caller gets no sequence.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_SlamSpikeTrapSequence(orig_SlamSpikeTrapSequence orig, global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpikeTrapSlam(orig_SpikeTrapSlam orig, global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpikeTrapSlamClientRpc(orig_SpikeTrapSlamClientRpc orig, global::SpikeRoofTrap self, int playerWhoTriggered);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpikeTrapSlamServerRpc(orig_SpikeTrapSlamServerRpc orig, global::SpikeRoofTrap self, int playerWhoTriggered);
    /// <summary>
    /// A hook_Start handler that skips orig keeps the original Start from running for that
    /// instance, along with any setup it does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StickBodyToSpikes(orig_StickBodyToSpikes orig, global::SpikeRoofTrap self, global::DeadBodyInfo body);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleSpikesClientRpc(orig_ToggleSpikesClientRpc orig, global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleSpikesEnabled(orig_ToggleSpikesEnabled orig, global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleSpikesEnabledLocalClient(orig_ToggleSpikesEnabledLocalClient orig, global::SpikeRoofTrap self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleSpikesServerRpc(orig_ToggleSpikesServerRpc orig, global::SpikeRoofTrap self, bool enabled);
    /// <summary>
    /// Returning from a hook_Update handler without calling orig suppresses the original Update for
    /// that call only; the next call goes through the hook again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SpikeRoofTrap self);
    /// <summary>
    /// The string a hook___getTypeName handler returns replaces the original's result for the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SpikeRoofTrap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1039429333(orig___rpc_handler_1039429333 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2310390017(orig___rpc_handler_2310390017 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3844133644(orig___rpc_handler_3844133644 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4061245259(orig___rpc_handler_4061245259 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    /// <summary>
    /// A hook_ctor handler runs when the parameterless constructor is called. If it does not call
    /// orig, the constructor body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpikeRoofTrap self);

    /// <summary>
    /// add and remove both resolve the target with GetMethod using Public, NonPublic and Instance
    /// together with an exact parameter type list. This finds private members and selects only the
    /// overload whose parameters match the list, here the one taking a single bool.
    /// </summary>
    public static event hook_ToggleSpikesEnabled ToggleSpikesEnabled
    {
        // HookEndpointManager.Add receives the resolved MethodBase and the handler; the event's
        // delegate type fixes the generic argument, so the handler's signature always matches the
        // hook_ delegate.
        add => HookEndpointManager.Add<hook_ToggleSpikesEnabled>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        // remove repeats the same lookup with the same flags and types, so it names the same
        // target as add. A handler must be removed through this event using the delegate that was
        // added.
        remove => HookEndpointManager.Remove<hook_ToggleSpikesEnabled>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    public static event hook_ToggleSpikesServerRpc ToggleSpikesServerRpc
    {
        // Server and client variants are separate methods with separate events; hooking
        // ToggleSpikesServerRpc leaves ToggleSpikesClientRpc, ToggleSpikesEnabled and
        // ToggleSpikesEnabledLocalClient untouched.
        add => HookEndpointManager.Add<hook_ToggleSpikesServerRpc>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ToggleSpikesServerRpc>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    public static event hook_ToggleSpikesClientRpc ToggleSpikesClientRpc
    {
        add => HookEndpointManager.Add<hook_ToggleSpikesClientRpc>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ToggleSpikesClientRpc>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    public static event hook_ToggleSpikesEnabledLocalClient ToggleSpikesEnabledLocalClient
    {
        // ToggleSpikesEnabledLocalClient is looked up by the same single bool parameter as the
        // other three toggle targets, so each toggle event binds only its own method name.
        add => HookEndpointManager.Add<hook_ToggleSpikesEnabledLocalClient>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesEnabledLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ToggleSpikesEnabledLocalClient>(typeof(global::SpikeRoofTrap).GetMethod("ToggleSpikesEnabledLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// An empty Type array selects the overload of GetNearEntrance that takes no parameters; an
    /// overload with arguments would not be hooked by this event.
    /// </summary>
    public static event hook_GetNearEntrance GetNearEntrance
    {
        add => HookEndpointManager.Add<hook_GetNearEntrance>(typeof(global::SpikeRoofTrap).GetMethod("GetNearEntrance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetNearEntrance>(typeof(global::SpikeRoofTrap).GetMethod("GetNearEntrance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::SpikeRoofTrap).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SpikeRoofTrap).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// OnTriggerStay is matched by its single Collider parameter. A hook receives every collider
    /// the original would and can choose which ones reach orig.
    /// </summary>
    public static event hook_OnTriggerStay OnTriggerStay
    {
        add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::SpikeRoofTrap).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider)}, null), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::SpikeRoofTrap).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider)}, null), value);
    }
    /// <summary>
    /// StickBodyToSpikes is resolved by its DeadBodyInfo parameter type; if the lookup had used a
    /// different type list, no overload would match.
    /// </summary>
    public static event hook_StickBodyToSpikes StickBodyToSpikes
    {
        add => HookEndpointManager.Add<hook_StickBodyToSpikes>(typeof(global::SpikeRoofTrap).GetMethod("StickBodyToSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DeadBodyInfo)}, null), value);
        remove => HookEndpointManager.Remove<hook_StickBodyToSpikes>(typeof(global::SpikeRoofTrap).GetMethod("StickBodyToSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DeadBodyInfo)}, null), value);
    }
    /// <summary>
    /// A hook added here runs on every call to Update, so any work inside it repeats as often as
    /// the original does.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::SpikeRoofTrap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SpikeRoofTrap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// SpikeTrapSlam and SlamSpikeTrapSequence are separate parameterless targets with separate
    /// events; a hook on one does not intercept calls to the other.
    /// </summary>
    public static event hook_SpikeTrapSlam SpikeTrapSlam
    {
        add => HookEndpointManager.Add<hook_SpikeTrapSlam>(typeof(global::SpikeRoofTrap).GetMethod("SpikeTrapSlam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SpikeTrapSlam>(typeof(global::SpikeRoofTrap).GetMethod("SpikeTrapSlam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// The detour wraps the call that creates the sequence; per the orig_SlamSpikeTrapSequence
    /// contract, what runs afterwards is whatever enumerator the hook chain returns.
    /// </summary>
    public static event hook_SlamSpikeTrapSequence SlamSpikeTrapSequence
    {
        add => HookEndpointManager.Add<hook_SlamSpikeTrapSequence>(typeof(global::SpikeRoofTrap).GetMethod("SlamSpikeTrapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SlamSpikeTrapSequence>(typeof(global::SpikeRoofTrap).GetMethod("SlamSpikeTrapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// The constructor is found with GetConstructor instead of GetMethod. Its empty type list
    /// limits the detour to the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpikeRoofTrap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpikeRoofTrap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// __initializeVariables and __getTypeName are parameterless instance methods, found with the
    /// same Instance flags as the other instance targets.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::SpikeRoofTrap).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::SpikeRoofTrap).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook___getTypeName __getTypeName
    {
        add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::SpikeRoofTrap).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::SpikeRoofTrap).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// The __rpc_handler_ targets are looked up with BindingFlags.Static instead of Instance, since
    /// Instance flags would not match these static methods. Their exact parameter list is
    /// NetworkBehaviour, FastBufferReader, __RpcParams.
    /// </summary>
    public static event hook___rpc_handler_4061245259 __rpc_handler_4061245259
    {
        // A hook here receives the handler's target and reader before the original does; the
        // original sees only the arguments the hook passes on to orig.
        add => HookEndpointManager.Add<hook___rpc_handler_4061245259>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_4061245259", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_4061245259>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_4061245259", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
    }
    public static event hook___rpc_handler_2310390017 __rpc_handler_2310390017
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2310390017>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_2310390017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2310390017>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_2310390017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
    }
    /// <summary>
    /// Each numbered handler is a distinct method with its own event and delegates, so a hook must
    /// be added to every handler it is meant to intercept.
    /// </summary>
    public static event hook___rpc_handler_1039429333 __rpc_handler_1039429333
    {
        add => HookEndpointManager.Add<hook___rpc_handler_1039429333>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_1039429333", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1039429333>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_1039429333", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
    }
    public static event hook___rpc_handler_3844133644 __rpc_handler_3844133644
    {
        add => HookEndpointManager.Add<hook___rpc_handler_3844133644>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_3844133644", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3844133644>(typeof(global::SpikeRoofTrap).GetMethod("__rpc_handler_3844133644", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
    }
    /// <summary>
    /// InitializeRPCS_SpikeRoofTrap is also looked up with Static flags and an empty parameter
    /// list, matching its parameterless orig_ and hook_ delegates.
    /// </summary>
    public static event hook_InitializeRPCS_SpikeRoofTrap InitializeRPCS_SpikeRoofTrap
    {
        add => HookEndpointManager.Add<hook_InitializeRPCS_SpikeRoofTrap>(typeof(global::SpikeRoofTrap).GetMethod("InitializeRPCS_SpikeRoofTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitializeRPCS_SpikeRoofTrap>(typeof(global::SpikeRoofTrap).GetMethod("InitializeRPCS_SpikeRoofTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
    }
    /// <summary>
    /// SetRandomSpikeTrapAudioPitch is a parameterless instance method; a hook can run code around
    /// it or skip orig to leave the original unrun for that call.
    /// </summary>
    public static event hook_SetRandomSpikeTrapAudioPitch SetRandomSpikeTrapAudioPitch
    {
        add => HookEndpointManager.Add<hook_SetRandomSpikeTrapAudioPitch>(typeof(global::SpikeRoofTrap).GetMethod("SetRandomSpikeTrapAudioPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetRandomSpikeTrapAudioPitch>(typeof(global::SpikeRoofTrap).GetMethod("SetRandomSpikeTrapAudioPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// SpikeTrapSlamClientRpc is matched by a single int parameter. The playerWhoTriggered value a
    /// hook passes to orig is the one the original receives.
    /// </summary>
    public static event hook_SpikeTrapSlamClientRpc SpikeTrapSlamClientRpc
    {
        add => HookEndpointManager.Add<hook_SpikeTrapSlamClientRpc>(typeof(global::SpikeRoofTrap).GetMethod("SpikeTrapSlamClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SpikeTrapSlamClientRpc>(typeof(global::SpikeRoofTrap).GetMethod("SpikeTrapSlamClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// SpikeTrapSlamServerRpc is resolved with the same single int parameter as the client variant
    /// but under its own name, so the two events install separate detours.
    /// </summary>
    public static event hook_SpikeTrapSlamServerRpc SpikeTrapSlamServerRpc
    {
        add => HookEndpointManager.Add<hook_SpikeTrapSlamServerRpc>(typeof(global::SpikeRoofTrap).GetMethod("SpikeTrapSlamServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SpikeTrapSlamServerRpc>(typeof(global::SpikeRoofTrap).GetMethod("SpikeTrapSlamServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
}
}
