/*
 * Declares one delegate type for each hookable member of the game's VehicleController, fixing the
 * exact shape a replacement handler for that member must have. Each instance-member delegate takes
 * the matching orig_ delegate first, then the vehicle instance as self, then that member's own
 * parameters in order. Two delegates differ from this shape: InitializeRPCS_VehicleController
 * takes only orig, and the RPC handler takes a NetworkBehaviour target, a reader and RPC
 * parameters instead of self. Return types are void, int, bool, string or IEnumerator as each
 * declaration states, and a handler must return that type. No state or required call order lives
 * here; the types only pin down signatures.
 */
using System.Collections;
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

namespace On {
    public static partial class VehicleController {
        /// <summary>
        /// The attribute only hides this type from editor completion lists, and the compiler still
        /// accepts code that names it. The global:: prefix on the self type is required: inside
        /// this static class named VehicleController, a bare VehicleController would bind to the
        /// enclosing static class, and a static class cannot be used as a parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::VehicleController self);

        /// <summary>
        /// Like Awake, this hook has the bare orig-plus-self shape. A handler that needs the
        /// member's own work to happen must invoke orig with self itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakWindshield(orig_BreakWindshield orig, global::VehicleController self);

        /// <summary>
        /// This hook returns int rather than void, so a handler must produce an int on every code
        /// path. Passing along the value obtained from orig keeps the member's own outcome. Any
        /// other int becomes what the hook yields instead. passengerSide is a plain bool copied in,
        /// so changing it inside the handler affects only what the handler forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CanExitCar(orig_CanExitCar orig, global::VehicleController self, bool passengerSide);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelIgnitionAnimation(orig_CancelIgnitionAnimation orig, global::VehicleController self);

        /// <summary>
        /// playerId is the only argument besides orig and self. It is an int, so nothing in the
        /// signature checks that it names a real player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelPlayerInControlOfVehicleClientRpc(orig_CancelPlayerInControlOfVehicleClientRpc orig, global::VehicleController self, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelTryCarIgnition(orig_CancelTryCarIgnition orig, global::VehicleController self);

        /// <summary>
        /// This ClientRpc delegate and the ServerRpc one after it share the parameter list (int
        /// driverId, bool setKeyInSlot), yet they are distinct delegate types. C# never converts
        /// one delegate type to another, even with identical signatures. A single handler method
        /// can serve both only by creating each delegate from it separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelTryIgnitionClientRpc(orig_CancelTryIgnitionClientRpc orig, global::VehicleController self, int driverId, bool setKeyInSlot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelTryIgnitionServerRpc(orig_CancelTryIgnitionServerRpc orig, global::VehicleController self, int driverId, bool setKeyInSlot);

        /// <summary>
        /// Vector3 is a struct, so vel arrives as a copy. Reassigning or editing it inside a
        /// handler changes only what that handler passes on, never a variable held by the code that
        /// triggered the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarBumpClientRpc(orig_CarBumpClientRpc orig, global::VehicleController self, Vector3 vel);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarBumpServerRpc(orig_CarBumpServerRpc orig, global::VehicleController self, Vector3 vel);

        /// <summary>
        /// vel and magn travel together, with magn a separate float rather than something derived
        /// from vel by the signature. A handler that scales one does not change the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarCollisionClientRpc(orig_CarCollisionClientRpc orig, global::VehicleController self, Vector3 vel, float magn);

        /// <summary>
        /// The four values arrive in fixed order: position, audio, audioType, vol. The two int
        /// parameters sit next to each other, so forwarding them swapped still compiles but puts
        /// each value into the other's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarCollisionSFXClientRpc(orig_CarCollisionSFXClientRpc orig, global::VehicleController self, Vector3 audioPosition, int audio, int audioType, float vol);

        /// <summary>
        /// Same parameter list and order as the ClientRpc delegate just above. The same
        /// adjacent-int caution applies when a handler forwards audio and audioType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarCollisionSFXServerRpc(orig_CarCollisionSFXServerRpc orig, global::VehicleController self, Vector3 audioPosition, int audio, int audioType, float vol);

