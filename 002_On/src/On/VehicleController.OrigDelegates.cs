/*
 * Declares, inside namespace On, a static partial class that shares its simple name with the
 * game's global VehicleController and holds only delegate types. Each orig_ delegate copies the
 * signature of one VehicleController method, but moves the instance into an explicit first
 * parameter named self, so one delegate value can invoke that method on any vehicle passed in. The
 * orig___rpc_handler_ delegates follow the Unity Netcode RPC handler shape instead, taking a
 * NetworkBehaviour target, a FastBufferReader and __RpcParams. No state is kept and no call order
 * is imposed; the types only fix what a callee must accept and return.
 */
namespace On {
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unity.Netcode;
    using UnityEngine;
    using UnityEngine.InputSystem;
    using global::GameNetcodeStuff;

    public static partial class VehicleController {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from IDE completion
        /// lists without changing what compiles or runs. The global:: prefix is needed because,
        /// inside namespace On, the bare name VehicleController would bind to this static class,
        /// which cannot be used as a parameter type. Pushing takes a world-space point and a
        /// direction, both UnityEngine.Vector3 structs passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushTruckClientRpc(global::VehicleController self, Vector3 pushPosition, Vector3 dir);

        /// <summary>
        /// Unlike orig_PushTruckClientRpc, the owner variants carry only a position and no
        /// direction vector, so a callee matching this shape gets no direction argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushTruckFromOwnerClientRpc(global::VehicleController self, Vector3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushTruckFromOwnerServerRpc(global::VehicleController self, Vector3 pos);

        /// <summary>
        /// Parameter order is pos then dir, and both are Vector3, so swapping them would still
        /// compile. A callee must rely on position in the list, not on type, to tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushTruckServerRpc(global::VehicleController self, Vector3 pos, Vector3 dir);

        /// <summary>
        /// Parameterless shapes like this one take only self, so everything the invoked method
        /// needs must come from the vehicle instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushTruckWithArms(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReactToDamage(global::VehicleController self);

        /// <summary>
        /// Returns IEnumerator, so invoking it hands back an enumerator instead of finishing the
        /// work at once. Code that wraps this must return or pass on that enumerator, because
        /// discarding it leaves any work deferred into it unrun. The non-generic IEnumerator comes
        /// from System.Collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_RemoveKey(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKeyFromIgnition(global::VehicleController self);

        /// <summary>
        /// Player-related RPC shapes pass an int id such as driverId or playerId rather than a
        /// PlayerControllerB reference, so only that plain integer travels in these signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKeyFromIgnitionClientRpc(global::VehicleController self, int driverId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKeyFromIgnitionServerRpc(global::VehicleController self, int driverId);

        /// <summary>
        /// setIgnitionStarted rides along with the player id, so a callee receives both the player
        /// and the ignition flag in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePlayerControlOfVehicleClientRpc(global::VehicleController self, int playerId, bool setIgnitionStarted);

