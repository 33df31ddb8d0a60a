#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0419 // Ambiguous reference in cref attribute

namespace On.GameNetcodeStuff {
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::GameNetcodeStuff;
    public static partial class PlayerControllerB {
        /// <summary>
        /// Hiding from editor browsing removes the delegate from code completion lists but leaves
        /// it fully usable by name. Types are written with global:: because the enclosing static
        /// class is also named PlayerControllerB, and an unqualified PlayerControllerB here would
        /// resolve to that class instead of the game's controller. This hook's name joins the
        /// interface name and its member name, it returns int, and it receives an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_SendSpecialBehaviour(orig_IVisibleThreat_SendSpecialBehaviour orig, global::GameNetcodeStuff.PlayerControllerB self, int id);
        /// <summary>
        /// amountMultiplier and cap are adjacent floats, so a handler that forwards them with the
        /// order swapped still compiles; keep the order as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreaseFearLevelOverTime(orig_IncreaseFearLevelOverTime orig, global::GameNetcodeStuff.PlayerControllerB self, float amountMultiplier, float cap);
        /// <summary>
        /// Unlike the other hooks, this one has no self parameter, so the wrapped method is static
        /// and a handler receives only orig with no controller instance to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_PlayerControllerB(orig_InitializeRPCS_PlayerControllerB orig);
        /// <summary>
        /// The handlers ending in _performed share one shape, (orig, self, context), where context
        /// is the input system's callback context for the action that fired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InspectItem_performed(orig_InspectItem_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateBloodPooledObjects(orig_InstantiateBloodPooledObjects orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The bool a handler returns is the value the caller sees, so returning a constant without
        /// invoking orig replaces the condition entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InteractTriggerUseConditionsMet(orig_InteractTriggerUseConditionsMet orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interact_performed(orig_Interact_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// The ClientRpc and ServerRpc variants of this pair take the same three arguments in the
        /// same order (specialAnimation, timed, climbingLadder), so one handler body can serve both
        /// shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInSpecialAnimationClientRpc(orig_IsInSpecialAnimationClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, float timed, bool climbingLadder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInSpecialAnimationServerRpc(orig_IsInSpecialAnimationServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, float timed, bool climbingLadder);
        /// <summary>
        /// Both this hook and the next are parameterless queries on self that return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerNearGround(orig_IsPlayerNearGround orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerServer(orig_IsPlayerServer orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemSecondaryUse_performed(orig_ItemSecondaryUse_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemTertiaryUse_performed(orig_ItemTertiaryUse_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpToFearLevel(orig_JumpToFearLevel orig, global::GameNetcodeStuff.PlayerControllerB self, float targetFearLevel, bool onlyGoUp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump_performed(orig_Jump_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// This variant takes the cause of death as the CauseOfDeath enum, with bodyVelocity first
        /// and no playerId. The two Rpc variants below take playerId first, bodyVelocity third and
        /// the cause as a plain int. A handler moving a value between them must cast, for example
        /// (int)causeOfDeath one way and (CauseOfDeath)causeOfDeath the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayer(orig_KillPlayer orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 bodyVelocity, bool spawnBody, CauseOfDeath causeOfDeath, int deathAnimation, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Parameters follow the order playerId, spawnBody, bodyVelocity, causeOfDeath,
        /// deathAnimation, positionOffset, which the ServerRpc variant below repeats exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerClientRpc(orig_KillPlayerClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int playerId, bool spawnBody, global::UnityEngine.Vector3 bodyVelocity, int causeOfDeath, int deathAnimation, global::UnityEngine.Vector3 positionOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerServerRpc(orig_KillPlayerServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int playerId, bool spawnBody, global::UnityEngine.Vector3 bodyVelocity, int causeOfDeath, int deathAnimation, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// The land-from-jump pair carries a single fallHard flag in both directions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LandFromJumpClientRpc(orig_LandFromJumpClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool fallHard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LandFromJumpServerRpc(orig_LandFromJumpServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool fallHard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LimpAnimationSpeed(orig_LimpAnimationSpeed orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// range is an int while proximityAwareness is a float, and the result is a float. Passing
        /// a fractional range requires an explicit conversion, which truncates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LineOfSightToPositionAngle(orig_LineOfSightToPositionAngle orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 pos, int range, float proximityAwareness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookClamped(orig_LookClamped orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 lookInput);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Look_performed(orig_Look_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// The local variant takes an enable flag, while both Rpc variants below take no arguments
        /// beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeCriticallyInjured(orig_MakeCriticallyInjured orig, global::GameNetcodeStuff.PlayerControllerB self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeCriticallyInjuredClientRpc(orig_MakeCriticallyInjuredClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeCriticallyInjuredServerRpc(orig_MakeCriticallyInjuredServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// playerScript is a second controller distinct from self, so a handler receives two
        /// controllers, the instance the method runs on and the one being checked within
        /// checkRadius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NearOtherPlayers(orig_NearOtherPlayers orig, global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB playerScript, float checkRadius);
        /// <summary>
        /// The returned int is the slot index the caller will use, computed from self and the
        /// forward direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NextItemSlot(orig_NextItemSlot orig, global::GameNetcodeStuff.PlayerControllerB self, bool forward);
        /// <summary>
        /// Input and result are both strings, so a handler can post-process the value orig returns
        /// or return its own string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_NoPunctuation(orig_NoPunctuation orig, global::GameNetcodeStuff.PlayerControllerB self, string input);
        /// <summary>
        /// The Unity collision callback hook receives the ControllerColliderHit describing the
        /// contact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerColliderHit(orig_OnControllerColliderHit orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.ControllerColliderHit hit);
        /// <summary>
        /// The lifecycle hooks (OnDestroy, OnDisable, OnEnable, LateUpdate, Start) take only orig
        /// and self. A handler that never invokes orig suppresses that step for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenMenu_performed(orig_OpenMenu_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// Besides the input context, this hook carries an int emoteID after the context, so it is
        /// not interchangeable with the plain _performed shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformEmote(orig_PerformEmote orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context, int emoteID);
        /// <summary>
        /// GrabbableObject lives in the global namespace and is qualified with global:: like the
        /// other game types. The object being placed comes last, after the parent transform, offset
        /// and rotation flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceGrabbableObject(orig_PlaceGrabbableObject orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Transform parentObject, global::UnityEngine.Vector3 positionOffset, bool matchRotationOfParent, global::GrabbableObject placeObject);
        /// <summary>
        /// The client variant orders its arguments as parent, offset, rotation flag, grabbed
        /// object. The server variant below puts the grabbed object first. Both references share
        /// the same type, so mixing up the two orders compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceObjectClientRpc(orig_PlaceObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::Unity.Netcode.NetworkObjectReference parentObjectReference, global::UnityEngine.Vector3 placePositionOffset, bool matchRotationOfParent, global::Unity.Netcode.NetworkObjectReference grabbedObject);
        /// <summary>
        /// The order here is grabbedObject, parentObject, placePositionOffset,
        /// matchRotationOfParent, which differs from the ClientRpc variant above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceObjectServerRpc(orig_PlaceObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::Unity.Netcode.NetworkObjectReference grabbedObject, global::Unity.Netcode.NetworkObjectReference parentObject, global::UnityEngine.Vector3 placePositionOffset, bool matchRotationOfParent);
        /// <summary>
        /// The three footstep hooks take no arguments beyond self and differ only in which method
        /// they wrap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFootstepLocal(orig_PlayFootstepLocal orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFootstepServer(orig_PlayFootstepServer orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFootstepSound(orig_PlayFootstepSound orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The handler must return an IEnumerator; it can return orig's enumerator, wrap it in its
        /// own iterator that yields from it, or supply a different sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayIntroTip(orig_PlayIntroTip orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayJumpAudio(orig_PlayJumpAudio orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayQuickSpecialAnimation(orig_PlayQuickSpecialAnimation orig, global::GameNetcodeStuff.PlayerControllerB self, float animTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerHitGroundEffects(orig_PlayerHitGroundEffects orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// As with the proximity check, playerScript is a second controller separate from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerIsHearingOthersThroughWalkieTalkie(orig_PlayerIsHearingOthersThroughWalkieTalkie orig, global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// This also returns IEnumerator, so the same wrapping rules as the intro tip hook apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayerJump(orig_PlayerJump orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The jumped Rpc pair carries no data beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerJumpedClientRpc(orig_PlayerJumpedClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerJumpedServerRpc(orig_PlayerJumpedServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerLookInput(orig_PlayerLookInput orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QEItemInteract_performed(orig_QEItemInteract_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// The blood hook receives the Transform to adjust as its only extra argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeBloodRotationAndScale(orig_RandomizeBloodRotationAndScale orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Transform blood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastSpectateCameraAroundPivot(orig_RaycastSpectateCameraAroundPivot orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBloodFromBody(orig_RemoveBloodFromBody orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The four trailing bools (removeOverride, removeBoth, inElevator, isInShip) sit next to
        /// each other, and the server variant below repeats the same order. A handler must forward
        /// them positionally, since a reordering still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePlayerPhysicsParentClientRpc(orig_RemovePlayerPhysicsParentClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newPos, bool removeOverride, bool removeBoth, bool inElevator, bool isInShip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePlayerPhysicsParentServerRpc(orig_RemovePlayerPhysicsParentServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newPos, bool removeOverride, bool removeBoth, bool inElevator, bool isInShip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFallGravity(orig_ResetFallGravity orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The blood reset hook takes a single resetBodyBlood flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPlayerBloodObjects(orig_ResetPlayerBloodObjects orig, global::GameNetcodeStuff.PlayerControllerB self, bool resetBodyBlood);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetZAndXRotation(orig_ResetZAndXRotation orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollMouse_performed(orig_ScrollMouse_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// The client variant takes an array of ulong identifiers, while the server variant below
        /// takes a single ulong. A handler for one cannot forward its argument to the other without
        /// converting between a scalar and an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendNewPlayerValuesClientRpc(orig_SendNewPlayerValuesClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, ulong[] playerSteamIds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendNewPlayerValuesServerRpc(orig_SendNewPlayerValuesServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, ulong newPlayerSteamId);
        /// <summary>
        /// The flags here come as inShipRoom then inElevator. SetItemInElevator uses the same
        /// order, but SetObjectAsNoLongerHeld and ThrowObjectClientRpc put the elevator flag first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllItemsInElevator(orig_SetAllItemsInElevator orig, global::GameNetcodeStuff.PlayerControllerB self, bool inShipRoom, bool inElevator);
        /// <summary>
        /// The face-water hooks take no arguments beyond self. Only the filters hook is not part of
        /// a ClientRpc and ServerRpc pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceOutOfWaterClientRpc(orig_SetFaceOutOfWaterClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceOutOfWaterServerRpc(orig_SetFaceOutOfWaterServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceUnderwaterClientRpc(orig_SetFaceUnderwaterClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceUnderwaterFilters(orig_SetFaceUnderwaterFilters orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceUnderwaterServerRpc(orig_SetFaceUnderwaterServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFreeCamera_performed(orig_SetFreeCamera_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHoverTipAndCurrentInteractTrigger(orig_SetHoverTipAndCurrentInteractTrigger orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// SpecialHUDMenu is written unqualified and resolves to the game type through the
        /// namespace's usings and the global namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInSpecialMenu(orig_SetInSpecialMenu orig, global::GameNetcodeStuff.PlayerControllerB self, bool setInMenu, SpecialHUDMenu menuType);
        /// <summary>
        /// The ship-room flag comes before the elevator flag here, followed by the object being
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemInElevator(orig_SetItemInElevator orig, global::GameNetcodeStuff.PlayerControllerB self, bool droppedInShipRoom, bool droppedInElevator, global::GrabbableObject gObject);
        /// <summary>
        /// The single flag is named isNotLocalClient, so true means the instance is not the local
        /// client.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNightVisionEnabled(orig_SetNightVisionEnabled orig, global::GameNetcodeStuff.PlayerControllerB self, bool isNotLocalClient);
        /// <summary>
        /// The elevator flag comes first here, the reverse of SetItemInElevator. Then come the
        /// target floor position, the object and the int Y rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetObjectAsNoLongerHeld(orig_SetObjectAsNoLongerHeld orig, global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, global::UnityEngine.Vector3 targetFloorPosition, global::GrabbableObject dropObject, int floorYRot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerSanityLevel(orig_SetPlayerSanityLevel orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpecialGrabAnimationBool(orig_SetSpecialGrabAnimationBool orig, global::GameNetcodeStuff.PlayerControllerB self, bool setTrue, global::GrabbableObject currentItem);
        /// <summary>
        /// The spectated-effects hook takes one allPlayersDead flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpectatedPlayerEffects(orig_SetSpectatedPlayerEffects orig, global::GameNetcodeStuff.PlayerControllerB self, bool allPlayersDead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowNameBillboard(orig_ShowNameBillboard orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// This hook takes seven arguments: playerId, bodyVelocity, causeOfDeath as an int, a
        /// separate deadPlayerController, deathAnimation, an overridePosition Transform and
        /// positionOffset. The dead player's controller is passed explicitly in addition to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDeadBody(orig_SpawnDeadBody orig, global::GameNetcodeStuff.PlayerControllerB self, int playerId, global::UnityEngine.Vector3 bodyVelocity, int causeOfDeath, global::GameNetcodeStuff.PlayerControllerB deadPlayerController, int deathAnimation, global::UnityEngine.Transform overridePosition, global::UnityEngine.Vector3 positionOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlayerAnimation(orig_SpawnPlayerAnimation orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The getClosest flag is the only argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpectateNextPlayer(orig_SpectateNextPlayer orig, global::GameNetcodeStuff.PlayerControllerB self, bool getClosest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpeedCheat_performed(orig_SpeedCheat_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// The emote start and stop Rpc pairs, like the sinking stop pair, take no data beyond
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPerformingEmoteClientRpc(orig_StartPerformingEmoteClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPerformingEmoteServerRpc(orig_StartPerformingEmoteServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// Both sinking-start variants take the float speed followed by an int audio clip index in
        /// the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSinkingClientRpc(orig_StartSinkingClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSinkingServerRpc(orig_StartSinkingServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopHoldInteractionOnTrigger(orig_StopHoldInteractionOnTrigger orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPerformingEmoteClientRpc(orig_StopPerformingEmoteClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPerformingEmoteServerRpc(orig_StopPerformingEmoteServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSinkingClientRpc(orig_StopSinkingClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSinkingServerRpc(orig_StopSinkingServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// Both slot-switch Rpc variants take a single forward flag, matching NextItemSlot's
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchItemSlotsClientRpc(orig_SwitchItemSlotsClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool forward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchItemSlotsServerRpc(orig_SwitchItemSlotsServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool forward);
        /// <summary>
        /// The target slot index comes first, then the item to put in that slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchToItemSlot(orig_SwitchToItemSlot orig, global::GameNetcodeStuff.PlayerControllerB self, int slot, global::GrabbableObject fillSlotWithItem);
        /// <summary>
        /// The client variant receives the new body position, while SyncBodyPositionWithClients
        /// below takes no position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncBodyPositionClientRpc(orig_SyncBodyPositionClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newBodyPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncBodyPositionWithClients(orig_SyncBodyPositionWithClients orig, global::GameNetcodeStuff.PlayerControllerB self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncFullRotWithClients(orig_SyncFullRotWithClients orig, global::GameNetcodeStuff.PlayerControllerB self, bool syncLookDirection);
        /// <summary>
        /// After the position come withRotation, the float rot, and two more bools
        /// (allowInteractTrigger, enableController), which must be forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayer(orig_TeleportPlayer orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 pos, bool withRotation, float rot, bool allowInteractTrigger, bool enableController);
        /// <summary>
        /// Like SetObjectAsNoLongerHeld, this takes the elevator flag before the ship-room flag,
        /// then the floor position, the grabbed object's network reference and the int Y rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowObjectClientRpc(orig_ThrowObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, global::UnityEngine.Vector3 targetFloorPosition, global::Unity.Netcode.NetworkObjectReference grabbedObject, int floorYRot);
    }
}
