/*
 * Attaches and detaches MonoMod IL manipulators on instance methods of
 * global::GameNetcodeStuff.PlayerControllerB through static events, with one event per target
 * method. Each add accessor finds its target by reflection, using the name and parameter types
 * over public and non-public instance members. It then passes that MethodBase and the manipulator
 * to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own: it repeats the reflection search on every add and
 * remove, and registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace IL.GameNetcodeStuff
{
	public static partial class PlayerControllerB
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and applies the manipulator to
		/// RemovePlayerPhysicsParentClientRpc(Vector3, bool, bool, bool, bool) at that moment, and
		/// -= runs remove. There is no backing delegate field, so the event cannot be raised or
		/// inspected from this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemovePlayerPhysicsParentClientRpc
		{
			add
			{
				// The Type array is matched by position against the target's parameters, so
				// Vector3 then four bools picks this five-parameter method. The On hook delegate
				// type in the type argument names the same method, and that pairing keeps the IL
				// and On registrations for one target together.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_RemovePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Detaching relies on this accessor finding the same method that add found, so any
			// change to the name or Type list must be made in both accessors.
			remove
			{
				// This is the same GetMethod call as in add, so Unmodify receives the MethodBase
				// that the manipulator was registered against.
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_RemovePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets UpdatePlayerPhysicsParentServerRpc with Vector3, NetworkObjectReference and
		/// three bools. NetworkObjectReference is the Unity Netcode struct, and it is named as that
		/// type here rather than as NetworkObject.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePlayerPhysicsParentServerRpc
		{
			add
			{
				// The flags include NonPublic, so the target is found at any access level. They
				// include Instance without Static, so a static method with this name would not be
				// considered.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(NetworkObjectReference),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(NetworkObjectReference),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This event has the same five-type signature as the server event above and differs only
		/// in the method name string. Each event therefore modifies a separate method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePlayerPhysicsParentClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(NetworkObjectReference),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// If this lookup drifts from the add accessor, GetMethod may resolve a different
				// method or none, and the manipulator added earlier would not be the one removed.
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(NetworkObjectReference),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdatePlayerPhysicsParentLocal takes two parameters, NetworkObjectReference then bool.
		/// GetMethod matches by position, so swapping these two types would fail to find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePlayerPhysicsParentLocal
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPhysicsParentLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkObjectReference),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPhysicsParentLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkObjectReference),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The lower-case method name is passed exactly as written. No IgnoreCase flag is set, so
		/// the name match is case-sensitive.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator waitForPhysicsParentToSpawn
		{
			add
			{
				// This uses the same Vector3, NetworkObjectReference, bool, bool, bool list as the
				// physics-parent RPC events, in the same order.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_waitForPhysicsParentToSpawn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitForPhysicsParentToSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(NetworkObjectReference),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_waitForPhysicsParentToSpawn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitForPhysicsParentToSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(NetworkObjectReference),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// LandFromJumpServerRpc and LandFromJumpClientRpc below each take one bool, and each event
		/// looks up its own method by its own name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LandFromJumpServerRpc
		{
			add
			{
				// A one-element array with typeof(bool) selects the overload that has exactly one
				// parameter. Overloads with zero or several parameters are skipped because the
				// counts differ.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This mirrors the server event above with the client method name. Adding one does not
		/// affect the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LandFromJumpClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LandFromJumpClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// new Type[0] asks GetMethod for the overload with no parameters. This GetMethod overload
		/// throws ArgumentNullException if its types argument is null, so an empty array is
		/// required for parameterless targets.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LimpAnimationSpeed
		{
			add
			{
				// Each add allocates a fresh empty array and repeats the reflection search.
				// Nothing is cached between subscriptions, so the cost is paid on every += and -=.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LimpAnimationSpeed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LimpAnimationSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LimpAnimationSpeed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LimpAnimationSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SpawnPlayerAnimation is resolved by name with an empty parameter list, in the same way
		/// as LimpAnimationSpeed above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpawnPlayerAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SpawnPlayerAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpawnPlayerAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SpawnPlayerAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpawnPlayerAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The name spawnPlayerAnimTimer is used as it stands, including the lower-case start, with
		/// a parameterless lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator spawnPlayerAnimTimer
		{
			add
			{
				// Both accessors of this event pass new Type[0], so only a parameterless method
				// named spawnPlayerAnimTimer can match.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_spawnPlayerAnimTimer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("spawnPlayerAnimTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_spawnPlayerAnimTimer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("spawnPlayerAnimTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SendNewPlayerValuesServerRpc takes a single ulong. The client event below asks for
		/// ulong[], which is a different Type, so neither lookup can resolve to the other's method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendNewPlayerValuesServerRpc
		{
			add
			{
				// The ulong parameter must be a ulong in the target signature. A long parameter
				// would not be matched by this lookup.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// typeof(ulong[]) matches a parameter of type ulong array only, not a single ulong or
		/// another collection type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendNewPlayerValuesClientRpc
		{
			add
			{
				// Changing this element to typeof(ulong) would point the event at a one-ulong
				// overload named SendNewPlayerValuesClientRpc, if such an overload exists, instead
				// of the array one.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SendNewPlayerValuesClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SendNewPlayerValuesClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ulong[])
				}, null), value);
			}
		}

		/// <summary>
		/// GetNumberOfDuplicateNamesInLobby is found as a parameterless instance method. Any return
		/// type is accepted, because GetMethod does not filter on return type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNumberOfDuplicateNamesInLobby
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GetNumberOfDuplicateNamesInLobby>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetNumberOfDuplicateNamesInLobby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GetNumberOfDuplicateNamesInLobby>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetNumberOfDuplicateNamesInLobby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// NoPunctuation is looked up with one string parameter. An overload with no parameters or
		/// with two parameters would not be chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NoPunctuation
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_NoPunctuation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("NoPunctuation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_NoPunctuation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("NoPunctuation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// ConnectClientToPlayerObject is resolved with an empty parameter list, like the other
		/// parameterless targets here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectClientToPlayerObject
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ConnectClientToPlayerObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ConnectClientToPlayerObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ConnectClientToPlayerObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ConnectClientToPlayerObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ChangeAudioListenerToObject is looked up with one UnityEngine.GameObject parameter.
		/// GameObject comes from the UnityEngine using directive, not from GameNetcodeStuff.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ChangeAudioListenerToObject
		{
			add
			{
				// The add and remove accessors both pass typeof(GameObject), so they resolve the
				// same method for Modify and Unmodify.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ChangeAudioListenerToObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ChangeAudioListenerToObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ChangeAudioListenerToObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ChangeAudioListenerToObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// PlayerHitGroundEffects is found as a parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayerHitGroundEffects
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerHitGroundEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerHitGroundEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerHitGroundEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerHitGroundEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnControllerColliderHit takes one UnityEngine.ControllerColliderHit, and this is the
		/// only target in this file with that parameter type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnControllerColliderHit
		{
			add
			{
				// The manipulator is applied only if GetMethod finds an instance method with this
				// name and one ControllerColliderHit parameter.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_OnControllerColliderHit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("OnControllerColliderHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ControllerColliderHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_OnControllerColliderHit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("OnControllerColliderHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ControllerColliderHit)
				}, null), value);
			}
		}

		/// <summary>
		/// CalculateGroundNormal is looked up with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalculateGroundNormal
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CalculateGroundNormal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateGroundNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CalculateGroundNormal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateGroundNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IsPlayerNearGround is looked up with no parameters. Its return type plays no part in the
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsPlayerNearGround
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IsPlayerNearGround>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsPlayerNearGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IsPlayerNearGround>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsPlayerNearGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DisableJetpackModeServerRpc and DisableJetpackModeClientRpc below are both parameterless
		/// and are distinguished only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DisableJetpackModeServerRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the client counterpart of the server event above. Each has its own separate
		/// registration in HookEndpointManager.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DisableJetpackModeClientRpc
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackModeClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackModeClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DisableJetpackControlsLocally is resolved the same way as the two jetpack RPC events, by
		/// name with an empty parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DisableJetpackControlsLocally
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackControlsLocally>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackControlsLocally", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_DisableJetpackControlsLocally>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisableJetpackControlsLocally", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is found by name as a parameterless instance method of any access level. A public
		/// or private method called Update both satisfy these flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// A manipulator added here edits the IL of Update itself, so it runs against
				// whatever body that method has when Modify is called.
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Update>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Update>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetFaceUnderwaterFilters is the last target in the class and is looked up with an empty
		/// parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetFaceUnderwaterFilters
		{
			add
			{
				HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterFilters>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// As in every remove accessor here, Unmodify gets the same method and delegate
				// pair that add passed to Modify.
				HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFaceUnderwaterFilters>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFaceUnderwaterFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
