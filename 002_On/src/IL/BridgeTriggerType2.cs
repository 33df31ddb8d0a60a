/*
 * Lets callers attach and detach IL manipulators to individual members of the game's
 * BridgeTriggerType2 type through C# events. Each event's add accessor looks up its target member
 * by reflection and passes the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the identical lookup and calls Unmodify, so adding and removing resolve to the same
 * method.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

#pragma warning disable CS0618 // use of obsolete

namespace IL
{
    /// <summary>
    /// The global:: prefix is needed because this class shares the name BridgeTriggerType2 with the
    /// game type it targets, and without it lookups would resolve to this class inside namespace
    /// IL.
    /// </summary>
    public static class BridgeTriggerType2
    {
        /// <summary>
        /// The lookup targets the instance overload of OnTriggerEnter that takes exactly one
        /// UnityEngine.Collider; overloads with other parameter lists are not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter
        {
            // Public and NonPublic flags are both set, so the lookup succeeds whatever the target
            // method's access level is.
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider)}, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider)}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator AddToBridgeInstabilityServerRpc
        {
            // An empty Type array restricts the match to the parameterless overload.
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetMethod("AddToBridgeInstabilityServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetMethod("AddToBridgeInstabilityServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A constructor is not found by GetMethod, so GetConstructor is used here; the empty
            // Type array selects the parameterless instance constructor.
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator __initializeVariables
        {
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator InitializeRPCS_BridgeTriggerType2
        {
            // This target is looked up with BindingFlags.Static instead of Instance; an
            // instance-only lookup would not find it.
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetMethod("InitializeRPCS_BridgeTriggerType2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetMethod("InitializeRPCS_BridgeTriggerType2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1248555425
        {
            // The handler is static and must match these three parameter types exactly and in this
            // order: NetworkBehaviour, FastBufferReader, then __RpcParams.
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetMethod("__rpc_handler_1248555425", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetMethod("__rpc_handler_1248555425", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator __getTypeName
        {
            // The same instance, parameterless lookup is used here as for __initializeVariables,
            // with Unmodify below mirroring it exactly.
            add { HookEndpointManager.Modify(typeof(global::BridgeTriggerType2).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::BridgeTriggerType2).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }
    }
}
