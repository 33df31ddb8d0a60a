/*
 * Exposes IL-level hook points for a group of instance methods on the game's player controller
 * class, with one static event per target method. Subscribing an ILContext.Manipulator to an event
 * first finds the target method through reflection, using its name and its exact parameter list.
 * It then passes that MethodInfo and the manipulator to MonoMod's HookEndpointManager.Modify,
 * which rewrites the method's IL. Unsubscribing passes the same pair to Unmodify to undo the
 * rewrite. The On hook delegate type given as the generic argument selects the matching On-side
 * hook type, so an add and its remove go through the same event with the same delegate instance.
 * This class keeps no state of its own; each accessor repeats the reflection lookup and leaves all
 * registration bookkeeping to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.GameNetcodeStuff;

public static partial class PlayerControllerB
{

	/// <summary>
	/// The target of this event takes no parameters. Passing an empty Type array makes GetMethod
	/// match only a parameterless overload with this name, never an overload that takes arguments.
	/// </summary>
	public static event ILContext.Manipulator SetFaceUnderwaterServerRpc
	{
		// The add accessor runs when a caller writes += with a manipulator. The manipulator
		// receives the target method's IL body to edit.
		add
		{
			// The flags cover public and non-public instance members, so the target's visibility
			// does not matter, but static methods are never matched. If no instance method has
			// this name and an exactly matching parameter list, GetMethod returns null and that
			// null is what reaches Modify.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The remove accessor runs on -=. It repeats the same lookup rather than reusing a stored
		// MethodInfo, because this class holds no fields.
		remove
		{
			// Unmodify can only undo a registration when it receives the same delegate instance
			// that was added. A new lambda with an identical body is a different delegate, so the
			// earlier rewrite would stay in place.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Same lookup shape as the server-side variant above: the name differs and the parameter list
	/// is empty. The two events therefore resolve to separate methods and must be hooked
	/// separately.
	/// </summary>
	public static event ILContext.Manipulator SetFaceUnderwaterClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Parameterless target again. Hooking this event does not affect the underwater pair above,
	/// because each event resolves its own method by name.
	/// </summary>
	public static event ILContext.Manipulator SetFaceOutOfWaterServerRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Parameterless client-side counterpart of the out-of-water event. The same add and remove
	/// pairing rule applies.
	/// </summary>
	public static event ILContext.Manipulator SetFaceOutOfWaterClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceOutOfWaterClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceOutOfWaterClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The target has exactly two float parameters, so an overload with one float or with different
	/// types would not be selected.
	/// </summary>
	public static event ILContext.Manipulator IncreaseFearLevelOverTime
	{
		add
		{
			// The Type array lists parameters in declaration order. Here both are float, so only
			// the count of two needs to match.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IncreaseFearLevelOverTime>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IncreaseFearLevelOverTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IncreaseFearLevelOverTime>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IncreaseFearLevelOverTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// This target's parameter list is a float followed by a bool.
	/// </summary>
	public static event ILContext.Manipulator JumpToFearLevel
	{
		add
		{
			// Order is part of the match. A method declared as (bool, float) under this name would
			// not be found, and GetMethod would return null.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_JumpToFearLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("JumpToFearLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_JumpToFearLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("JumpToFearLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(bool) }, null), value);
		}
	}

	public static event ILContext.Manipulator SetPlayerSanityLevel
	{
		add
		{
			// Parameterless lookup. The result is keyed by hook_SetPlayerSanityLevel, so removal
			// has to go through this same event.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetPlayerSanityLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetPlayerSanityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetPlayerSanityLevel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetPlayerSanityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator SetNightVisionEnabled
	{
		add
		{
			// One-element array: the target takes a single bool. An overload with no parameters or
			// with extra ones is ignored.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetNightVisionEnabled>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetNightVisionEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetNightVisionEnabled>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetNightVisionEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	public static event ILContext.Manipulator ClickHoldInteraction
	{
		add
		{
			// Parameterless target, resolved among public and non-public instance methods alike.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ClickHoldInteraction>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ClickHoldInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ClickHoldInteraction>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ClickHoldInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator StopHoldInteractionOnTrigger
	{
		add
		{
			// Parameterless target, found the same way as the interaction event above it.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_StopHoldInteractionOnTrigger>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("StopHoldInteractionOnTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_StopHoldInteractionOnTrigger>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("StopHoldInteractionOnTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator CancelSpecialTriggerAnimations
	{
		add
		{
			// Parameterless target. Like every event in this class, it resolves its method again
			// on each add and each remove.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CancelSpecialTriggerAnimations>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CancelSpecialTriggerAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CancelSpecialTriggerAnimations>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CancelSpecialTriggerAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The target takes five parameters. Vector3 is the UnityEngine type, which is why that
	/// namespace is imported.
	/// </summary>
	public static event ILContext.Manipulator TeleportPlayer
	{
		add
		{
			// The five types must match the declared parameters in count and order: Vector3, bool,
			// float, bool, bool. Changing any entry makes the lookup miss this method.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_TeleportPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("TeleportPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
			{
				typeof(Vector3),
				typeof(bool),
				typeof(float),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			// The removal array repeats the add array entry for entry. If the two were edited
			// separately, remove would target a different method or null.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_TeleportPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("TeleportPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
			{
				typeof(Vector3),
				typeof(bool),
				typeof(float),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator KillPlayer
	{
		add
		{
			// The five-parameter list is Vector3, bool, CauseOfDeath, int, Vector3. CauseOfDeath
			// is named without a namespace prefix here, so it resolves through the usings and
			// enclosing namespace in scope.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
			{
				typeof(Vector3),
				typeof(bool),
				typeof(CauseOfDeath),
				typeof(int),
				typeof(Vector3)
			}, null), value);
		}
		remove
		{
			// Kept identical to the add-side list so that Unmodify receives the same MethodInfo
			// Modify was given.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
			{
				typeof(Vector3),
				typeof(bool),
				typeof(CauseOfDeath),
				typeof(int),
				typeof(Vector3)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator KillPlayerServerRpc
	{
		add
		{
			// The six parameters are int, bool, Vector3, int, int, Vector3. The client-side event
			// below uses the identical list, so only the name string separates the two lookups.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayerServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
			{
				typeof(int),
				typeof(bool),
				typeof(Vector3),
				typeof(int),
				typeof(int),
				typeof(Vector3)
			}, null), value);
		}
		remove
		{
			// Mirrors the add-side array exactly. A mismatch would leave the manipulator attached
			// to the method it was added to.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayerServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
			{
				typeof(int),
				typeof(bool),
				typeof(Vector3),
				typeof(int),
				typeof(int),
				typeof(Vector3)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator KillPlayerClientRpc
	{
		add
		{
			// Same six-type signature as the server-side event. A typo in the name string would
			// silently resolve to null rather than to the other method.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayerClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
			{
				typeof(int),
				typeof(bool),
				typeof(Vector3),
				typeof(int),
				typeof(int),
				typeof(Vector3)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_KillPlayerClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("KillPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
			{
				typeof(int),
				typeof(bool),
				typeof(Vector3),
				typeof(int),
				typeof(int),
				typeof(Vector3)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator SpawnDeadBody
	{
		add
		{
			// Seven parameters. The player controller type is written with global:: because,
			// inside namespace IL.GameNetcodeStuff, a bare PlayerControllerB would bind to this
			// static partial class instead of the game type.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SpawnDeadBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpawnDeadBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
			{
				typeof(int),
				typeof(Vector3),
				typeof(int),
				typeof(global::GameNetcodeStuff.PlayerControllerB),
				typeof(int),
				typeof(Transform),
				typeof(Vector3)
			}, null), value);
		}
		remove
		{
			// Uses the same seven-type array and the same global:: qualification as the add
			// accessor.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SpawnDeadBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpawnDeadBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
			{
				typeof(int),
				typeof(Vector3),
				typeof(int),
				typeof(global::GameNetcodeStuff.PlayerControllerB),
				typeof(int),
				typeof(Transform),
				typeof(Vector3)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator DestroyItemInSlotAndSync
	{
		add
		{
			// This is one of four slot-destroy events, each taking a single int. Their lookups
			// differ only by name, so each event hooks exactly one of those methods.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlotAndSync>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlotAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlotAndSync>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlotAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator DestroyItemInSlotServerRpc
	{
		add
		{
			// Single int parameter. This lookup is independent of the AndSync and ClientRpc events
			// next to it.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlotServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlotServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlotServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlotServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator DestroyItemInSlotClientRpc
	{
		add
		{
			// Single int parameter. Hooking this leaves the server-side method untouched.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlotClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlotClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlotClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlotClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator DestroyItemInSlot
	{
		add
		{
			// The plain-named variant. The single int array keeps it from matching an overload
			// with a different parameter list.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlot>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DestroyItemInSlot>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DestroyItemInSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator DropAllHeldItems
	{
		add
		{
			// The target takes two bools. Using the name alone would not be enough to pick it if
			// other overloads exist, so the exact array decides.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItems>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItems>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
		}
	}

	public static event ILContext.Manipulator DropAllHeldItemsAndSync
	{
		add
		{
			// The parameterless variant. Its name differs from the two-bool method above, so the
			// two are hooked through separate events.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItemsAndSync>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItemsAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItemsAndSync>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItemsAndSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator DropAllHeldItemsServerRpc
	{
		add
		{
			// Parameterless server-side variant, found by name among public and non-public
			// instance methods.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItemsServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItemsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItemsServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItemsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator DropAllHeldItemsClientRpc
	{
		add
		{
			// Parameterless client-side variant. Removal again depends on passing the identical
			// delegate instance.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItemsClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItemsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DropAllHeldItemsClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DropAllHeldItemsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator NearOtherPlayers
	{
		add
		{
			// The parameter list is the game's player controller type followed by a float.
			// global:: is needed for the same reason as in the seven-parameter event above.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_NearOtherPlayers>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("NearOtherPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::GameNetcodeStuff.PlayerControllerB),
				typeof(float)
			}, null), value);
		}
		remove
		{
			// Repeats the two-type array from add. If the array or the global:: prefix were
			// dropped here, removal would miss the hooked method.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_NearOtherPlayers>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("NearOtherPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::GameNetcodeStuff.PlayerControllerB),
				typeof(float)
			}, null), value);
		}
	}
}