        /// <summary>
        /// Matches the CarCollisionClientRpc parameter list (Vector3 vel, float magn), yet it stays
        /// a separate delegate type that needs its own handler instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarCollisionServerRpc(orig_CarCollisionServerRpc orig, global::VehicleController self, Vector3 vel, float magn);

        /// <summary>
        /// This hook returns bool, so a handler must return a value on every path. Three Vector3
        /// parameters come in a row (vel, position, impulse) and differ only by position, so
        /// forwarding them in the wrong order compiles silently. enemyScript is written with
        /// global:: so EnemyAI resolves from the root namespace, not from a type of that name
        /// inside On.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CarReactToObstacle(orig_CarReactToObstacle orig, global::VehicleController self, Vector3 vel, Vector3 position, Vector3 impulse, CarObstacleType type, float obstacleSize, global::EnemyAI enemyScript, bool dealDamage);

        /// <summary>
        /// ChangeRadioStation takes no value of its own; any station choice a handler wants to
        /// affect is not passed in through this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeRadioStation(orig_ChangeRadioStation orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectItemsInTruck(orig_CollectItemsInTruck orig, global::VehicleController self);

        /// <summary>
        /// vel and magnitude mirror the pair on the collision RPCs, but here the float is named
        /// magnitude. Only type and order matter when a handler binds to this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamagePlayerInVehicle(orig_DamagePlayerInVehicle orig, global::VehicleController self, Vector3 vel, float magnitude);

        /// <summary>
        /// The two ints are amount first, then sentByClient. Because both are int, a handler that
        /// forwards them swapped compiles but sends the damage value as the client number and the
        /// reverse.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DealDamageClientRpc(orig_DealDamageClientRpc orig, global::VehicleController self, int amount, int sentByClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DealDamageServerRpc(orig_DealDamageServerRpc orig, global::VehicleController self, int amount, int sentByClient);

        /// <summary>
        /// Unlike the DealDamage RPC pair, this takes a damage position as a Vector3 next to the
        /// int amount, so its handlers cannot be shared with those delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DealPermanentDamage(orig_DealPermanentDamage orig, global::VehicleController self, int damageAmount, Vector3 damagePosition);

        /// <summary>
        /// DestroyCar takes nothing beyond self, while its ClientRpc and ServerRpc forms below add
        /// an int sentByClient. One handler signature cannot fit all three.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCar(orig_DestroyCar orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCarClientRpc(orig_DestroyCarClientRpc orig, global::VehicleController self, int sentByClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCarServerRpc(orig_DestroyCarServerRpc orig, global::VehicleController self, int sentByClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableControl(orig_DisableControl orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableVehicleCollisionForAllPlayers(orig_DisableVehicleCollisionForAllPlayers orig, global::VehicleController self);

        /// <summary>
        /// InputAction.CallbackContext is the Input System's value-type context for a triggered
        /// action, so the handler gets a copy. This hook and the two gear-shift input hooks are the
        /// only ones here that take it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTurboBoost(orig_DoTurboBoost orig, global::VehicleController self, InputAction.CallbackContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableVehicleCollisionForAllPlayers(orig_EnableVehicleCollisionForAllPlayers orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitDriverSideSeat(orig_ExitDriverSideSeat orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitPassengerSideSeat(orig_ExitPassengerSideSeat orig, global::VehicleController self);

        /// <summary>
        /// FixedUpdate, GetVehicleInput, LateUpdate and Update hooks all share the bare
        /// orig-plus-self shape. A handler that adds work around them still has to call orig to
        /// keep the member's own body in play.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVehicleInput(orig_GetVehicleInput orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoseControlOfVehicle(orig_LoseControlOfVehicle orig, global::VehicleController self);

