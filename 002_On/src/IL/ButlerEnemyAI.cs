/*
 * Lets MonoMod IL manipulators be attached to methods of the game's ButlerEnemyAI type and
 * detached again, one public static event per target method. Subscribing with += runs the add
 * accessor, which finds the target by reflection from its name, binding flags and parameter types,
 * then passes that method and the delegate to HookEndpointManager.Modify. Unsubscribing with -=
 * runs the same lookup and calls HookEndpointManager.Unmodify. The class keeps no fields; the
 * hooks are held by HookEndpointManager. A remove accessor must therefore resolve to the same
 * method as its add accessor, or the manipulator cannot be matched and dropped.
 */
using System;
using System.Reflection;
using GameNetcodeStuff;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace IL;

/// <summary>
/// This class has the same name as the game type it targets and sits in namespace IL. Inside this
/// file, a bare ButlerEnemyAI would therefore mean this static class, so every typeof is written as
/// global::ButlerEnemyAI. Without that prefix, typeof would still compile, since typeof of a static
/// class is legal. But the lookups would search this class, which has only events, and GetMethod
/// would return null.
/// </summary>
public static class ButlerEnemyAI
{
	/// <summary>
	/// An ILContext.Manipulator receives the ILContext of the target method and can rewrite its IL
	/// body. This event targets the parameterless instance LateUpdate. The empty Type array is how
	/// this GetMethod overload is told "no parameters", because its types argument may not be null.
	/// </summary>
	public static event ILContext.Manipulator LateUpdate
	{
		add
		{
			// Instance together with Public and NonPublic finds LateUpdate whether it is public,
			// protected or private. Static is left out, so a static method of the same name would
			// not match.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// This repeats the add lookup term for term. Unmodify gets the resolved method plus
			// the delegate handed to -=, so the manipulator has to be the same delegate that was
			// added.
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event hooks the zero-argument instance Start, located the same way as LateUpdate. Here
	/// the types array new Type[0] is the part that separates it from any Start overload that takes
	/// arguments.
	/// </summary>
	public static event ILContext.Manipulator Start
	{
		add
		{
			// The lookup runs again on every subscription, with nothing cached. Adding two
			// manipulators therefore performs two identical reflection searches, and both results
			// go to Modify.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets KillEnemy with a single bool parameter. If the game type ever changed
	/// that signature, GetMethod would return null, and that null would be the value passed to
	/// Modify or Unmodify.
	/// </summary>
	public static event ILContext.Manipulator KillEnemy
	{
		add
		{
			// The array { typeof(bool) } picks the one-bool overload by position and type. For
			// example, a KillEnemy(int) overload would not be selected by this lookup.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("KillEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("KillEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets ButlerBlowUpAndPop with no parameters. Its lookup uses the same instance,
	/// public and non-public flags as the other instance methods here.
	/// </summary>
	public static event ILContext.Manipulator ButlerBlowUpAndPop
	{
		add
		{
			// Modify receives the MethodInfo for ButlerBlowUpAndPop and the subscriber's
			// manipulator. The IL edit is applied through HookEndpointManager rather than by
			// anything stored in this class.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("ButlerBlowUpAndPop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("ButlerBlowUpAndPop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets HitEnemy. Its four parameters are int, PlayerControllerB, bool and int,
	/// where PlayerControllerB comes from the GameNetcodeStuff namespace imported above.
	/// </summary>
	public static event ILContext.Manipulator HitEnemy
	{
		add
		{
			// The order of the array matters for overload selection. Swapping the two int entries
			// with the bool, for instance, would describe a different signature, so the lookup
			// could come back null.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("HitEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(PlayerControllerB),
				typeof(bool),
				typeof(int)
			}, null), value);
		}
		// The removal lookup restates the same four-type array. Both arrays must be kept in step
		// whenever one is edited, or += and -= would resolve different methods.
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("HitEnemy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(PlayerControllerB),
				typeof(bool),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance DoAIInterval. The empty array rules out any
	/// overload that takes arguments.
	/// </summary>
	public static event ILContext.Manipulator DoAIInterval
	{
		add
		{
			// Attaching a manipulator here hands DoAIInterval's MethodInfo to Modify. Detaching it
			// below calls Unmodify with the same method and delegate.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("DoAIInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets LookForChanceToMurder taking one float. Only the name and that single
	/// parameter type identify it; nothing about its return type is checked by this GetMethod
	/// overload.
	/// </summary>
	public static event ILContext.Manipulator LookForChanceToMurder
	{
		add
		{
			// The single-entry array { typeof(float) } is what separates this overload from any of
			// the same name with other parameters.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("LookForChanceToMurder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("LookForChanceToMurder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// This event targets ForgetSeenPlayers with no parameters. It is looked up as an instance
	/// method like the others in this group.
	/// </summary>
	public static event ILContext.Manipulator ForgetSeenPlayers
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("ForgetSeenPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("ForgetSeenPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets DetectNoise, whose parameters are Vector3, float, int and int. Vector3
	/// resolves through the UnityEngine import.
	/// </summary>
	public static event ILContext.Manipulator DetectNoise
	{
		add
		{
			// The four types are listed in declaration order. A lookup with float first and
			// Vector3 second would describe another signature and would not find this overload.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("DetectNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(Vector3),
				typeof(float),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		// The removal lookup carries an identical copy of the four-type list, so -= finds the same
		// DetectNoise that += modified.
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("DetectNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(Vector3),
				typeof(float),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance Update. The name is matched as given, and the
	/// binding flags here do not include IgnoreCase.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets SyncSearchingMadlyServerRpc, which takes one bool. The ServerRpc and
	/// ClientRpc variants are separate methods, so each has its own event.
	/// </summary>
	public static event ILContext.Manipulator SyncSearchingMadlyServerRpc
	{
		add
		{
			// Hooking the ServerRpc half does not touch SyncSearchingMadlyClientRpc. A change
			// meant for both sides needs a manipulator attached to both events.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncSearchingMadlyServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncSearchingMadlyServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SyncSearchingMadlyClientRpc, which also takes one bool. The two variants
	/// share a parameter list but are told apart by name.
	/// </summary>
	public static event ILContext.Manipulator SyncSearchingMadlyClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncSearchingMadlyClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncSearchingMadlyClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SyncKilledLastTargetServerRpc taking a single int. Note that its
	/// ClientRpc counterpart below takes no parameters, so the two lookups are not interchangeable.
	/// </summary>
	public static event ILContext.Manipulator SyncKilledLastTargetServerRpc
	{
		add
		{
			// For example, copying new Type[0] from the ClientRpc event into this lookup would
			// miss the int overload and yield null.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SyncKilledLastTargetClientRpc with no parameters, unlike the ServerRpc
	/// event above, which takes an int.
	/// </summary>
	public static event ILContext.Manipulator SyncKilledLastTargetClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets SyncKilledLastTargetFalseServerRpc. This one has no parameters, matching
	/// its ClientRpc counterpart.
	/// </summary>
	public static event ILContext.Manipulator SyncKilledLastTargetFalseServerRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetFalseServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetFalseServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets SyncKilledLastTargetFalseClientRpc with no parameters. It is looked up as
	/// an instance method.
	/// </summary>
	public static event ILContext.Manipulator SyncKilledLastTargetFalseClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetFalseClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncKilledLastTargetFalseClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets SwitchOwnershipAndSetToStateServerRpc. Its parameters are int, ulong and
	/// float, in that order.
	/// </summary>
	public static event ILContext.Manipulator SwitchOwnershipAndSetToStateServerRpc
	{
		add
		{
			// The middle entry is ulong here, while the ClientRpc counterpart below expects int in
			// that position. Reusing one array for both would make one of the two lookups fail.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SwitchOwnershipAndSetToStateServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(ulong),
				typeof(float)
			}, null), value);
		}
		// The removal lookup keeps the ulong in second place, so Unmodify sees the same overload
		// that Modify received.
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SwitchOwnershipAndSetToStateServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(ulong),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets SwitchOwnershipAndSetToStateClientRpc, whose parameters are int, int and
	/// float. It differs from the ServerRpc event only in the second type.
	/// </summary>
	public static event ILContext.Manipulator SwitchOwnershipAndSetToStateClientRpc
	{
		add
		{
			// With { int, int, float } the lookup selects this overload. A method taking { int,
			// ulong, float } under this name would not be chosen.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SwitchOwnershipAndSetToStateClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SwitchOwnershipAndSetToStateClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance SetButlerWalkSpeed.
	/// </summary>
	public static event ILContext.Manipulator SetButlerWalkSpeed
	{
		add
		{
			// Each add call passes a fresh MethodInfo from reflection. HookEndpointManager is
			// given the method and the manipulator, and nothing is retained here.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SetButlerWalkSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SetButlerWalkSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets StartCheckForPlayers with no parameters.
	/// </summary>
	public static event ILContext.Manipulator StartCheckForPlayers
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("StartCheckForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("StartCheckForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets SetButlerRunningServerRpc taking one bool. It is paired by name with the
	/// ClientRpc event that follows.
	/// </summary>
	public static event ILContext.Manipulator SetButlerRunningServerRpc
	{
		add
		{
			// The bool array must match the method's single parameter, or GetMethod returns null
			// for this name.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SetButlerRunningServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SetButlerRunningServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SetButlerRunningClientRpc, also taking one bool. It is hooked
	/// independently of the ServerRpc variant.
	/// </summary>
	public static event ILContext.Manipulator SetButlerRunningClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SetButlerRunningClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SetButlerRunningClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SetSweepingAnimServerRpc, whose only parameter is a bool.
	/// </summary>
	public static event ILContext.Manipulator SetSweepingAnimServerRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SetSweepingAnimServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SetSweepingAnimServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SetSweepingAnimClientRpc with one bool. Adding a manipulator here leaves
	/// the ServerRpc method above unchanged.
	/// </summary>
	public static event ILContext.Manipulator SetSweepingAnimClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SetSweepingAnimClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SetSweepingAnimClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// This event targets CalculateAnimationDirection taking one float. Like the rest, it is
	/// resolved as an instance member, including non-public ones.
	/// </summary>
	public static event ILContext.Manipulator CalculateAnimationDirection
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("CalculateAnimationDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("CalculateAnimationDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// This event targets PingAttention, whose parameters are int, float, Vector3 and bool in that
	/// order.
	/// </summary>
	public static event ILContext.Manipulator PingAttention
	{
		add
		{
			// Four positions are matched, so an overload of PingAttention with only the first
			// three parameters would not be selected here.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("PingAttention", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(float),
				typeof(Vector3),
				typeof(bool)
			}, null), value);
		}
		// The removal lookup repeats the same four-entry list, which keeps += and -= pointed at
		// the same overload.
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("PingAttention", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(float),
				typeof(Vector3),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets PingButlerAttentionServerRpc, which takes a float followed by a Vector3.
	/// </summary>
	public static event ILContext.Manipulator PingButlerAttentionServerRpc
	{
		add
		{
			// The two-entry array lists float first. Reversing it to { Vector3, float } would
			// describe a different signature.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("PingButlerAttentionServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(Vector3)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("PingButlerAttentionServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(Vector3)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets PingButlerAttentionClientRpc, with the same float and Vector3 parameters
	/// as its ServerRpc counterpart.
	/// </summary>
	public static event ILContext.Manipulator PingButlerAttentionClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("PingButlerAttentionClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(Vector3)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("PingButlerAttentionClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(Vector3)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets ButlerNoticePlayerServerRpc with no parameters.
	/// </summary>
	public static event ILContext.Manipulator ButlerNoticePlayerServerRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("ButlerNoticePlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("ButlerNoticePlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets ButlerNoticePlayerClientRpc with no parameters, resolved separately from
	/// the ServerRpc method.
	/// </summary>
	public static event ILContext.Manipulator ButlerNoticePlayerClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("ButlerNoticePlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("ButlerNoticePlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets TurnAndCheckForPlayers with no parameters.
	/// </summary>
	public static event ILContext.Manipulator TurnAndCheckForPlayers
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("TurnAndCheckForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("TurnAndCheckForPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets CheckForPlayersServerRpc, taking float, float and int. The same
	/// three-type shape appears in the two events after it.
	/// </summary>
	public static event ILContext.Manipulator CheckForPlayersServerRpc
	{
		add
		{
			// With two floats in the list, their relative order cannot be told apart by type. The
			// lookup only needs the counts and positions of float and int to match.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("CheckForPlayersServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("CheckForPlayersServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets CheckForPlayersClientRpc with float, float and int, the same list as the
	/// ServerRpc event but under its own name.
	/// </summary>
	public static event ILContext.Manipulator CheckForPlayersClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("CheckForPlayersClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("CheckForPlayersClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets CheckForPlayersAnim, which again takes float, float and int. The name
	/// alone separates it from the two RPC events above.
	/// </summary>
	public static event ILContext.Manipulator CheckForPlayersAnim
	{
		add
		{
			// If CheckForPlayersAnim were renamed in the game type, this string would no longer
			// match. The lookup would then return null even though the parameter list is
			// unchanged.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("CheckForPlayersAnim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("CheckForPlayersAnim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance AnimateLooking.
	/// </summary>
	public static event ILContext.Manipulator AnimateLooking
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("AnimateLooking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("AnimateLooking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets StartAnimation taking one int. The StartAnimationServerRpc and
	/// StartAnimationClientRpc events below take one int as well but are different methods.
	/// </summary>
	public static event ILContext.Manipulator StartAnimation
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("StartAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("StartAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This event targets OnCollideWithPlayer, whose single parameter is a UnityEngine Collider.
	/// </summary>
	public static event ILContext.Manipulator OnCollideWithPlayer
	{
		add
		{
			// The lookup matches the parameter as Collider. An overload taking some other type
			// under this name would not be selected.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("OnCollideWithPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
		}
	}

	/// <summary>
	/// This event targets StabPlayerServerRpc, which takes an int followed by a bool.
	/// </summary>
	public static event ILContext.Manipulator StabPlayerServerRpc
	{
		add
		{
			// Two positions are checked, int then bool. A one-parameter StabPlayerServerRpc would
			// not match this array.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("StabPlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("StabPlayerServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets StabPlayerClientRpc with the same int and bool parameters as the
	/// ServerRpc variant.
	/// </summary>
	public static event ILContext.Manipulator StabPlayerClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("StabPlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("StabPlayerClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets StartAnimationServerRpc taking one int.
	/// </summary>
	public static event ILContext.Manipulator StartAnimationServerRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("StartAnimationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("StartAnimationServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This event targets StartAnimationClientRpc taking one int. It is hooked separately from
	/// StartAnimation and the ServerRpc method.
	/// </summary>
	public static event ILContext.Manipulator StartAnimationClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("StartAnimationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("StartAnimationClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This event targets CheckLOS with no parameters.
	/// </summary>
	public static event ILContext.Manipulator CheckLOS
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("CheckLOS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("CheckLOS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets SyncTargetServerRpc taking a single int.
	/// </summary>
	public static event ILContext.Manipulator SyncTargetServerRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncTargetServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncTargetServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This event targets SyncTargetClientRpc taking a single int. It is independent of the
	/// ServerRpc event above.
	/// </summary>
	public static event ILContext.Manipulator SyncTargetClientRpc
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("SyncTargetClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("SyncTargetClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance AnimationEventA.
	/// </summary>
	public static event ILContext.Manipulator AnimationEventA
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("AnimationEventA", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("AnimationEventA", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance AnimationEventB. It is resolved by its own
	/// name string, so hooking AnimationEventA does not affect it.
	/// </summary>
	public static event ILContext.Manipulator AnimationEventB
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("AnimationEventB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("AnimationEventB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets the instance constructor that takes no parameters. A constructor has no
	/// ordinary method name to look up, so the event is named ctor and the accessors call
	/// GetConstructor instead of GetMethod.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor takes no name argument. The binding flags and the empty Type array
			// alone pick the parameterless instance constructor, and Modify then receives a
			// ConstructorInfo rather than a MethodInfo.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// The removal lookup repeats GetConstructor with the same flags and empty array, so
			// Unmodify is given the same constructor that was modified.
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance method __initializeVariables. Its
	/// double-underscore name is matched exactly as written.
	/// </summary>
	public static event ILContext.Manipulator __initializeVariables
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets InitializeRPCS_ButlerEnemyAI, a static method with no parameters. Its
	/// flags differ from the events above.
	/// </summary>
	public static event ILContext.Manipulator InitializeRPCS_ButlerEnemyAI
	{
		add
		{
			// Static replaces Instance here. With Instance alone the lookup would skip a static
			// method and return null.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("InitializeRPCS_ButlerEnemyAI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// The removal lookup also uses Static, so it resolves the same method the add accessor
			// passed to Modify.
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("InitializeRPCS_ButlerEnemyAI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This is the first of a run of events for static methods named __rpc_handler_ followed by a
	/// number. All of them take NetworkBehaviour, FastBufferReader and __RpcParams from
	/// Unity.Netcode, so the full name string is the only thing separating one from another.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2190308677
	{
		add
		{
			// Static with Public and NonPublic finds the handler at any access level. The
			// three-type array matches the shared parameter list in order.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2190308677", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2190308677", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method with the same three parameters. Only
	/// the numeric part of the name distinguishes it from the previous event.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2530454374
	{
		add
		{
			// A single wrong digit in the name string would make GetMethod return null, because
			// the parameter list alone matches all of these handlers.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2530454374", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2530454374", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a further static __rpc_handler_ method. The NetworkBehaviour,
	/// FastBufferReader and __RpcParams list is unchanged from the others.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_975656535
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_975656535", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_975656535", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. The name string passed in the add and
	/// remove accessors must be identical for -= to undo +=.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_670254571
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_670254571", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_670254571", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method with the shared three-parameter
	/// signature.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_1587139060
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1587139060", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1587139060", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method, looked up with Static and both access
	/// flags like the rest of this run.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_657734107
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_657734107", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_657734107", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. Subscribing here modifies only the method
	/// whose name carries this exact number.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_3982620855
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3982620855", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3982620855", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method with the same NetworkBehaviour,
	/// FastBufferReader and __RpcParams parameters.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2060562543
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2060562543", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2060562543", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. As with the others, the Instance flag is
	/// absent because the target is static.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_3907946013
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3907946013", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3907946013", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method with the shared parameter list.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_4157200979
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_4157200979", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_4157200979", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. The numeric suffix in the string is the
	/// sole key that picks it out.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2751847406
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2751847406", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2751847406", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method, resolved by name with the same
	/// three parameter types.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_3652150845
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3652150845", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3652150845", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. Its add and remove accessors carry
	/// matching name strings and type arrays.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_1640413327
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1640413327", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1640413327", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. Here the numeric suffix is shorter than
	/// most, but it is still matched as a plain string.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_112823024
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_112823024", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_112823024", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method with the shared signature.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2544993960
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2544993960", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2544993960", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method. A manipulator added here does not affect
	/// any of the other handler events.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_515028741
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_515028741", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_515028741", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method with the NetworkBehaviour,
	/// FastBufferReader and __RpcParams parameters.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_3725839143
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3725839143", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3725839143", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method, looked up with the Static flag.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2363265612
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2363265612", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2363265612", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method, distinguished from its neighbours only by
	/// the number in its name.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_939171591
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_939171591", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_939171591", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method with the same three-type parameter array.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_3839735893
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3839735893", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_3839735893", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets another static __rpc_handler_ method. The removal lookup below must
	/// repeat this exact name.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_581084606
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_581084606", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_581084606", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method with the shared parameter list.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_2091884461
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2091884461", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_2091884461", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets a static __rpc_handler_ method, resolved by its full name and the three
	/// Unity.Netcode parameter types.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_1143004490
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1143004490", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1143004490", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets the last static __rpc_handler_ method in this run, with the same
	/// signature as the others.
	/// </summary>
	public static event ILContext.Manipulator __rpc_handler_1535807017
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1535807017", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__rpc_handler_1535807017", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(NetworkBehaviour),
				typeof(FastBufferReader),
				typeof(__RpcParams)
			}, null), value);
		}
	}

	/// <summary>
	/// This event targets __getTypeName, a parameterless instance method. It goes back to the
	/// Instance flag, unlike the static handler events just above.
	/// </summary>
	public static event ILContext.Manipulator __getTypeName
	{
		add
		{
			// Looked up with Instance, Public and NonPublic and an empty Type array. The resolved
			// method and the manipulator go to Modify in the same way as the other instance events
			// in this class.
			HookEndpointManager.Modify(typeof(global::ButlerEnemyAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::ButlerEnemyAI).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
