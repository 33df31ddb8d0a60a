/*
 * Exposes methods of the game's SpringManAI class as static events, so other code can wrap any of
 * them by subscribing a handler. Each member follows one pattern: an orig_ delegate matching the
 * target method, with the instance as self for instance methods; a hook_ delegate taking that
 * orig_ delegate plus the same arguments; and an event whose add and remove accessors find the
 * target by reflection and pass it, with the handler, to MonoMod's HookEndpointManager. A handler
 * gets the game's arguments, decides whether and when to call orig, and returns what the caller
 * sees. Each lookup uses a name plus exact parameter types, so each event binds one overload. No
 * state is kept here.
 */
using System.Collections;
using Unity.AI.Navigation;
using static On.SpringManAI;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System;
using System.Reflection;
using UnityEngine;
using Unity.Netcode;
using UnityEngine.AI;
using GameNetcodeStuff;

namespace On
{
    /// <summary>
    /// The class has the same name as the game type, so inside it global:: is needed to reach the
    /// game's SpringManAI rather than this static class.
    /// </summary>
    public static class SpringManAI
    {
        /// <summary>
        /// Signature of the original method with the instance made explicit as self.
        /// EditorBrowsable Never hides the delegate from editor completion lists while leaving it
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCoilheadOnCooldownServerRpc(global::SpringManAI self, bool setTrue);

        /// <summary>
        /// The handler receives orig first. Calling orig(self, setTrue) runs the original. Not
        /// calling it skips the original. Calling orig(self, false) when the game passed true makes
        /// the original see false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCoilheadOnCooldownServerRpc(orig_SetCoilheadOnCooldownServerRpc orig, global::SpringManAI self, bool setTrue);

        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance. The remove
        /// accessor looks up the method again and hands HookEndpointManager that instance to find
        /// the registration.
        /// </summary>
        public static event hook_SetCoilheadOnCooldownServerRpc SetCoilheadOnCooldownServerRpc
        {
            // The binding flags cover public and non-public instance methods. The array holding
            // only typeof(bool) matches just the overload with exactly one bool parameter.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
            // The remove accessor repeats the lookup from add rather than sharing it. If the name
            // or the type list here drifts from add, removal would aim at a different method than
            // the one hooked.
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Client-side counterpart of the server RPC above. It has the same shape and the same
        /// single bool argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCoilheadOnCooldownClientRpc(global::SpringManAI self, bool setTrue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCoilheadOnCooldownClientRpc(orig_SetCoilheadOnCooldownClientRpc orig, global::SpringManAI self, bool setTrue);

        /// <summary>
        /// Used the same way as the server event. Hooking one of the pair does not hook the other,
        /// so code that must see both calls subscribes to each.
        /// </summary>
        public static event hook_SetCoilheadOnCooldownClientRpc SetCoilheadOnCooldownClientRpc
        {
            // The method is matched by name plus one bool parameter, as in the server lookup.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// The target returns bool, so the hook delegate returns bool too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerHasHorizontalLOS(global::SpringManAI self, PlayerControllerB player);

        /// <summary>
        /// Whatever the handler returns is the caller's result. Returning orig(self, player) keeps
        /// the original answer. Returning a constant gives that answer for every player, and the
        /// original check does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerHasHorizontalLOS(orig_PlayerHasHorizontalLOS orig, global::SpringManAI self, PlayerControllerB player);

        /// <summary>
        /// This event binds to the overload that takes a PlayerControllerB.
        /// </summary>
        public static event hook_PlayerHasHorizontalLOS PlayerHasHorizontalLOS
        {
            // The single PlayerControllerB entry picks the overload with exactly that parameter
            // list.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("PlayerHasHorizontalLOS", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(PlayerControllerB)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("PlayerHasHorizontalLOS", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(PlayerControllerB)
            }, null), value);
        }

        /// <summary>
        /// Parameterless instance method, so the orig delegate carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::SpringManAI self);

        /// <summary>
        /// A handler here wraps every call of DoAIInterval. Work placed before or after orig
        /// repeats as often as the game calls the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::SpringManAI self);