        /// <summary>
        /// The MagnetCar pair passes targetRotation as a Vector3, not a Quaternion, next to
        /// targetPosition and the sending player's int. Both rotation and position are struct
        /// copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MagnetCarClientRpc(orig_MagnetCarClientRpc orig, global::VehicleController self, Vector3 targetPosition, Vector3 targetRotation, int playerWhoSent);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MagnetCarServerRpc(orig_MagnetCarServerRpc orig, global::VehicleController self, Vector3 targetPosition, Vector3 targetRotation, int playerWhoSent);

        /// <summary>
        /// MeshRenderer and WheelCollider are Unity reference types. Unlike the Vector3 arguments
        /// elsewhere, changes a handler makes through them affect the same objects that orig and
        /// the rest of the game see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MatchWheelMeshToCollider(orig_MatchWheelMeshToCollider orig, global::VehicleController self, MeshRenderer wheelMesh, WheelCollider wheelCollider);

        /// <summary>
        /// Collision is also a reference type in Unity, so a handler reads the same collision
        /// object that is forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::VehicleController self, Collision collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::VehicleController self);

        /// <summary>
        /// playerId and exitPoint appear in the same order in this ClientRpc and the ServerRpc
        /// below. The exit point is a Vector3 copy each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PassengerLeaveVehicleClientRpc(orig_PassengerLeaveVehicleClientRpc orig, global::VehicleController self, int playerId, Vector3 exitPoint);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PassengerLeaveVehicleServerRpc(orig_PassengerLeaveVehicleServerRpc orig, global::VehicleController self, int playerId, Vector3 exitPoint);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayCollisionAudio(orig_PlayCollisionAudio orig, global::VehicleController self, Vector3 setPosition, int audioType, float setVolume);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayRandomClipAndPropertiesFromAudio(orig_PlayRandomClipAndPropertiesFromAudio orig, global::VehicleController self, AudioSource audio, float setVolume, bool audioFinished, int audioType);

        /// <summary>
        /// The four PushTruck RPC delegates come in two shapes. The plain pair takes a position and
        /// a direction, and the FromOwner pair takes only a position. Parameter names differ
        /// (pushPosition here, pos in the ServerRpc), but binding depends only on type and order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushTruckClientRpc(orig_PushTruckClientRpc orig, global::VehicleController self, Vector3 pushPosition, Vector3 dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushTruckFromOwnerClientRpc(orig_PushTruckFromOwnerClientRpc orig, global::VehicleController self, Vector3 pos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushTruckFromOwnerServerRpc(orig_PushTruckFromOwnerServerRpc orig, global::VehicleController self, Vector3 pos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushTruckServerRpc(orig_PushTruckServerRpc orig, global::VehicleController self, Vector3 pos, Vector3 dir);

        /// <summary>
        /// PushTruckWithArms takes no position or direction, unlike the PushTruck RPC delegates.
        /// Any such values a handler needs must come from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushTruckWithArms(orig_PushTruckWithArms orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReactToDamage(orig_ReactToDamage orig, global::VehicleController self);

        /// <summary>
        /// This hook returns IEnumerator, so a handler hands back an enumerator object rather than
        /// doing the work at the call. An IEnumerator only advances when its MoveNext is called. A
        /// wrapper that wants to act between steps must return its own enumerator that steps
        /// through the one obtained from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_RemoveKey(orig_RemoveKey orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveKeyFromIgnition(orig_RemoveKeyFromIgnition orig, global::VehicleController self);

        /// <summary>
        /// The RemoveKeyFromIgnition RPC pair takes only driverId, while RemoveKeyFromIgnition
        /// itself takes nothing beyond self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveKeyFromIgnitionClientRpc(orig_RemoveKeyFromIgnitionClientRpc orig, global::VehicleController self, int driverId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveKeyFromIgnitionServerRpc(orig_RemoveKeyFromIgnitionServerRpc orig, global::VehicleController self, int driverId);

