/*
 * Lets other code rewrite the IL body of selected instance methods on the game's player controller
 * by subscribing an ILContext.Manipulator to one of these static events. Each add accessor looks
 * up the target method by its exact name and parameter list, including private members, and passes
 * the manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept here, because HookEndpointManager tracks what has
 * been applied. The targets cover item slot switching, input handlers, grabbing, discarding,
 * despawning, throwing and elevator item state.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.GameNetcodeStuff;
public static partial class PlayerControllerB
{
	/// <summary>
	/// Subscribing with += applies the manipulator to SwitchItemSlotsServerRpc(bool), and -= takes
	/// it off. Only the overload with a single bool is matched, because GetMethod compares
	/// parameter types exactly.
	/// </summary>
	public static event ILContext.Manipulator SwitchItemSlotsServerRpc
	{
		// The global:: prefix is needed because this static class is itself named
		// PlayerControllerB, so an unqualified name here would resolve to this class instead of
		// the game's type. The generic argument names the matching On hook delegate type. Public |
		// NonPublic | Instance finds private instance methods but leaves out static ones. The null
		// binder and null modifiers select the default overload matching.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SwitchItemSlotsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
		// The lookup is repeated here instead of being cached, so removal resolves the same method
		// the add did. A lambda written inline at -= is a new delegate and will not equal the one
		// that was added, so keep a reference to the subscribed delegate.
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SwitchItemSlotsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
	}
	/// <summary>
	/// Uses the same lookup as the server-side slot switch, aimed at the client RPC, which also
	/// takes one bool.
	/// </summary>
	public static event ILContext.Manipulator SwitchItemSlotsClientRpc
	{
		// If the game renames this method or changes its parameters, GetMethod returns null for
		// this exact signature, so recheck the game's signature whenever it changes.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SwitchItemSlotsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SwitchItemSlotsClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SwitchItemSlotsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
	}
	/// <summary>
	/// The empty Type[] selects the parameterless InteractTriggerUseConditionsMet. An overload that
	/// takes any parameter would not be chosen.
	/// </summary>
	public static event ILContext.Manipulator InteractTriggerUseConditionsMet
	{
		// An empty array, not null, is how this GetMethod overload asks for zero parameters,
		// because it rejects a null types argument with ArgumentNullException.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_InteractTriggerUseConditionsMet>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InteractTriggerUseConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_InteractTriggerUseConditionsMet>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InteractTriggerUseConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// Targets InspectItem_performed, matched by its single
	/// UnityEngine.InputSystem.InputAction.CallbackContext parameter, the context type the Input
	/// System passes to action callbacks.
	/// </summary>
	public static event ILContext.Manipulator InspectItem_performed
	{
		// CallbackContext is a struct nested inside InputAction, which is why it is written as
		// InputAction.CallbackContext under the full UnityEngine.InputSystem namespace.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_InspectItem_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InspectItem_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_InspectItem_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InspectItem_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
	}
	/// <summary>
	/// QEItemInteract_performed has the same CallbackContext signature as the other input handlers
	/// here. Only the name string tells these lookups apart, so a misspelled name still compiles
	/// and fails only when the lookup runs.
	/// </summary>
	public static event ILContext.Manipulator QEItemInteract_performed
	{
		// The name match is case-sensitive, because BindingFlags.IgnoreCase is not included in the
		// flags.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_QEItemInteract_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("QEItemInteract_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_QEItemInteract_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("QEItemInteract_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
	}
	/// <summary>
	/// Rewrites ItemSecondaryUse_performed. Its parameter list is identical to the other
	/// CallbackContext handlers, so it is picked out by name alone.
	/// </summary>
	public static event ILContext.Manipulator ItemSecondaryUse_performed
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemSecondaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemSecondaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemSecondaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemSecondaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
	}
	/// <summary>
	/// Rewrites ItemTertiaryUse_performed, using the same single CallbackContext parameter as its
	/// secondary-use neighbour.
	/// </summary>
	public static event ILContext.Manipulator ItemTertiaryUse_performed
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemTertiaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemTertiaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ItemTertiaryUse_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ItemTertiaryUse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
	}
	/// <summary>
	/// Rewrites Interact_performed. This is separate from InteractTriggerUseConditionsMet above,
	/// which takes no parameters.
	/// </summary>
	public static event ILContext.Manipulator Interact_performed
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Interact_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Interact_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Interact_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Interact_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
	}
	/// <summary>
	/// BeginGrabObject is looked up with no parameters, like GrabObject below. The two events are
	/// distinguished only by their method names.
	/// </summary>
	public static event ILContext.Manipulator BeginGrabObject
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_BeginGrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("BeginGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_BeginGrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("BeginGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// Rewrites the parameterless GrabObject. If the game adds a parameter to it, this
	/// exact-signature lookup no longer finds it.
	/// </summary>
	public static event ILContext.Manipulator GrabObject
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// SetSpecialGrabAnimationBool is matched as (bool, GrabbableObject) in that order. A method
	/// declared as (GrabbableObject, bool) would not match.
	/// </summary>
	public static event ILContext.Manipulator SetSpecialGrabAnimationBool
	{
		// global::GrabbableObject pins the game's GrabbableObject type in the global namespace, so
		// nothing with the same name nearer in scope can be picked up.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetSpecialGrabAnimationBool>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpecialGrabAnimationBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::GrabbableObject)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetSpecialGrabAnimationBool>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpecialGrabAnimationBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::GrabbableObject)}, null), value); }
	}
	/// <summary>
	/// GrabObjectServerRpc takes a Unity Netcode NetworkObjectReference, the serializable handle
	/// used to name a networked object in an RPC.
	/// </summary>
	public static event ILContext.Manipulator GrabObjectServerRpc
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity.Netcode.NetworkObjectReference)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity.Netcode.NetworkObjectReference)}, null), value); }
	}
	/// <summary>
	/// GrabObjectClientRpc is matched as (bool, NetworkObjectReference). Its extra leading bool is
	/// what separates its signature from the server RPC above.
	/// </summary>
	public static event ILContext.Manipulator GrabObjectClientRpc
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(Unity.Netcode.NetworkObjectReference)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GrabObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GrabObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(Unity.Netcode.NetworkObjectReference)}, null), value); }
	}
	/// <summary>
	/// Rewrites Discard_performed, the CallbackContext handler in the discard path, which sits
	/// alongside the discard and drop methods that follow.
	/// </summary>
	public static event ILContext.Manipulator Discard_performed
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Discard_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Discard_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Discard_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Discard_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)}, null), value); }
	}
	/// <summary>
	/// The name keeps its lowercase first letter because the lookup is exact and case-sensitive.
	/// Writing "WaitToEndOfFrameToDiscard" would find nothing.
	/// </summary>
	public static event ILContext.Manipulator waitToEndOfFrameToDiscard
	{
		// The method is looked up as parameterless. If it is an iterator, the manipulator edits
		// the method that creates the iterator, not the body that runs each step.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_waitToEndOfFrameToDiscard>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitToEndOfFrameToDiscard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_waitToEndOfFrameToDiscard>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitToEndOfFrameToDiscard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// DespawnHeldObject, DespawnHeldObjectOnClient, DespawnHeldObjectServerRpc and
	/// DespawnHeldObjectClientRpc all take no parameters. Each of these four events differs only in
	/// its name string.
	/// </summary>
	public static event ILContext.Manipulator DespawnHeldObject
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// Rewrites DespawnHeldObjectOnClient, the parameterless local-side member of the despawn
	/// group.
	/// </summary>
	public static event ILContext.Manipulator DespawnHeldObjectOnClient
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectOnClient>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectOnClient>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// Rewrites the parameterless DespawnHeldObjectServerRpc. Unlike the grab and throw server
	/// RPCs, it passes no object reference.
	/// </summary>
	public static event ILContext.Manipulator DespawnHeldObjectServerRpc
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// Rewrites the parameterless DespawnHeldObjectClientRpc, the client side of the despawn RPC
	/// pair.
	/// </summary>
	public static event ILContext.Manipulator DespawnHeldObjectClientRpc
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DespawnHeldObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DespawnHeldObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// DiscardHeldObject is matched as (bool, NetworkObject, Vector3, bool). It takes a
	/// NetworkObject, not a NetworkObjectReference as the RPCs do, so swapping those two types
	/// breaks the match.
	/// </summary>
	public static event ILContext.Manipulator DiscardHeldObject
	{
		// For example, a game method declared as (bool, NetworkObject, Vector3) with no trailing
		// bool would not satisfy this four-type array, and GetMethod would return null.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DiscardHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DiscardHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(Unity.Netcode.NetworkObject), typeof(UnityEngine.Vector3), typeof(bool)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DiscardHeldObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DiscardHeldObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(Unity.Netcode.NetworkObject), typeof(UnityEngine.Vector3), typeof(bool)}, null), value); }
	}
	/// <summary>
	/// Rewrites DropItemAheadOfPlayer, looked up with no parameters.
	/// </summary>
	public static event ILContext.Manipulator DropItemAheadOfPlayer
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropItemAheadOfPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropItemAheadOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropItemAheadOfPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropItemAheadOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}
	/// <summary>
	/// ThrowObjectServerRpc is matched as (NetworkObjectReference, bool, bool, Vector3, int), with
	/// the object reference first.
	/// </summary>
	public static event ILContext.Manipulator ThrowObjectServerRpc
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity.Netcode.NetworkObjectReference), typeof(bool), typeof(bool), typeof(UnityEngine.Vector3), typeof(int)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity.Netcode.NetworkObjectReference), typeof(bool), typeof(bool), typeof(UnityEngine.Vector3), typeof(int)}, null), value); }
	}
	/// <summary>
	/// ThrowObjectClientRpc uses the same five types in a different order, (bool, bool, Vector3,
	/// NetworkObjectReference, int). Copying one array into the other event would find no method,
	/// because GetMethod checks order as well as types.
	/// </summary>
	public static event ILContext.Manipulator ThrowObjectClientRpc
	{
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(UnityEngine.Vector3), typeof(Unity.Netcode.NetworkObjectReference), typeof(int)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ThrowObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ThrowObjectClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(UnityEngine.Vector3), typeof(Unity.Netcode.NetworkObjectReference), typeof(int)}, null), value); }
	}
	/// <summary>
	/// SetObjectAsNoLongerHeld is matched as (bool, bool, Vector3, GrabbableObject, int). It takes
	/// the GrabbableObject directly, where the throw RPCs take a NetworkObjectReference in that
	/// position.
	/// </summary>
	public static event ILContext.Manipulator SetObjectAsNoLongerHeld
	{
		// The five-type order must match the game's declaration exactly. Here the GrabbableObject
		// sits fourth, just before the trailing int.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetObjectAsNoLongerHeld>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetObjectAsNoLongerHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(UnityEngine.Vector3), typeof(global::GrabbableObject), typeof(int)}, null), value); }
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetObjectAsNoLongerHeld>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetObjectAsNoLongerHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(UnityEngine.Vector3), typeof(global::GrabbableObject), typeof(int)}, null), value); }
	}
	/// <summary>
	/// SetAllItemsInElevator is matched as two bools. An overload with one bool or with three bools
	/// would not be selected.
	/// </summary>
	public static event ILContext.Manipulator SetAllItemsInElevator
	{
		// Like every add accessor here, this performs a reflection lookup on each subscription, so
		// subscribing repeatedly in a hot path costs one lookup each time.
		add{ HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetAllItemsInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetAllItemsInElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value); }
		// Removal must use the same delegate instance that was added, or HookEndpointManager has
		// nothing matching to take off this method.
		remove{ HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetAllItemsInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetAllItemsInElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value); }
	}
}