        public static event hook_DoAIInterval DoAIInterval
        {
            // new Type[0] asks for the parameterless overload only. A DoAIInterval with parameters
            // would not be matched.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The target returns an IEnumerator, so orig hands back that enumerator to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Parabola(global::SpringManAI self, NavMeshAgent agent, float height, float duration);

        /// <summary>
        /// The handler's return value is the sequence the caller receives. It may pass on orig's
        /// enumerator, wrap it, or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Parabola(orig_Parabola orig, global::SpringManAI self, NavMeshAgent agent, float height, float duration);

        /// <summary>
        /// This event binds to the overload taking a NavMeshAgent, a height and a duration.
        /// </summary>
        public static event hook_Parabola Parabola
        {
            // The parameter types must appear in the declared order: NavMeshAgent, float, float. A
            // list of float, float, NavMeshAgent would name a different signature.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("Parabola", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NavMeshAgent),
                typeof(float),
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("Parabola", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NavMeshAgent),
                typeof(float),
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// Parameterless instance method, hooked like DoAIInterval.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopOffMeshLinkMovement(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopOffMeshLinkMovement(orig_StopOffMeshLinkMovement orig, global::SpringManAI self);

        /// <summary>
        /// A handler can run its own steps before or after orig, or skip orig.
        /// </summary>
        public static event hook_StopOffMeshLinkMovement StopOffMeshLinkMovement
        {
            // The empty type array restricts the match to the overload with no parameters.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("StopOffMeshLinkMovement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("StopOffMeshLinkMovement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// springPopUp is forwarded unchanged unless the handler passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSpringAnimation(global::SpringManAI self, bool springPopUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSpringAnimation(orig_DoSpringAnimation orig, global::SpringManAI self, bool springPopUp);

        /// <summary>
        /// This event binds to the single-bool overload of DoSpringAnimation.
        /// </summary>
        public static event hook_DoSpringAnimation DoSpringAnimation
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("DoSpringAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("DoSpringAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Parameterless instance method. Its orig delegate takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpringManAI self);

        /// <summary>
        /// A handler here runs on every Update call. Any cost it adds is paid as often as the game
        /// calls the method.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty type array matches only the Update with no parameters.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The first of four parameterless RPC methods below. Each has its own event, so hooking
        /// one leaves the others untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationStopServerRpc(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationStopServerRpc(orig_SetAnimationStopServerRpc orig, global::SpringManAI self);

        /// <summary>
        /// A handler runs where this server RPC method is called. It can skip orig to stop the
        /// original body.
        /// </summary>
        public static event hook_SetAnimationStopServerRpc SetAnimationStopServerRpc
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("SetAnimationStopServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("SetAnimationStopServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Client-side counterpart of SetAnimationStopServerRpc. It has the same parameterless
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationStopClientRpc(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationStopClientRpc(orig_SetAnimationStopClientRpc orig, global::SpringManAI self);

        public static event hook_SetAnimationStopClientRpc SetAnimationStopClientRpc
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("SetAnimationStopClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("SetAnimationStopClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Server RPC method for the Go animation. It mirrors the Stop pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationGoServerRpc(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationGoServerRpc(orig_SetAnimationGoServerRpc orig, global::SpringManAI self);

        public static event hook_SetAnimationGoServerRpc SetAnimationGoServerRpc
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("SetAnimationGoServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("SetAnimationGoServerRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Client-side counterpart of SetAnimationGoServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationGoClientRpc(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationGoClientRpc(orig_SetAnimationGoClientRpc orig, global::SpringManAI self);

        /// <summary>
        /// Subscribing here and to the Go server event gives a handler on both methods of the pair.
        /// </summary>
        public static event hook_SetAnimationGoClientRpc SetAnimationGoClientRpc
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("SetAnimationGoClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("SetAnimationGoClientRpc", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler receives the Collider that was passed to the original, and can forward it or
        /// a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::SpringManAI self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::SpringManAI self, Collider other);

        public static event hook_OnCollideWithPlayer OnCollideWithPlayer
        {
            // The method is matched by its single Collider parameter.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(Collider)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(Collider)
            }, null), value);
        }

        /// <summary>
        /// Stands for the parameterless constructor, run on an already allocated self. A handler
        /// can run code before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpringManAI self);

        /// <summary>
        /// This hook uses a constructor target, not a method. Its lookup below uses GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array selects the parameterless constructor. The
            // instance binding flags match the method lookups.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Parameterless instance method. The double underscore is part of the name and must appear
        /// exactly as written for the lookup to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::SpringManAI self);

        public static event hook___initializeVariables __initializeVariables
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// The target is static, so orig takes no self and the handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_SpringManAI();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_SpringManAI(orig_InitializeRPCS_SpringManAI orig);

        public static event hook_InitializeRPCS_SpringManAI InitializeRPCS_SpringManAI
        {
            // BindingFlags.Static replaces Instance here. An instance method with this name would
            // not be matched.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("InitializeRPCS_SpringManAI", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("InitializeRPCS_SpringManAI", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }

        /// <summary>
        /// Static method taking the target NetworkBehaviour, a FastBufferReader and __RpcParams.
        /// The number in its name is used exactly as it stands to find the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1507778120(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// target is typed NetworkBehaviour, so a handler that needs SpringManAI members must cast
        /// it. Calling orig with the same three arguments keeps the original handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1507778120(orig___rpc_handler_1507778120 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_1507778120 __rpc_handler_1507778120
        {
            // Static lookup whose three parameter types must match in order: NetworkBehaviour,
            // FastBufferReader, __RpcParams.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__rpc_handler_1507778120", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
            // The remove accessor repeats the name and types from add, so the two must be changed
            // together.
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__rpc_handler_1507778120", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Same signature as the handler above. Only the numeric part of the name tells the two
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1116073473(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1116073473(orig___rpc_handler_1116073473 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_1116073473 __rpc_handler_1116073473
        {
            // The name alone selects this method, because the parameter types match the other
            // handlers.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__rpc_handler_1116073473", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__rpc_handler_1116073473", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Another static handler with the same three parameters, found by its own numeric name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1502362896(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1502362896(orig___rpc_handler_1502362896 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_1502362896 __rpc_handler_1502362896
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__rpc_handler_1502362896", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__rpc_handler_1502362896", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Same shape as the other static handlers. Each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_718630829(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_718630829(orig___rpc_handler_718630829 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_718630829 __rpc_handler_718630829
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__rpc_handler_718630829", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__rpc_handler_718630829", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// Static handler matched by name. Hooking it leaves the other handlers unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_339140592(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_339140592(orig___rpc_handler_339140592 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_339140592 __rpc_handler_339140592
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__rpc_handler_339140592", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__rpc_handler_339140592", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// The last of the six static handlers. Its lookup pattern is the same as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3626523253(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3626523253(orig___rpc_handler_3626523253 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        public static event hook___rpc_handler_3626523253 __rpc_handler_3626523253
        {
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__rpc_handler_3626523253", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__rpc_handler_3626523253", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }

        /// <summary>
        /// The target returns a string, so the handler must return one. Returning orig(self) keeps
        /// the original value, and any other string replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::SpringManAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::SpringManAI self);

        public static event hook___getTypeName __getTypeName
        {
            // Instance lookup with an empty type array, so only the parameterless __getTypeName
            // matches.
            add => HookEndpointManager.Add(typeof(global::SpringManAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpringManAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
    }

}