        /// <summary>
        /// This ClientRpc takes (int playerId, bool setIgnitionStarted), but the ServerRpc below
        /// takes four values. The two cannot share a handler signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePlayerControlOfVehicleClientRpc(orig_RemovePlayerControlOfVehicleClientRpc orig, global::VehicleController self, int playerId, bool setIgnitionStarted);

        /// <summary>
        /// Besides playerId and a trailing bool, the server form carries the car's position as a
        /// Vector3 and its rotation as a Quaternion. Both are struct copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePlayerControlOfVehicleServerRpc(orig_RemovePlayerControlOfVehicleServerRpc orig, global::VehicleController self, int playerId, Vector3 carLocation, Quaternion carRotation, bool setKeyInIgnition);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevCarClientRpc(orig_RevCarClientRpc orig, global::VehicleController self, int driverId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevCarServerRpc(orig_RevCarServerRpc orig, global::VehicleController self, int driverId);

        /// <summary>
        /// SetBackDoorOpen takes a single bool that the handler receives by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackDoorOpen(orig_SetBackDoorOpen orig, global::VehicleController self, bool open);

        /// <summary>
        /// setSteering is the only argument, a float copied in. A handler may forward a different
        /// value, for example one clamped to a range of its choosing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCarEffects(orig_SetCarEffects orig, global::VehicleController self, float setSteering);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrontCabinLightOn(orig_SetFrontCabinLightOn orig, global::VehicleController self, bool setOn);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeadlightMaterial(orig_SetHeadlightMaterial orig, global::VehicleController self, bool on);

        /// <summary>
        /// The honk ClientRpc and ServerRpc take (bool honk, int playerId). SetHonkingLocalClient
        /// below takes only the bool, so it needs a differently shaped handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHonkClientRpc(orig_SetHonkClientRpc orig, global::VehicleController self, bool honk, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHonkServerRpc(orig_SetHonkServerRpc orig, global::VehicleController self, bool honk, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHonkingLocalClient(orig_SetHonkingLocalClient orig, global::VehicleController self, bool honk);

        /// <summary>
        /// The hood RPCs name their bool open while SetHoodOpenLocalClient names it setOpen.
        /// ToggleHoodOpenLocalClient further down takes no bool at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHoodOpenClientRpc(orig_SetHoodOpenClientRpc orig, global::VehicleController self, bool open);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHoodOpenLocalClient(orig_SetHoodOpenLocalClient orig, global::VehicleController self, bool setOpen);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHoodOpenServerRpc(orig_SetHoodOpenServerRpc orig, global::VehicleController self, bool open);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIgnition(orig_SetIgnition orig, global::VehicleController self, bool started);

        /// <summary>
        /// carStressIncrease is a float copy. A handler that forwards a changed value alters only
        /// the amount this call passes along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInternalStress(orig_SetInternalStress orig, global::VehicleController self, float carStressIncrease);

        /// <summary>
        /// SetPassengerInCar and SetPlayerInCar take a PlayerControllerB from the GameNetcodeStuff
        /// namespace imported above. It is a class reference, so a handler and orig see the same
        /// player object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPassengerInCar(orig_SetPassengerInCar orig, global::VehicleController self, PlayerControllerB player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerInCar(orig_SetPlayerInCar orig, global::VehicleController self, PlayerControllerB player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerInControlOfVehicleClientRpc(orig_SetPlayerInControlOfVehicleClientRpc orig, global::VehicleController self, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerInControlOfVehicleServerRpc(orig_SetPlayerInControlOfVehicleServerRpc orig, global::VehicleController self, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioOnClientRpc(orig_SetRadioOnClientRpc orig, global::VehicleController self, bool on);

        /// <summary>
        /// The local-client radio form adds a second bool, setClip, that the two radio RPC
        /// delegates around it do not carry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioOnLocalClient(orig_SetRadioOnLocalClient orig, global::VehicleController self, bool on, bool setClip);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioOnServerRpc(orig_SetRadioOnServerRpc orig, global::VehicleController self, bool on);

