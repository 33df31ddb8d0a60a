/*
 * Exposes, as static events, IL edit points for the game player controller's rotation, crouch,
 * animation, footstep and position-sync methods. Adding a manipulator to an event looks up the
 * target instance method by reflection, using its exact name and parameter types. It then passes
 * the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites that method's IL.
 * Removing one repeats the same lookup and calls Unmodify. No state is kept here, so the add and
 * remove accessors of each event must name the same method and signature. Because the method body
 * itself is rewritten, an edit reaches every player instance, not just one object.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.InputSystem;

namespace IL.GameNetcodeStuff;

public static partial class PlayerControllerB
{
	/// <summary>
	/// Targets an explicit interface implementation, which is non-public and stored under its
	/// interface-qualified name. That is why the lookup string contains a dot and the flags include
	/// NonPublic; a bare "StopShockingWithGun" would not match it.
	/// </summary>
	public static event ILContext.Manipulator IShockableWithGun_StopShockingWithGun
	{
		// Runs on +=, so the IL edit is requested through Modify at subscription time. Nothing is
		// stored in a backing field.
		add
		{
			// Type.EmptyTypes restricts the match to the parameterless overload. The null binder
			// and null modifiers keep GetMethod's default exact-type matching.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_StopShockingWithGun>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.StopShockingWithGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		// Runs on -=, handing the manipulator it receives to Unmodify.
		remove
		{
			// The manipulator is passed on unchanged, so unregistering relies on receiving the
			// same delegate that was added.
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_StopShockingWithGun>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.StopShockingWithGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Same pattern for the parameterless ForceTurnTowardsTarget. The generic argument on Modify is
	/// the On hook delegate type named after the same method, kept in step with the reflected name
	/// string.
	/// </summary>
	public static event ILContext.Manipulator ForceTurnTowardsTarget
	{
		add
		{
			// Instance is in the flags and Static is not, so the lookup can only find an instance
			// method with this name.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ForceTurnTowardsTarget>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ForceTurnTowardsTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ForceTurnTowardsTarget>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ForceTurnTowardsTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// LookClamped is matched by its single Vector2 parameter. If that parameter list changed, the
	/// type array here and in the remove accessor would both have to change to keep resolving the
	/// same overload.
	/// </summary>
	public static event ILContext.Manipulator LookClamped
	{
		add
		{
			// Vector2 comes from UnityEngine and must be the exact parameter type; a method taking
			// another vector type would not be found.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_LookClamped>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LookClamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_LookClamped>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LookClamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
		}
	}

	/// <summary>
	/// Crouch_performed takes the Input System's InputAction.CallbackContext struct, and this event
	/// is the only place here that needs the UnityEngine.InputSystem import.
	/// </summary>
	public static event ILContext.Manipulator Crouch_performed
	{
		add
		{
			// The CallbackContext type must match exactly, so this resolves only the overload
			// taking that struct.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Crouch_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Crouch_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(InputAction.CallbackContext) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Crouch_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Crouch_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(InputAction.CallbackContext) }, null), value);
		}
	}

	/// <summary>
	/// Crouch is a different method from Crouch_performed and is chosen by its one bool parameter.
	/// Editing one of them leaves the other's IL as it was.
	/// </summary>
	public static event ILContext.Manipulator Crouch
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Crouch>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Crouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Crouch>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Crouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// The rotation ServerRpc and ClientRpc pair share a (short, short) signature, so only the name
	/// separates them. Each side needs its own manipulator if both are to be changed.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerRotationServerRpc
	{
		add
		{
			// Both short entries must be present and in order; a single-short or int-based method
			// with this name would not match.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null), value);
		}
	}

	/// <summary>
	/// Resolved by name plus two short parameters, like the server variant above it.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerRotationClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null), value);
		}
	}

	/// <summary>
	/// The Full server variant takes two Vector3 values followed by a bool. GetMethod compares
	/// parameter order too, so an array in another order would not match.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerRotationFullServerRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Differs from the Full server variant only by having no bool, so the two-element Vector3
	/// array is what selects it.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerRotationFullWithCameraClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullWithCameraClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullWithCameraClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullWithCameraClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullWithCameraClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
		}
	}

	/// <summary>
	/// Takes a single Vector3. Each of the three Full rotation methods has a distinct parameter
	/// list, and each array here selects exactly one of them.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerRotationFullClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerRotationFullClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
		}
	}

	/// <summary>
	/// Looked up with one Vector2 parameter, the same shape as LookClamped, and distinguished from
	/// it only by name.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerAnimationsToOtherClients
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationsToOtherClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationsToOtherClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationsToOtherClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationsToOtherClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
		}
	}

	/// <summary>
	/// The animation Rpc pair both take (int, float). These map to Int32 and Single, so a method
	/// with other numeric widths under this name would not resolve.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerAnimationServerRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Same (int, float) list as the server variant; hooking either one leaves the other unchanged.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerAnimationClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// UpdateSpecialAnimationValue takes four parameters (bool, short, float, bool). All four must
	/// be listed in this order for GetMethod to resolve it.
	/// </summary>
	public static event ILContext.Manipulator UpdateSpecialAnimationValue
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdateSpecialAnimationValue>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdateSpecialAnimationValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(short), typeof(float), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdateSpecialAnimationValue>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdateSpecialAnimationValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(short), typeof(float), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless lookup, the same shape as the material and footstep lookups further down.
	/// </summary>
	public static event ILContext.Manipulator ResetZAndXRotation
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ResetZAndXRotation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetZAndXRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ResetZAndXRotation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetZAndXRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The special-animation Rpc pair share (bool, float, bool). As with the other pairs, editing
	/// the server method does not touch the client method's IL.
	/// </summary>
	public static event ILContext.Manipulator IsInSpecialAnimationServerRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Its parameter array equals the server variant's, so the name string is the only difference
	/// between the two lookups.
	/// </summary>
	public static event ILContext.Manipulator IsInSpecialAnimationClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IsInSpecialAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// The lowercase first letter must stay exactly as the target method is spelled. GetMethod
	/// compares names case-sensitively because IgnoreCase is not among the flags.
	/// </summary>
	public static event ILContext.Manipulator timeSpecialAnimation
	{
		add
		{
			// Matched by one float parameter.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_timeSpecialAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("timeSpecialAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_timeSpecialAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("timeSpecialAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// GetCurrentMaterialStandingOn is matched as a parameterless instance method, including when
	/// it is non-public.
	/// </summary>
	public static event ILContext.Manipulator GetCurrentMaterialStandingOn
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_GetCurrentMaterialStandingOn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetCurrentMaterialStandingOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_GetCurrentMaterialStandingOn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetCurrentMaterialStandingOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// First of three parameterless footstep methods, each reached through its own event. An edit
	/// applied to one changes none of the others.
	/// </summary>
	public static event ILContext.Manipulator PlayFootstepSound
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepSound>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepSound>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// PlayFootstepServer is hooked separately from PlayFootstepSound and PlayFootstepLocal, so a
	/// change meant for every footstep path needs a manipulator on each.
	/// </summary>
	public static event ILContext.Manipulator PlayFootstepServer
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The last footstep lookup, again with an empty parameter list.
	/// </summary>
	public static event ILContext.Manipulator PlayFootstepLocal
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayFootstepLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The position Rpc pair takes a Vector3 followed by four bools. The number of bool entries
	/// must match exactly, because three or five would not find the method.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerPositionServerRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Same five-element list as the server variant, told apart only by the name.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlayerPositionClientRpc
	{
		add
		{
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_UpdatePlayerPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// RemovePlayerPhysicsParentServerRpc has the same (Vector3, bool, bool, bool, bool) list as
	/// the position Rpcs, so its name alone keeps the lookups apart.
	/// </summary>
	public static event ILContext.Manipulator RemovePlayerPhysicsParentServerRpc
	{
		add
		{
			// Changing the name or the array here without making the same change in the remove
			// accessor would leave add and remove resolving different methods.
			HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_RemovePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_RemovePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}
	}
}