        /// <summary>
        /// The server variant carries more than its client counterpart: the car's position as a
        /// Vector3, its rotation as a Quaternion, and a bool named setKeyInIgnition.
        /// orig_RemovePlayerControlOfVehicleClientRpc takes only a player id and
        /// setIgnitionStarted. A callee here must accept all five values after self in exactly this
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePlayerControlOfVehicleServerRpc(global::VehicleController self, int playerId, Vector3 carLocation, Quaternion carRotation, bool setKeyInIgnition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevCarClientRpc(global::VehicleController self, int driverId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevCarServerRpc(global::VehicleController self, int driverId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBackDoorOpen(global::VehicleController self, bool open);

        /// <summary>
        /// setSteering is a single float and the delegate puts no range on it, so any bounds are up
        /// to the method invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCarEffects(global::VehicleController self, float setSteering);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrontCabinLightOn(global::VehicleController self, bool setOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeadlightMaterial(global::VehicleController self, bool on);

        /// <summary>
        /// The client and server honk shapes are identical, bool honk then int playerId.
        /// orig_SetHonkingLocalClient below drops the player id and keeps only the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHonkClientRpc(global::VehicleController self, bool honk, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHonkServerRpc(global::VehicleController self, bool honk, int playerId);

        /// <summary>
        /// The local honk shape takes only the flag, so no player id travels with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHonkingLocalClient(global::VehicleController self, bool honk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHoodOpenClientRpc(global::VehicleController self, bool open);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHoodOpenLocalClient(global::VehicleController self, bool setOpen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHoodOpenServerRpc(global::VehicleController self, bool open);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIgnition(global::VehicleController self, bool started);

        /// <summary>
        /// Takes the stress increase as one float. The delegate does not restrict its sign or size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInternalStress(global::VehicleController self, float carStressIncrease);

        /// <summary>
        /// PlayerControllerB comes from the GameNetcodeStuff namespace imported above. This
        /// delegate and orig_SetPlayerInCar share one shape, so a value of either type can be built
        /// from the same method. The two delegate types still cannot be converted into each other
        /// as values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPassengerInCar(global::VehicleController self, PlayerControllerB player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerInCar(global::VehicleController self, PlayerControllerB player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerInControlOfVehicleClientRpc(global::VehicleController self, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerInControlOfVehicleServerRpc(global::VehicleController self, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioOnClientRpc(global::VehicleController self, bool on);

        /// <summary>
        /// The local variant adds a setClip flag that both RPC variants lack; they pass only on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioOnLocalClient(global::VehicleController self, bool on, bool setClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioOnServerRpc(global::VehicleController self, bool on);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioSignalQualityClientRpc(global::VehicleController self, int signalQuality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioSignalQualityServerRpc(global::VehicleController self, int signalQuality);

        /// <summary>
        /// Station and signal quality arrive together as two ints in that order.
        /// orig_SetRadioSignalQualityClientRpc and its server twin carry quality alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioStationClientRpc(global::VehicleController self, int radioStation, int signalQuality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioStationServerRpc(global::VehicleController self, int radioStation, int signalQuality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRadioValues(global::VehicleController self);

        /// <summary>
        /// The longest shape in the class: an AudioSource, an active flag, lowest and highest
        /// floats, a lerp speed, a flag choosing volume over pitch, and an on-volume float. Several
        /// neighbouring parameters are float or bool, so reordering them would compile silently and
        /// pass values into the wrong slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVehicleAudioProperties(global::VehicleController self, AudioSource audio, bool audioActive, float lowest, float highest, float lerpSpeed, bool useVolumeInsteadOfPitch, float onVolume);

        /// <summary>
        /// setEnabled comes before the PlayerControllerB argument, and a callee must take them in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVehicleCollisionForPlayer(global::VehicleController self, bool setEnabled, PlayerControllerB player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWheelFriction(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftGearBack(global::VehicleController self);

        /// <summary>
        /// InputAction.CallbackContext is the Input System's callback struct, passed by value, so a
        /// callee sees a copy. These Input variants take the context, while orig_ShiftGearBack
        /// takes nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftGearBackInput(global::VehicleController self, InputAction.CallbackContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftGearForward(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftGearForwardInput(global::VehicleController self, InputAction.CallbackContext context);

        /// <summary>
        /// setGear is a plain int and the delegate enforces no range, so a callee handed an
        /// out-of-range gear receives it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftToGear(global::VehicleController self, int setGear);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftToGearAndSync(global::VehicleController self, int setGear);

        /// <summary>
        /// The client and server gear shapes both pair setGear with playerId, while
        /// orig_ShiftToGearAndSync above takes the gear alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftToGearClientRpc(global::VehicleController self, int setGear, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftToGearServerRpc(global::VehicleController self, int setGear, int playerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpringDriverSeatClientRpc(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpringDriverSeatLocalClient(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpringDriverSeatServerRpc(global::VehicleController self);

        /// <summary>
        /// Start and orig_Update below carry only self, so a callee receives no per-call data such
        /// as a time step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartIgnitionClientRpc(global::VehicleController self, int driverId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartIgnitionServerRpc(global::VehicleController self, int driverId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMagneting(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTryCarIgnition(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchRadio(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncCarPhysicsToOtherClients(global::VehicleController self);

        /// <summary>
        /// Both sync shapes pass position and rotation as Vector3 plus two floats. The client's
        /// last parameter is named engineSpeed and the server's EngineRPM, but delegate
        /// compatibility depends only on types and order, so the names carry no binding meaning.
        /// The rotation here is a Vector3, not the Quaternion used in
        /// orig_RemovePlayerControlOfVehicleServerRpc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncCarPositionClientRpc(global::VehicleController self, Vector3 carPosition, Vector3 carRotation, float steeringInput, float engineSpeed);

        /// <summary>
        /// Parameter names such as EngineRPM keep their declared casing. Callers passing arguments
        /// by position are unaffected, but callers using named arguments must spell them exactly
        /// so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncCarPositionServerRpc(global::VehicleController self, Vector3 carPosition, Vector3 carRotation, float steeringInput, float EngineRPM);

        /// <summary>
        /// Each stress sync shape carries one bool, so only an on/off state passes, not an amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncExtremeStressClientRpc(global::VehicleController self, bool underStress);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncExtremeStressServerRpc(global::VehicleController self, bool underStress);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeControlOfVehicle(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleHeadlightsClientRpc(global::VehicleController self, bool setLightsOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleHeadlightsLocalClient(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleHeadlightsServerRpc(global::VehicleController self, bool setLightsOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleHoodOpenLocalClient(global::VehicleController self);

        /// <summary>
        /// Also returns IEnumerator, and its bool isLocalDriver is the only input besides self. As
        /// with orig_RemoveKey, the returned enumerator must be kept and iterated for any work
        /// deferred into it to proceed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_TryIgnition(global::VehicleController self, bool isLocalDriver);

        /// <summary>
        /// keyIsIn travels alongside driverId in both the client and server ignition shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryIgnitionClientRpc(global::VehicleController self, int driverId, bool keyIsIn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryIgnitionServerRpc(global::VehicleController self, int driverId, bool keyIsIn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::VehicleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseTurboBoostClientRpc(global::VehicleController self);

        /// <summary>
        /// Only the local turbo shape takes a Vector2 direction. The client and server variants
        /// around it take nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseTurboBoostLocalClient(global::VehicleController self, Vector2 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseTurboBoostServerRpc(global::VehicleController self);

        /// <summary>
        /// This is the one shape returning string, so a callee must produce a value instead of
        /// returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::VehicleController self);

        /// <summary>
        /// Takes only self. The double-underscore names are used as they stand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::VehicleController self);

        /// <summary>
        /// RPC handler shapes take no VehicleController self. The instance arrives as the
        /// NetworkBehaviour target, so code invoked through them must cast target to reach vehicle
        /// members. The FastBufferReader holds the serialized arguments, and each read advances its
        /// position, so values must be read in the same order and types they were written. The
        /// numeric suffix tells the handlers apart and is used as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1127926854(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// Every rpc handler delegate that follows shares this exact shape and differs only by
        /// name, so any method matching one matches them all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1149255829(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1258964565(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1319663544(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1326342869(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1427257619(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1621098866(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1707315732(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1878146525(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1936869671(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2043456042(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2079068163(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2096620717(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2121824285(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2150817317(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2165949877(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2335366121(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2345405857(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2403570091(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2416458891(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2416589835(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2451439781(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2569589533(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2627964612(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2687785832(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// The suffixes sort as text rather than as numbers, which is why this shorter number sits
        /// among longer ones. The order of declarations has no effect on behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_269855870(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2778459828(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2803421723(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2845017736(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3014013968(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3091363772(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3105401376(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3138260670(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3157053164(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3214494774(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3273216474(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3548459446(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3603115648(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_369816798(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3722438677(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3804995530(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4012624473(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4025368226(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4058179333(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4076738570(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_410929414(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4268487771(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4283235241(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// FastBufferReader and __RpcParams are both passed by value, so a callee receives its own
        /// copies of these arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_46143233(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_46680660(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_548979688(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_625279901(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_673717576(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_721150963(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>
        /// This last handler shape closes the class. Like the rest it returns void, so any result
        /// must come through effects on target rather than a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_735895017(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    }
}