        /// <summary>
        /// The signal-quality RPC pair carries one int. The station RPC pair below carries (int
        /// radioStation, int signalQuality), where swapped ints would still compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioSignalQualityClientRpc(orig_SetRadioSignalQualityClientRpc orig, global::VehicleController self, int signalQuality);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioSignalQualityServerRpc(orig_SetRadioSignalQualityServerRpc orig, global::VehicleController self, int signalQuality);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioStationClientRpc(orig_SetRadioStationClientRpc orig, global::VehicleController self, int radioStation, int signalQuality);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioStationServerRpc(orig_SetRadioStationServerRpc orig, global::VehicleController self, int radioStation, int signalQuality);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRadioValues(orig_SetRadioValues orig, global::VehicleController self);

        /// <summary>
        /// Seven parameters follow self. Three floats sit in a row (lowest, highest, lerpSpeed) and
        /// a fourth, onVolume, comes last after the useVolumeInsteadOfPitch bool. A handler that
        /// rewrites values must keep each in its slot, since swapping lowest and highest still
        /// compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVehicleAudioProperties(orig_SetVehicleAudioProperties orig, global::VehicleController self, AudioSource audio, bool audioActive, float lowest, float highest, float lerpSpeed, bool useVolumeInsteadOfPitch, float onVolume);

        /// <summary>
        /// This delegate puts the bool before the player reference, the reverse of most hooks here
        /// that pair an id or object with a flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVehicleCollisionForPlayer(orig_SetVehicleCollisionForPlayer orig, global::VehicleController self, bool setEnabled, PlayerControllerB player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWheelFriction(orig_SetWheelFriction orig, global::VehicleController self);

        /// <summary>
        /// ShiftGearBack and ShiftGearForward take no arguments, while their Input variants take a
        /// CallbackContext. ShiftToGear and ShiftToGearAndSync take an int setGear, and the
        /// ShiftToGear RPCs add an int playerId after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftGearBack(orig_ShiftGearBack orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftGearBackInput(orig_ShiftGearBackInput orig, global::VehicleController self, InputAction.CallbackContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftGearForward(orig_ShiftGearForward orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftGearForwardInput(orig_ShiftGearForwardInput orig, global::VehicleController self, InputAction.CallbackContext context);

        /// <summary>
        /// setGear is a plain int. The signature sets no range, so a handler cannot rely on the
        /// type alone to keep it to valid gears.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftToGear(orig_ShiftToGear orig, global::VehicleController self, int setGear);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftToGearAndSync(orig_ShiftToGearAndSync orig, global::VehicleController self, int setGear);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftToGearClientRpc(orig_ShiftToGearClientRpc orig, global::VehicleController self, int setGear, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftToGearServerRpc(orig_ShiftToGearServerRpc orig, global::VehicleController self, int setGear, int playerId);

        /// <summary>
        /// All three SpringDriverSeat delegates take only orig and self, yet they remain three
        /// separate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpringDriverSeatClientRpc(orig_SpringDriverSeatClientRpc orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpringDriverSeatLocalClient(orig_SpringDriverSeatLocalClient orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpringDriverSeatServerRpc(orig_SpringDriverSeatServerRpc orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::VehicleController self);

        /// <summary>
        /// The StartIgnition RPC pair carries driverId alone. The TryIgnition RPC pair further down
        /// adds a bool keyIsIn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartIgnitionClientRpc(orig_StartIgnitionClientRpc orig, global::VehicleController self, int driverId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartIgnitionServerRpc(orig_StartIgnitionServerRpc orig, global::VehicleController self, int driverId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMagneting(orig_StartMagneting orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTryCarIgnition(orig_StartTryCarIgnition orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchRadio(orig_SwitchRadio orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncCarPhysicsToOtherClients(orig_SyncCarPhysicsToOtherClients orig, global::VehicleController self);

