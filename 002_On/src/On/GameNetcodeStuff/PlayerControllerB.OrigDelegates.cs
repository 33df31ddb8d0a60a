namespace On.GameNetcodeStuff;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour;
using global::GameNetcodeStuff;
using global::Unity.Netcode;
using global::UnityEngine;
using global::UnityEngine.InputSystem;

#pragma warning disable
/// <summary>An On hook class generated for <see cref="T:GameNetcodeStuff.PlayerControllerB"/></summary>
public static partial class PlayerControllerB { 

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Awake"/>
    /// <summary>The orig delegate type for the <see cref="Awake"/> hook.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.OnControllerColliderHit"/>
    /// <summary>The orig delegate type for the <see cref="OnControllerColliderHit"/> hook.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnControllerColliderHit(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.ControllerColliderHit hit);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.OnDisable"/>
    /// <summary>The orig delegate type for the <see cref="OnDisable"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.OnEnable"/>
    /// <summary>The orig delegate type for the <see cref="OnEnable"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.OnDestroy"/>
    /// <summary>The orig delegate type for the <see cref="OnDestroy"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.LateUpdate"/>
    /// <summary>The orig delegate type for the <see cref="LateUpdate"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_LateUpdate(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.FirstEmptyItemSlot"/>
    /// <summary>The orig delegate type for the <see cref="FirstEmptyItemSlot"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_FirstEmptyItemSlot(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.NextItemSlot"/>
    /// <summary>The orig delegate type for the <see cref="NextItemSlot"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_NextItemSlot(global::GameNetcodeStuff.PlayerControllerB self, bool forward);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ClickHoldInteraction"/>
    /// <summary>The orig delegate type for the <see cref="ClickHoldInteraction"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ClickHoldInteraction(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DestroyItemInSlot"/>
    /// <summary>The orig delegate type for the <see cref="DestroyItemInSlot"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DestroyItemInSlot(global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.InspectItem_performed"/>
    /// <summary>The orig delegate type for the <see cref="InspectItem_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_InspectItem_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Interact_performed"/>
    /// <summary>The orig delegate type for the <see cref="Interact_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Interact_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Discard_performed"/>
    /// <summary>The orig delegate type for the <see cref="Discard_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Discard_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.QEItemInteract_performed"/>
    /// <summary>The orig delegate type for the <see cref="QEItemInteract_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_QEItemInteract_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CanUseItem"/>
    /// <summary>The orig delegate type for the <see cref="CanUseItem"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_CanUseItem(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ItemSecondaryUse_performed"/>
    /// <summary>The orig delegate type for the <see cref="ItemSecondaryUse_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ItemSecondaryUse_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ItemTertiaryUse_performed"/>
    /// <summary>The orig delegate type for the <see cref="ItemTertiaryUse_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ItemTertiaryUse_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.InstantiateBloodPooledObjects"/>
    /// <summary>The orig delegate type for the <see cref="InstantiateBloodPooledObjects"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_InstantiateBloodPooledObjects(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.RandomizeBloodRotationAndScale"/>
    /// <summary>The orig delegate type for the <see cref="RandomizeBloodRotationAndScale"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_RandomizeBloodRotationAndScale(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Transform blood);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DropBlood"/>
    /// <summary>The orig delegate type for the <see cref="DropBlood"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DropBlood(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 direction, bool leaveBlood, bool leaveFootprint);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ResetPlayerBloodObjects"/>
    /// <summary>The orig delegate type for the <see cref="ResetPlayerBloodObjects"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ResetPlayerBloodObjects(global::GameNetcodeStuff.PlayerControllerB self, bool resetBodyBlood);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.RemoveBloodFromBody"/>
    /// <summary>The orig delegate type for the <see cref="RemoveBloodFromBody"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_RemoveBloodFromBody(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ResetFallGravity"/>
    /// <summary>The orig delegate type for the <see cref="ResetFallGravity"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ResetFallGravity(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Crouch"/>
    /// <summary>The orig delegate type for the <see cref="Crouch"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Crouch(global::GameNetcodeStuff.PlayerControllerB self, bool crouch);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Crouch_performed"/>
    /// <summary>The orig delegate type for the <see cref="Crouch_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Crouch_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Jump_performed"/>
    /// <summary>The orig delegate type for the <see cref="Jump_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Jump_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.LimpAnimationSpeed"/>
    /// <summary>The orig delegate type for the <see cref="LimpAnimationSpeed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_LimpAnimationSpeed(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ForceTurnTowardsTarget"/>
    /// <summary>The orig delegate type for the <see cref="ForceTurnTowardsTarget"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ForceTurnTowardsTarget(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.OpenMenu_performed"/>
    /// <summary>The orig delegate type for the <see cref="OpenMenu_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_OpenMenu_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Look_performed"/>
    /// <summary>The orig delegate type for the <see cref="Look_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Look_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayerLookInput"/>
    /// <summary>The orig delegate type for the <see cref="PlayerLookInput"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_PlayerLookInput(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CalculateSmoothLookingInput"/>
    /// <summary>The orig delegate type for the <see cref="CalculateSmoothLookingInput"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_CalculateSmoothLookingInput(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 inputVector);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CalculateNormalLookingInput"/>
    /// <summary>The orig delegate type for the <see cref="CalculateNormalLookingInput"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_CalculateNormalLookingInput(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 inputVector);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.LookClamped"/>
    /// <summary>The orig delegate type for the <see cref="LookClamped"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_LookClamped(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 lookInput);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.AllowPlayerDeath"/>
    /// <summary>The orig delegate type for the <see cref="AllowPlayerDeath"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_AllowPlayerDeath(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.LineOfSightToPositionAngle"/>
    /// <summary>The orig delegate type for the <see cref="LineOfSightToPositionAngle"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_LineOfSightToPositionAngle(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 pos, int range, float proximityAwareness);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.HasLineOfSightToPosition"/>
    /// <summary>The orig delegate type for the <see cref="HasLineOfSightToPosition"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_HasLineOfSightToPosition(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 pos, float width, int range, float proximityAwareness);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.NearOtherPlayers"/>
    /// <summary>The orig delegate type for the <see cref="NearOtherPlayers"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_NearOtherPlayers(global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB playerScript, float checkRadius);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayerIsHearingOthersThroughWalkieTalkie"/>
    /// <summary>The orig delegate type for the <see cref="PlayerIsHearingOthersThroughWalkieTalkie"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_PlayerIsHearingOthersThroughWalkieTalkie(global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB playerScript);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayer"/>
    /// <summary>The orig delegate type for the <see cref="DamagePlayer"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DamagePlayer(global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, bool hasDamageSFX, bool callRPC, global::CauseOfDeath causeOfDeath, int deathAnimation, bool fallDamage, global::UnityEngine.Vector3 force);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayerFromOtherClientServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="DamagePlayerFromOtherClientServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DamagePlayerFromOtherClientServerRpc(global::GameNetcodeStuff.PlayerControllerB self, int damageAmount, global::UnityEngine.Vector3 hitDirection, int playerWhoHit);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayerFromOtherClientClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="DamagePlayerFromOtherClientClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DamagePlayerFromOtherClientClientRpc(global::GameNetcodeStuff.PlayerControllerB self, int damageAmount, global::UnityEngine.Vector3 hitDirection, int playerWhoHit, int newHealthAmount);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayerClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="DamagePlayerClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DamagePlayerClientRpc(global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DamageOnOtherClients"/>
    /// <summary>The orig delegate type for the <see cref="DamageOnOtherClients"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DamageOnOtherClients(global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.HealClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="HealClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_HealClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.HealServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="HealServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_HealServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayerServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="DamagePlayerServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DamagePlayerServerRpc(global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayer"/>
    /// <summary>The orig delegate type for the <see cref="KillPlayer"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_KillPlayer(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 bodyVelocity, bool spawnBody, global::CauseOfDeath causeOfDeath, int deathAnimation, global::UnityEngine.Vector3 positionOffset);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayerClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="KillPlayerClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_KillPlayerClientRpc(global::GameNetcodeStuff.PlayerControllerB self, int playerId, bool spawnBody, global::UnityEngine.Vector3 bodyVelocity, int causeOfDeath, int deathAnimation, global::UnityEngine.Vector3 positionOffset);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.KillPlayerServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="KillPlayerServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_KillPlayerServerRpc(global::GameNetcodeStuff.PlayerControllerB self, int playerId, bool spawnBody, global::UnityEngine.Vector3 bodyVelocity, int causeOfDeath, int deathAnimation, global::UnityEngine.Vector3 positionOffset);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.MakeCriticallyInjuredServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="MakeCriticallyInjuredServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_MakeCriticallyInjuredServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.MakeCriticallyInjuredClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="MakeCriticallyInjuredClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_MakeCriticallyInjuredClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.MakeCriticallyInjured"/>
    /// <summary>The orig delegate type for the <see cref="MakeCriticallyInjured"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_MakeCriticallyInjured(global::GameNetcodeStuff.PlayerControllerB self, bool enable);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.JumpToFearLevel"/>
    /// <summary>The orig delegate type for the <see cref="JumpToFearLevel"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_JumpToFearLevel(global::GameNetcodeStuff.PlayerControllerB self, float targetFearLevel, bool onlyGoUp);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IncreaseFearLevelOverTime"/>
    /// <summary>The orig delegate type for the <see cref="IncreaseFearLevelOverTime"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_IncreaseFearLevelOverTime(global::GameNetcodeStuff.PlayerControllerB self, float amountMultiplier, float cap);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DropAllHeldItemsAndSync"/>
    /// <summary>The orig delegate type for the <see cref="DropAllHeldItemsAndSync"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DropAllHeldItemsAndSync(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DropAllHeldItems"/>
    /// <summary>The orig delegate type for the <see cref="DropAllHeldItems"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DropAllHeldItems(global::GameNetcodeStuff.PlayerControllerB self, bool itemsFall, bool disconnecting);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DropAllHeldItemsClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="DropAllHeldItemsClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DropAllHeldItemsClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DropAllHeldItemsServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="DropAllHeldItemsServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DropAllHeldItemsServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DestroyItemInSlotAndSync"/>
    /// <summary>The orig delegate type for the <see cref="DestroyItemInSlotAndSync"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DestroyItemInSlotAndSync(global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DestroyItemInSlotServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="DestroyItemInSlotServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DestroyItemInSlotServerRpc(global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DestroyItemInSlotClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="DestroyItemInSlotClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DestroyItemInSlotClientRpc(global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlaceGrabbableObject"/>
    /// <summary>The orig delegate type for the <see cref="PlaceGrabbableObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_PlaceGrabbableObject(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Transform parentObject, global::UnityEngine.Vector3 positionOffset, bool matchRotationOfParent, global::GrabbableObject placeObject);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlaceObjectClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="PlaceObjectClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_PlaceObjectClientRpc(global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference parentObjectReference, global::UnityEngine.Vector3 placePositionOffset, bool matchRotationOfParent, NetworkObjectReference grabbedObject);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlaceObjectServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="PlaceObjectServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_PlaceObjectServerRpc(global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference grabbedObject, NetworkObjectReference parentObject, global::UnityEngine.Vector3 placePositionOffset, bool matchRotationOfParent);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IsInSpecialAnimationServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="IsInSpecialAnimationServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_IsInSpecialAnimationServerRpc(global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, float timed, bool climbingLadder);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IsInSpecialAnimationClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="IsInSpecialAnimationClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_IsInSpecialAnimationClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, float timed, bool climbingLadder);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.GetNumberOfDuplicateNamesInLobby"/>
    /// <summary>The orig delegate type for the <see cref="GetNumberOfDuplicateNamesInLobby"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_GetNumberOfDuplicateNamesInLobby(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.NoPunctuation"/>
    /// <summary>The orig delegate type for the <see cref="NoPunctuation"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate string orig_NoPunctuation(global::GameNetcodeStuff.PlayerControllerB self, string input);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.BreakLegsSFXServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="BreakLegsSFXServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_BreakLegsSFXServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.BreakLegsSFXClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="BreakLegsSFXClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_BreakLegsSFXClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Emote1_performed"/>
    /// <summary>The orig delegate type for the <see cref="Emote1_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Emote1_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.Emote2_performed"/>
    /// <summary>The orig delegate type for the <see cref="Emote2_performed"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Emote2_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CheckConditionsForEmote"/>
    /// <summary>The orig delegate type for the <see cref="CheckConditionsForEmote"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_CheckConditionsForEmote(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PerformEmote"/>
    /// <summary>The orig delegate type for the <see cref="PerformEmote"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PerformEmote(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context, int emoteID);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayQuickSpecialAnimation"/>
    /// <summary>The orig delegate type for the <see cref="PlayQuickSpecialAnimation"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayQuickSpecialAnimation(global::GameNetcodeStuff.PlayerControllerB self, float animTime);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CancelSpecialTriggerAnimations"/>
    /// <summary>The orig delegate type for the <see cref="CancelSpecialTriggerAnimations"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_CancelSpecialTriggerAnimations(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CheckConditionsForSinkingInQuicksand"/>
    /// <summary>The orig delegate type for the <see cref="CheckConditionsForSinkingInQuicksand"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_CheckConditionsForSinkingInQuicksand(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.BeginGrabObject"/>
    /// <summary>The orig delegate type for the <see cref="BeginGrabObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_BeginGrabObject(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.GrabObject"/>
    /// <summary>The orig delegate type for the <see cref="GrabObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_GrabObject(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.GrabObjectServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="GrabObjectServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_GrabObjectServerRpc(global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference grabbedObject);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.GrabObjectClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="GrabObjectClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_GrabObjectClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool grabValidated, NetworkObjectReference grabbedObject);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.InteractTriggerUseConditionsMet"/>
    /// <summary>The orig delegate type for the <see cref="InteractTriggerUseConditionsMet"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_InteractTriggerUseConditionsMet(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DespawnHeldObject"/>
    /// <summary>The orig delegate type for the <see cref="DespawnHeldObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DespawnHeldObject(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DespawnHeldObjectServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="DespawnHeldObjectServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DespawnHeldObjectServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DespawnHeldObjectClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="DespawnHeldObjectClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DespawnHeldObjectClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DespawnHeldObjectOnClient"/>
    /// <summary>The orig delegate type for the <see cref="DespawnHeldObjectOnClient"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DespawnHeldObjectOnClient(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DisablePlayerModel"/>
    /// <summary>The orig delegate type for the <see cref="DisablePlayerModel"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DisablePlayerModel(global::GameNetcodeStuff.PlayerControllerB self, GameObject playerObject, bool enable, bool disableLocalArms);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayerJump"/>
    /// <summary>The orig delegate type for the <see cref="PlayerJump"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_PlayerJump(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayerJumpedServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="PlayerJumpedServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayerJumpedServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayerJumpedClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="PlayerJumpedClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayerJumpedClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.LandFromJumpServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="LandFromJumpServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_LandFromJumpServerRpc(global::GameNetcodeStuff.PlayerControllerB self, bool fallHard);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.LandFromJumpClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="LandFromJumpClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_LandFromJumpClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool fallHard);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayerHitGroundEffects"/>
    /// <summary>The orig delegate type for the <see cref="PlayerHitGroundEffects"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayerHitGroundEffects(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayFootstepServer"/>
    /// <summary>The orig delegate type for the <see cref="PlayFootstepServer"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayFootstepServer(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DiscardHeldObject"/>
    /// <summary>The orig delegate type for the <see cref="DiscardHeldObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DiscardHeldObject(global::GameNetcodeStuff.PlayerControllerB self, bool placeObject, NetworkObject parentObjectTo, Vector3 placePosition, bool matchRotationOfParent);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DropItemAheadOfPlayer"/>
    /// <summary>The orig delegate type for the <see cref="DropItemAheadOfPlayer"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Vector3 orig_DropItemAheadOfPlayer(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayFootstepSound"/>
    /// <summary>The orig delegate type for the <see cref="PlayFootstepSound"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayFootstepSound(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.CalculateGroundNormal"/>
    /// <summary>The orig delegate type for the <see cref="CalculateGroundNormal"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_CalculateGroundNormal(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayJumpAudio"/>
    /// <summary>The orig delegate type for the <see cref="PlayJumpAudio"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayJumpAudio(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayFootstepLocal"/>
    /// <summary>The orig delegate type for the <see cref="PlayFootstepLocal"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_PlayFootstepLocal(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.GetCurrentMaterialStandingOn"/>
    /// <summary>The orig delegate type for the <see cref="GetCurrentMaterialStandingOn"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_GetCurrentMaterialStandingOn(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ConnectClientToPlayerObject"/>
    /// <summary>The orig delegate type for the <see cref="ConnectClientToPlayerObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ConnectClientToPlayerObject(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IsPlayerNearGround"/>
    /// <summary>The orig delegate type for the <see cref="IsPlayerNearGround"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerNearGround(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.PlayIntroTip"/>
    /// <summary>The orig delegate type for the <see cref="PlayIntroTip"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_PlayIntroTip(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ChangeAudioListenerToObject"/>
    /// <summary>The orig delegate type for the <see cref="ChangeAudioListenerToObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ChangeAudioListenerToObject(global::GameNetcodeStuff.PlayerControllerB self, GameObject addToObject);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackModeServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="DisableJetpackModeServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DisableJetpackModeServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackModeClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="DisableJetpackModeClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DisableJetpackModeClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.DisableJetpackControlsLocally"/>
    /// <summary>The orig delegate type for the <see cref="DisableJetpackControlsLocally"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_DisableJetpackControlsLocally(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.ChangeHelmetLight"/>
    /// <summary>The orig delegate type for the <see cref="ChangeHelmetLight"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ChangeHelmetLight(global::GameNetcodeStuff.PlayerControllerB self, int lightNumber, bool enable);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IsPlayerServer"/>
    /// <summary>The orig delegate type for the <see cref="IsPlayerServer"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerServer(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.RaycastSpectateCameraAroundPivot"/>
    /// <summary>The orig delegate type for the <see cref="RaycastSpectateCameraAroundPivot"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_RaycastSpectateCameraAroundPivot(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.RemovePlayerPhysicsParentClientRpc"/>
    /// <summary>The orig delegate type for the <see cref="RemovePlayerPhysicsParentClientRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_RemovePlayerPhysicsParentClientRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, bool removeOverride, bool removeBoth, bool inElevator, bool isInShip);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.RemovePlayerPhysicsParentServerRpc"/>
    /// <summary>The orig delegate type for the <see cref="RemovePlayerPhysicsParentServerRpc"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_RemovePlayerPhysicsParentServerRpc(global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, bool removeOverride, bool removeBoth, bool inElevator, bool isInShip);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_GetThreatLookTransform"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_GetThreatLookTransform"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Transform orig_IVisibleThreat_GetThreatLookTransform(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_GetThreatTransform"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_GetThreatTransform"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Transform orig_IVisibleThreat_GetThreatTransform(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_GetThreatVelocity"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_GetThreatVelocity"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Vector3 orig_IVisibleThreat_GetThreatVelocity(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_GetVisibility"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_GetVisibility"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float orig_IVisibleThreat_GetVisibility(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_GetThreatLevel"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_GetThreatLevel"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_IVisibleThreat_GetThreatLevel(global::GameNetcodeStuff.PlayerControllerB self, Vector3 seenByPosition);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_GetInterestLevel"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_GetInterestLevel"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_IVisibleThreat_GetInterestLevel(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IVisibleThreat_SendSpecialBehaviour"/>
    /// <summary>The orig delegate type for the <see cref="IVisibleThreat_SendSpecialBehaviour"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_IVisibleThreat_SendSpecialBehaviour(global::GameNetcodeStuff.PlayerControllerB self, int id);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_CanBeShocked"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_CanBeShocked"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_IShockableWithGun_CanBeShocked(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_GetDifficultyMultiplier"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_GetDifficultyMultiplier"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float orig_IShockableWithGun_GetDifficultyMultiplier(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_GetNetworkObject"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_GetNetworkObject"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate NetworkObject orig_IShockableWithGun_GetNetworkObject(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_GetShockablePosition"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_GetShockablePosition"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Vector3 orig_IShockableWithGun_GetShockablePosition(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_GetShockableTransform"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_GetShockableTransform"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Transform orig_IShockableWithGun_GetShockableTransform(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_ShockWithGun"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_ShockWithGun"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_IShockableWithGun_ShockWithGun(global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB shockedByPlayer);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IShockableWithGun_StopShockingWithGun"/>
    /// <summary>The orig delegate type for the <see cref="IShockableWithGun_StopShockingWithGun"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_IShockableWithGun_StopShockingWithGun(global::GameNetcodeStuff.PlayerControllerB self);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.IHittable_Hit"/>
    /// <summary>The orig delegate type for the <see cref="IHittable_Hit"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_IHittable_Hit(global::GameNetcodeStuff.PlayerControllerB self, int force, Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);

	/// <inheritdoc cref="global::GameNetcodeStuff.PlayerControllerB.InitializeRPCS_PlayerControllerB"/>
    /// <summary>The orig delegate type for the <see cref="InitializeRPCS_PlayerControllerB"/> hook.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_PlayerControllerB();

}
#pragma warning restore
