#pragma warning disable CS0108, CS1591, CS0618

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    /// <summary>
    /// Hook API for DoorLock.
    /// </summary>
    public static class DoorLock
    {
        /// <inheritdoc cref="global::DoorLock.Awake"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.Awake"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.CloseDoorNonPlayerClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseDoorNonPlayerClientRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.CloseDoorNonPlayerClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseDoorNonPlayerClientRpc(orig_CloseDoorNonPlayerClientRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.CloseDoorNonPlayerServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseDoorNonPlayerServerRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.CloseDoorNonPlayerServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseDoorNonPlayerServerRpc(orig_CloseDoorNonPlayerServerRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.InitializeRPCS_DoorLock"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_DoorLock();
        /// <inheritdoc cref="global::DoorLock.InitializeRPCS_DoorLock"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_DoorLock(orig_InitializeRPCS_DoorLock orig);
        /// <inheritdoc cref="global::DoorLock.LockDoor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LockDoor(global::DoorLock self, float timeToLockPick);
        /// <inheritdoc cref="global::DoorLock.LockDoor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockDoor(orig_LockDoor orig, global::DoorLock self, float timeToLockPick);
        /// <inheritdoc cref="global::DoorLock.OnHoldInteract"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoldInteract(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.OnHoldInteract"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoldInteract(orig_OnHoldInteract orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.OnTriggerStay"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::DoorLock self, UnityEngine.Collider other);
        /// <inheritdoc cref="global::DoorLock.OnTriggerStay"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::DoorLock self, UnityEngine.Collider other);
        /// <inheritdoc cref="global::DoorLock.OpenDoorAsEnemy"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoorAsEnemy(global::DoorLock self, bool setOpen);
        /// <inheritdoc cref="global::DoorLock.OpenDoorAsEnemy"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDoorAsEnemy(orig_OpenDoorAsEnemy orig, global::DoorLock self, bool setOpen);
        /// <inheritdoc cref="global::DoorLock.OpenDoorAsEnemyClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoorAsEnemyClientRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.OpenDoorAsEnemyClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDoorAsEnemyClientRpc(orig_OpenDoorAsEnemyClientRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.OpenDoorAsEnemyServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDoorAsEnemyServerRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.OpenDoorAsEnemyServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDoorAsEnemyServerRpc(orig_OpenDoorAsEnemyServerRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.OpenOrCloseDoor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOrCloseDoor(global::DoorLock self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);
        /// <inheritdoc cref="global::DoorLock.OpenOrCloseDoor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOrCloseDoor(orig_OpenOrCloseDoor orig, global::DoorLock self, global::GameNetcodeStuff.PlayerControllerB playerWhoTriggered);
        /// <inheritdoc cref="global::DoorLock.PlayerPickLockClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerPickLockClientRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerPickLockClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerPickLockClientRpc(orig_PlayerPickLockClientRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerPickLockServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerPickLockServerRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerPickLockServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerPickLockServerRpc(orig_PlayerPickLockServerRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerStopPickingLockClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerStopPickingLockClientRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerStopPickingLockClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerStopPickingLockClientRpc(orig_PlayerStopPickingLockClientRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerStopPickingLockServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerStopPickingLockServerRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.PlayerStopPickingLockServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerStopPickingLockServerRpc(orig_PlayerStopPickingLockServerRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.SetDoorAsOpen"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDoorAsOpen(global::DoorLock self, bool isOpen);
        /// <inheritdoc cref="global::DoorLock.SetDoorAsOpen"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDoorAsOpen(orig_SetDoorAsOpen orig, global::DoorLock self, bool isOpen);
        /// <inheritdoc cref="global::DoorLock.StopPickingLock"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPickingLock(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.StopPickingLock"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPickingLock(orig_StopPickingLock orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.TryDoorHaunt"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryDoorHaunt(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.TryDoorHaunt"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDoorHaunt(orig_TryDoorHaunt orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.TryPickingLock"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPickingLock(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.TryPickingLock"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPickingLock(orig_TryPickingLock orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoor(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoor(orig_UnlockDoor orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoorClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoorClientRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoorClientRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoorClientRpc(orig_UnlockDoorClientRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoorServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoorServerRpc(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoorServerRpc"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoorServerRpc(orig_UnlockDoorServerRpc orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoorSyncWithServer"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockDoorSyncWithServer(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.UnlockDoorSyncWithServer"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoorSyncWithServer(orig_UnlockDoorSyncWithServer orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.Update"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.Update"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.__getTypeName"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.__getTypeName"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.__initializeVariables"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.__initializeVariables"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::DoorLock self);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_1188121580(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1188121580(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_1188121580(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1188121580(orig___rpc_handler_1188121580 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_1721192172(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1721192172(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_1721192172(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1721192172(orig___rpc_handler_1721192172 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_1778576778(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1778576778(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_1778576778(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1778576778(orig___rpc_handler_1778576778 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_184554516(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_184554516(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_184554516(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_184554516(orig___rpc_handler_184554516 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_2046162111(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2046162111(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_2046162111(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2046162111(orig___rpc_handler_2046162111 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_2211684126(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2211684126(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_2211684126(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2211684126(orig___rpc_handler_2211684126 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_2269869251(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2269869251(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_2269869251(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2269869251(orig___rpc_handler_2269869251 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_3319502281(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3319502281(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_3319502281(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3319502281(orig___rpc_handler_3319502281 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_3458026102(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3458026102(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_3458026102(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3458026102(orig___rpc_handler_3458026102 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_844660933(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_844660933(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <inheritdoc cref="global::DoorLock.__rpc_handler_844660933(Unity.Netcode.NetworkBehaviour, Unity.Netcode.FastBufferReader, Unity.Netcode.__RpcParams)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_844660933(orig___rpc_handler_844660933 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Delegate pair for the DoorLock constructor that takes no arguments. Because an instance
        /// constructor runs on an object that is already allocated, orig_ctor receives that object
        /// as self, and invoking orig runs the constructor body on it. Like every other delegate
        /// here, it is hidden from editor completion, so callers reach it through the ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DoorLock self);
        /// <summary>
        /// A hook_ctor handler that returns without calling orig leaves the constructor body unrun
        /// for that instance. In C#, instance field initializers are emitted into the constructor,
        /// so those fields keep their default values. Any work placed after orig(self) sees the
        /// fields the constructor has already set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DoorLock self);
        /// <summary>Add or remove a hook.</summary>
        public static event hook_Awake Awake
        {
            // Subscribing with +=, for example On.DoorLock.Awake += (orig, self) => { orig(self);
            // }, runs this accessor. GetMethod looks up an instance method named Awake whose
            // parameter list is empty, and HookEndpointManager.Add receives that MethodInfo
            // together with the handler. With a null binder, an explicit Type array and null
            // modifiers, the lookup matches on exact parameter types.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::DoorLock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing with -= repeats the same reflection lookup instead of reusing a
            // MethodInfo from the add. Keep a reference to the delegate passed to += and hand that
            // same instance back here, because a lambda written a second time elsewhere is a
            // separate delegate.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::DoorLock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_CloseDoorNonPlayerClientRpc CloseDoorNonPlayerClientRpc
        {
            // The global:: prefix matters because this static class is itself named DoorLock
            // inside namespace On. An unqualified DoorLock here would resolve to On.DoorLock,
            // which has no such method, rather than to the game type. The lookup is for an
            // instance method that takes no arguments.
            add => HookEndpointManager.Add<hook_CloseDoorNonPlayerClientRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the detour on CloseDoorNonPlayerClientRpc. Its ServerRpc counterpart and the
            // static __rpc_handler_ methods are separate MethodInfo targets, so taking this hook
            // off leaves any hooks on those in place.
            remove => HookEndpointManager.Remove<hook_CloseDoorNonPlayerClientRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_CloseDoorNonPlayerServerRpc CloseDoorNonPlayerServerRpc
        {
            // Hooks CloseDoorNonPlayerServerRpc only. A handler that also needs to see the client
            // side has to subscribe to CloseDoorNonPlayerClientRpc as well, because one event
            // covers exactly one method.
            add => HookEndpointManager.Add<hook_CloseDoorNonPlayerServerRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Builds the same empty Type array as the add accessor, so removal targets the same
            // parameterless instance overload that the add detoured.
            remove => HookEndpointManager.Remove<hook_CloseDoorNonPlayerServerRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_InitializeRPCS_DoorLock InitializeRPCS_DoorLock
        {
            // Unlike the instance lookups, this one passes BindingFlags.Static, so only a static
            // InitializeRPCS_DoorLock with no parameters can match. Because there is no instance,
            // orig_InitializeRPCS_DoorLock and hook_InitializeRPCS_DoorLock carry no self, and a
            // handler simply calls orig() to run the original.
            add => HookEndpointManager.Add<hook_InitializeRPCS_DoorLock>(typeof(global::DoorLock).GetMethod("InitializeRPCS_DoorLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // The Static flag must match the one used in the add accessor. An Instance lookup for
            // this name would not return the static method that the add detoured.
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_DoorLock>(typeof(global::DoorLock).GetMethod("InitializeRPCS_DoorLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_LockDoor LockDoor
        {
            // The Type array holds typeof(float), so only the LockDoor overload with a single
            // float parameter matches; an overload taking a double or an int would not. The
            // handler receives timeToLockPick after self and can pass it to orig unchanged or
            // altered. For example, orig(self, timeToLockPick * 2f) turns an incoming 3 into 6.
            add => HookEndpointManager.Add<hook_LockDoor>(typeof(global::DoorLock).GetMethod("LockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Matches the float overload again so that the same detour is found and removed.
            // Changing the Type array here without changing the add accessor would point the two
            // at different methods.
            remove => HookEndpointManager.Remove<hook_LockDoor>(typeof(global::DoorLock).GetMethod("LockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_OnHoldInteract OnHoldInteract
        {
            // Targets the instance OnHoldInteract with no parameters. A handler that returns
            // without calling orig(self) stops the original body from running for that call, while
            // a handler that calls orig and then adds its own work keeps the original behaviour
            // and extends it.
            add => HookEndpointManager.Add<hook_OnHoldInteract>(typeof(global::DoorLock).GetMethod("OnHoldInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the OnHoldInteract hook; the lookup is by name and by an empty parameter
            // list, as in the add accessor.
            remove => HookEndpointManager.Remove<hook_OnHoldInteract>(typeof(global::DoorLock).GetMethod("OnHoldInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            // Matches the OnTriggerStay overload whose single parameter is a UnityEngine.Collider.
            // The hook receives that collider as other, after self, and must pass it on to orig
            // for the original to see the same collider. The handler runs every time the original
            // would, so work placed in it is paid on each call.
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::DoorLock).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            // Uses the same Collider-typed Type array as the add accessor; a mismatch between the
            // two would leave the added detour attached.
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::DoorLock).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_OpenDoorAsEnemy OpenDoorAsEnemy
        {
            // Selects the OpenDoorAsEnemy overload taking a single bool. The handler can rewrite
            // setOpen before forwarding it: orig(self, false) runs the original with false even
            // when true was passed in.
            add => HookEndpointManager.Add<hook_OpenDoorAsEnemy>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Removes the detour from the bool overload of OpenDoorAsEnemy; the parameter types
            // must match the add accessor for the same method to be resolved.
            remove => HookEndpointManager.Remove<hook_OpenDoorAsEnemy>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_OpenDoorAsEnemyClientRpc OpenDoorAsEnemyClientRpc
        {
            // Hooks OpenDoorAsEnemyClientRpc, an instance method with no parameters. This event
            // and OpenDoorAsEnemyServerRpc resolve to distinct methods, so each pair member is
            // detoured only through its own event.
            add => HookEndpointManager.Add<hook_OpenDoorAsEnemyClientRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unhooks OpenDoorAsEnemyClientRpc with the same name, binding flags and empty
            // parameter list used to add it.
            remove => HookEndpointManager.Remove<hook_OpenDoorAsEnemyClientRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_OpenDoorAsEnemyServerRpc OpenDoorAsEnemyServerRpc
        {
            // Detours the instance, parameterless OpenDoorAsEnemyServerRpc. The handler sees only
            // self; there are no further arguments to inspect or change before calling orig.
            add => HookEndpointManager.Add<hook_OpenDoorAsEnemyServerRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirror of the add accessor for OpenDoorAsEnemyServerRpc; it resolves the same
            // MethodInfo and passes it to HookEndpointManager.Remove along with the handler.
            remove => HookEndpointManager.Remove<hook_OpenDoorAsEnemyServerRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_OpenOrCloseDoor OpenOrCloseDoor
        {
            // The parameter type is global::GameNetcodeStuff.PlayerControllerB, so only the
            // OpenOrCloseDoor overload taking that one type is matched. The handler receives
            // playerWhoTriggered after self and may substitute another PlayerControllerB when
            // calling orig.
            add => HookEndpointManager.Add<hook_OpenOrCloseDoor>(typeof(global::DoorLock).GetMethod("OpenOrCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Removal repeats the PlayerControllerB-typed lookup so that it resolves the same
            // overload the add accessor detoured.
            remove => HookEndpointManager.Remove<hook_OpenOrCloseDoor>(typeof(global::DoorLock).GetMethod("OpenOrCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_PlayerPickLockClientRpc PlayerPickLockClientRpc
        {
            // Targets PlayerPickLockClientRpc with no arguments. Hooking it does not affect
            // PlayerPickLockServerRpc, and both are separate from the static __rpc_handler_
            // methods declared further down.
            add => HookEndpointManager.Add<hook_PlayerPickLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the PlayerPickLockClientRpc hook; the name string has to stay identical to
            // the one in the add accessor, since reflection matches it exactly.
            remove => HookEndpointManager.Remove<hook_PlayerPickLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_PlayerPickLockServerRpc PlayerPickLockServerRpc
        {
            // Hooks PlayerPickLockServerRpc. Because the target is found by a string name at
            // subscription time, renaming the game method would make GetMethod return null here
            // instead of failing at build time.
            add => HookEndpointManager.Add<hook_PlayerPickLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as the add accessor, so the detour on PlayerPickLockServerRpc is removed
            // from the method it was placed on.
            remove => HookEndpointManager.Remove<hook_PlayerPickLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_PlayerStopPickingLockClientRpc PlayerStopPickingLockClientRpc
        {
            // Detours PlayerStopPickingLockClientRpc, an instance method with an empty parameter
            // list. The handler signature is (orig, self), with nothing else to forward.
            add => HookEndpointManager.Add<hook_PlayerStopPickingLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Takes the PlayerStopPickingLockClientRpc hook back off by resolving the method again
            // with the same name and flags.
            remove => HookEndpointManager.Remove<hook_PlayerStopPickingLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_PlayerStopPickingLockServerRpc PlayerStopPickingLockServerRpc
        {
            // Detours PlayerStopPickingLockServerRpc. It sits beside the ClientRpc event above,
            // and a mod that wants both sides of the stop-picking exchange subscribes to both.
            add => HookEndpointManager.Add<hook_PlayerStopPickingLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the PlayerStopPickingLockServerRpc hook, resolving the same parameterless
            // instance method as the add accessor.
            remove => HookEndpointManager.Remove<hook_PlayerStopPickingLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_SetDoorAsOpen SetDoorAsOpen
        {
            // Selects the SetDoorAsOpen overload whose only parameter is a bool. The handler
            // receives isOpen and decides what reaches the original: orig(self, !isOpen) passes
            // false when true came in, and true when false came in.
            add => HookEndpointManager.Add<hook_SetDoorAsOpen>(typeof(global::DoorLock).GetMethod("SetDoorAsOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Removes the hook from the bool overload of SetDoorAsOpen; the bool entry in the Type
            // array keeps removal tied to the same method.
            remove => HookEndpointManager.Remove<hook_SetDoorAsOpen>(typeof(global::DoorLock).GetMethod("SetDoorAsOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_StopPickingLock StopPickingLock
        {
            // Hooks StopPickingLock, an instance method with no parameters. This is a different
            // method from PlayerStopPickingLockClientRpc and PlayerStopPickingLockServerRpc, so
            // each needs its own subscription.
            add => HookEndpointManager.Add<hook_StopPickingLock>(typeof(global::DoorLock).GetMethod("StopPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches StopPickingLock with a lookup identical to the add accessor.
            remove => HookEndpointManager.Remove<hook_StopPickingLock>(typeof(global::DoorLock).GetMethod("StopPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_TryDoorHaunt TryDoorHaunt
        {
            // Detours TryDoorHaunt, looked up as an instance method with an empty parameter list.
            // A handler that skips orig(self) prevents the original body from running on that
            // call.
            add => HookEndpointManager.Add<hook_TryDoorHaunt>(typeof(global::DoorLock).GetMethod("TryDoorHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the TryDoorHaunt hook, resolving the method again by name, instance binding
            // and no parameters.
            remove => HookEndpointManager.Remove<hook_TryDoorHaunt>(typeof(global::DoorLock).GetMethod("TryDoorHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_TryPickingLock TryPickingLock
        {
            // Targets TryPickingLock with no parameters. The handler runs in place of the original
            // and reaches it only through orig, so code placed before or after orig(self) runs
            // before or after the original body.
            add => HookEndpointManager.Add<hook_TryPickingLock>(typeof(global::DoorLock).GetMethod("TryPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Undoes the TryPickingLock detour; the MethodInfo is found the same way as in the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_TryPickingLock>(typeof(global::DoorLock).GetMethod("TryPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_UnlockDoor UnlockDoor
        {
            // Hooks UnlockDoor, an instance method with no parameters. It is separate from
            // UnlockDoorClientRpc, UnlockDoorServerRpc and UnlockDoorSyncWithServer, each of which
            // has its own event below.
            add => HookEndpointManager.Add<hook_UnlockDoor>(typeof(global::DoorLock).GetMethod("UnlockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the UnlockDoor hook by resolving the same parameterless instance method.
            remove => HookEndpointManager.Remove<hook_UnlockDoor>(typeof(global::DoorLock).GetMethod("UnlockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_UnlockDoorClientRpc UnlockDoorClientRpc
        {
            // Detours UnlockDoorClientRpc. As with the other ClientRpc and ServerRpc pairs, the
            // static __rpc_handler_ methods are separate reflection targets with their own events,
            // and this subscription leaves them undetoured.
            add => HookEndpointManager.Add<hook_UnlockDoorClientRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the UnlockDoorClientRpc hook; both accessors must use the same name, flags
            // and empty Type array.
            remove => HookEndpointManager.Remove<hook_UnlockDoorClientRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_UnlockDoorServerRpc UnlockDoorServerRpc
        {
            // Hooks UnlockDoorServerRpc with no parameters; the handler receives self and the orig
            // delegate only.
            add => HookEndpointManager.Add<hook_UnlockDoorServerRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the UnlockDoorServerRpc hook, resolving the method exactly as the add
            // accessor does.
            remove => HookEndpointManager.Remove<hook_UnlockDoorServerRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_UnlockDoorSyncWithServer UnlockDoorSyncWithServer
        {
            // Detours UnlockDoorSyncWithServer, an instance method with no parameters. Its handler
            // follows the same (orig, self) shape as the other parameterless void members.
            add => HookEndpointManager.Add<hook_UnlockDoorSyncWithServer>(typeof(global::DoorLock).GetMethod("UnlockDoorSyncWithServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Takes the UnlockDoorSyncWithServer hook off; the handler passed must be the delegate
            // that was subscribed.
            remove => HookEndpointManager.Remove<hook_UnlockDoorSyncWithServer>(typeof(global::DoorLock).GetMethod("UnlockDoorSyncWithServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_Update Update
        {
            // Hooks Update with no parameters. GetMethod without DeclaredOnly also searches base
            // types, but it does not return private methods declared on a base class, so this
            // lookup finds an Update that is declared on DoorLock or is non-private in a base. The
            // handler runs on every call to Update, so its own cost is repeated each time.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DoorLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the Update hook with the same lookup, so the same declared method that the
            // add accessor hooked is resolved.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DoorLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___getTypeName __getTypeName
        {
            // Unlike the void members, __getTypeName returns a string, so both delegates return
            // string. The value the handler returns is what callers receive. Returning orig(self)
            // keeps the original result, and returning anything else replaces it.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::DoorLock).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the __getTypeName hook with the same instance, parameterless lookup as the
            // add accessor.
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::DoorLock).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___initializeVariables __initializeVariables
        {
            // Hooks __initializeVariables, an instance method with no parameters. A handler that
            // skips orig(self) prevents whatever that method does from happening for this
            // instance.
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::DoorLock).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the __initializeVariables hook by resolving the same method by name and
            // empty parameter list.
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::DoorLock).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_1188121580 __rpc_handler_1188121580
        {
            // First of the __rpc_handler_ events. The lookup is static and matches three
            // parameters: Unity.Netcode.NetworkBehaviour, FastBufferReader and __RpcParams, in
            // that order. The instance arrives as target, typed as NetworkBehaviour rather than
            // DoorLock, so reaching DoorLock members needs a cast such as target as
            // global::DoorLock, which yields null for any other type.
            add => HookEndpointManager.Add<hook___rpc_handler_1188121580>(typeof(global::DoorLock).GetMethod("__rpc_handler_1188121580", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removal must repeat the static flag and all three parameter types; dropping or
            // reordering any of them would resolve nothing or a different method.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1188121580>(typeof(global::DoorLock).GetMethod("__rpc_handler_1188121580", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_1721192172 __rpc_handler_1721192172
        {
            // Same static three-parameter shape as the handler above, but a distinct method.
            // Subscribing to one __rpc_handler_ event never detours another, so each one wanted is
            // subscribed separately.
            add => HookEndpointManager.Add<hook___rpc_handler_1721192172>(typeof(global::DoorLock).GetMethod("__rpc_handler_1721192172", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removes the hook on __rpc_handler_1721192172, resolved by its exact name and the
            // NetworkBehaviour, FastBufferReader, __RpcParams parameter list.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1721192172>(typeof(global::DoorLock).GetMethod("__rpc_handler_1721192172", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_1778576778 __rpc_handler_1778576778
        {
            // The handler receives orig followed by target, reader and rpcParams, and runs the
            // original only by calling orig(target, reader, rpcParams). It may inspect rpcParams
            // before deciding whether to call orig.
            add => HookEndpointManager.Add<hook___rpc_handler_1778576778>(typeof(global::DoorLock).GetMethod("__rpc_handler_1778576778", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Detaches the __rpc_handler_1778576778 hook; the static binding flag keeps the lookup
            // away from instance members.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1778576778>(typeof(global::DoorLock).GetMethod("__rpc_handler_1778576778", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_184554516 __rpc_handler_184554516
        {
            // Another static handler with the NetworkBehaviour, FastBufferReader and __RpcParams
            // signature. The method name is matched character for character, so the number in the
            // name has to stay exactly as written for the lookup to succeed.
            add => HookEndpointManager.Add<hook___rpc_handler_184554516>(typeof(global::DoorLock).GetMethod("__rpc_handler_184554516", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removes the hook on __rpc_handler_184554516 by resolving the same static method as
            // the add accessor.
            remove => HookEndpointManager.Remove<hook___rpc_handler_184554516>(typeof(global::DoorLock).GetMethod("__rpc_handler_184554516", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_2046162111 __rpc_handler_2046162111
        {
            // Detours __rpc_handler_2046162111. As with every static target in this class, there
            // is no self; the delegates begin with target after orig.
            add => HookEndpointManager.Add<hook___rpc_handler_2046162111>(typeof(global::DoorLock).GetMethod("__rpc_handler_2046162111", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Takes the __rpc_handler_2046162111 detour back off, using the same three-type array
            // as the add accessor.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2046162111>(typeof(global::DoorLock).GetMethod("__rpc_handler_2046162111", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_2211684126 __rpc_handler_2211684126
        {
            // Hooks __rpc_handler_2211684126 with the shared static signature. A handler that
            // returns without calling orig stops the original handler body from running for that
            // invocation.
            add => HookEndpointManager.Add<hook___rpc_handler_2211684126>(typeof(global::DoorLock).GetMethod("__rpc_handler_2211684126", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removes the __rpc_handler_2211684126 hook; the name and parameter types are
            // identical to those in the add accessor.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2211684126>(typeof(global::DoorLock).GetMethod("__rpc_handler_2211684126", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_2269869251 __rpc_handler_2269869251
        {
            // Targets __rpc_handler_2269869251, static, taking NetworkBehaviour, FastBufferReader
            // and __RpcParams.
            add => HookEndpointManager.Add<hook___rpc_handler_2269869251>(typeof(global::DoorLock).GetMethod("__rpc_handler_2269869251", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Detaches the __rpc_handler_2269869251 hook, resolving the same static method.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2269869251>(typeof(global::DoorLock).GetMethod("__rpc_handler_2269869251", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_3319502281 __rpc_handler_3319502281
        {
            // Hooks __rpc_handler_3319502281. Its delegates have the same parameter list as the
            // other handler delegates, yet they are distinct types, so a handler written for one
            // event cannot be passed to another without conversion.
            add => HookEndpointManager.Add<hook___rpc_handler_3319502281>(typeof(global::DoorLock).GetMethod("__rpc_handler_3319502281", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removes the __rpc_handler_3319502281 hook with the same static three-parameter
            // lookup.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3319502281>(typeof(global::DoorLock).GetMethod("__rpc_handler_3319502281", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_3458026102 __rpc_handler_3458026102
        {
            // Detours __rpc_handler_3458026102; target, reader and rpcParams are passed to the
            // handler in that order.
            add => HookEndpointManager.Add<hook___rpc_handler_3458026102>(typeof(global::DoorLock).GetMethod("__rpc_handler_3458026102", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Takes the __rpc_handler_3458026102 hook off, using the same flags and Type array as
            // the add accessor.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3458026102>(typeof(global::DoorLock).GetMethod("__rpc_handler_3458026102", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook___rpc_handler_844660933 __rpc_handler_844660933
        {
            // Last of the static handler events, for __rpc_handler_844660933, with the same
            // three-parameter match as the others.
            add => HookEndpointManager.Add<hook___rpc_handler_844660933>(typeof(global::DoorLock).GetMethod("__rpc_handler_844660933", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removes the __rpc_handler_844660933 hook by repeating the static lookup.
            remove => HookEndpointManager.Remove<hook___rpc_handler_844660933>(typeof(global::DoorLock).GetMethod("__rpc_handler_844660933", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>Add or remove a hook.</summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod, with Instance binding and an empty Type
            // array, so only the parameterless instance constructor matches and static
            // constructors are excluded. Subscribing with += routes that ConstructorInfo and the
            // hook_ctor handler to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DoorLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor hook. The ConstructorInfo is resolved again exactly as in
            // the add accessor, and the handler must be the same hook_ctor delegate that was
            // subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DoorLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