        /// <summary>
        /// This ClientRpc names its last float engineSpeed while the ServerRpc below names it
        /// EngineRPM. The fourth slot has the same type and position in both. carRotation here is a
        /// Vector3, unlike the Quaternion in RemovePlayerControlOfVehicleServerRpc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncCarPositionClientRpc(orig_SyncCarPositionClientRpc orig, global::VehicleController self, Vector3 carPosition, Vector3 carRotation, float steeringInput, float engineSpeed);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncCarPositionServerRpc(orig_SyncCarPositionServerRpc orig, global::VehicleController self, Vector3 carPosition, Vector3 carRotation, float steeringInput, float EngineRPM);

        /// <summary>
        /// underStress is the single bool in both SyncExtremeStress delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncExtremeStressClientRpc(orig_SyncExtremeStressClientRpc orig, global::VehicleController self, bool underStress);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncExtremeStressServerRpc(orig_SyncExtremeStressServerRpc orig, global::VehicleController self, bool underStress);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeControlOfVehicle(orig_TakeControlOfVehicle orig, global::VehicleController self);

        /// <summary>
        /// The headlight RPCs take setLightsOn, while ToggleHeadlightsLocalClient takes nothing. A
        /// handler on the local form has no incoming light state to read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHeadlightsClientRpc(orig_ToggleHeadlightsClientRpc orig, global::VehicleController self, bool setLightsOn);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHeadlightsLocalClient(orig_ToggleHeadlightsLocalClient orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHeadlightsServerRpc(orig_ToggleHeadlightsServerRpc orig, global::VehicleController self, bool setLightsOn);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHoodOpenLocalClient(orig_ToggleHoodOpenLocalClient orig, global::VehicleController self);

        /// <summary>
        /// Like RemoveKey this returns IEnumerator, and it also takes isLocalDriver. A wrapping
        /// handler receives that flag and decides what to pass on when it builds or forwards the
        /// enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_TryIgnition(orig_TryIgnition orig, global::VehicleController self, bool isLocalDriver);

        /// <summary>
        /// driverId comes before keyIsIn in both TryIgnition RPC delegates, matching the
        /// int-then-bool order used by the CancelTryIgnition pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryIgnitionClientRpc(orig_TryIgnitionClientRpc orig, global::VehicleController self, int driverId, bool keyIsIn);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryIgnitionServerRpc(orig_TryIgnitionServerRpc orig, global::VehicleController self, int driverId, bool keyIsIn);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::VehicleController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTurboBoostClientRpc(orig_UseTurboBoostClientRpc orig, global::VehicleController self);

        /// <summary>
        /// dir here is a Vector2, not the Vector3 used for directions in the push delegates. The
        /// two turbo RPC delegates around it take no direction at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTurboBoostLocalClient(orig_UseTurboBoostLocalClient orig, global::VehicleController self, Vector2 dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseTurboBoostServerRpc(orig_UseTurboBoostServerRpc orig, global::VehicleController self);

        /// <summary>
        /// This delegate returns string, so a handler must supply one on every path, for example
        /// the value obtained from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::VehicleController self);

        /// <summary>
        /// __initializeVariables has the bare orig-plus-self shape. Its name is kept exactly,
        /// leading underscores included, and it must be written that way when referring to this
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::VehicleController self);

        /// <summary>
        /// There is no self parameter, so a handler receives only orig and has no vehicle instance
        /// to work on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_VehicleController(orig_InitializeRPCS_VehicleController orig);

        /// <summary>
        /// target is typed as the base NetworkBehaviour, so a handler that needs VehicleController
        /// members must cast it to global::VehicleController, and an as-cast yields null for any
        /// other type. FastBufferReader and __RpcParams come from Unity.Netcode. The digits in the
        /// delegate name are part of the name and are used exactly as written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1127926854(orig___rpc_handler_1127926854 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    }
}
