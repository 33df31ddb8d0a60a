/*
 * Lets IL manipulators be attached to, and detached from, a set of methods and the parameterless
 * constructor of the game's RadMechAI type, each exposed as a static event of type
 * ILContext.Manipulator. An ILContext.Manipulator receives an ILContext for the target method's
 * body, so subscribers edit IL rather than run as ordinary event handlers. Each add accessor finds
 * its target by reflection, using the method name, binding flags and an exact parameter-type
 * array, and passes it to MonoMod's HookEndpointManager.Modify, typed by the matching delegate
 * from On.RadMechAI. Each remove accessor repeats the same lookup and calls Unmodify. This class
 * keeps no state: registrations live in HookEndpointManager, and the reflection lookup runs again
 * on every add and remove. Most lookups use Instance binding; InitializeRPCS_RadMechAI and the
 * numbered __rpc_handler methods use Static.
 */
using System;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations.Rigging;
using Unity.Netcode;
using GameNetcodeStuff;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

namespace IL
{ 
	/// <summary>
	/// Inside namespace IL this class is itself called RadMechAI, so a bare RadMechAI here would
	/// refer to the class itself; every reference to the game type is therefore written
	/// global::RadMechAI, and the hook delegate types are reached through On.RadMechAI. The class
	/// has no fields, so += and -= on its events only forward to HookEndpointManager.
	/// </summary>
	public static class RadMechAI
	{
		/// <summary>
		/// Targets RadMechAI's explicit implementation of IVisibleThreat.SendSpecialBehaviour. C#
		/// emits such a member as a private method whose name carries the interface prefix, so both
		/// the dotted string and the NonPublic flag are needed to find it. The event name swaps the
		/// dot for an underscore because an identifier cannot contain one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_SendSpecialBehaviour
		{
			// Runs on +=, looking the target up again and registering the manipulator with Modify,
			// keyed by the On.RadMechAI.hook_IVisibleThreat_SendSpecialBehaviour delegate type.
			// Because the accessors declare no backing field, the event can never be raised from
			// this class; only the registration in HookEndpointManager carries the manipulator.
			add
			{
				// The GetMethod arguments are the name, the binding flags, a null binder (the
				// default binder), the exact parameter types, and null modifiers. Here the array
				// holds a single int, so only an overload taking exactly one int matches. If
				// nothing matches, GetMethod returns null, and that result is what reaches Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_SendSpecialBehaviour>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.SendSpecialBehaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			// Runs on -=. Remove with the same manipulator that was added. The name, flags and
			// type array match the add accessor exactly, so both accessors resolve to the same
			// method.
			remove
			{
				// Unmodify receives the same hook type argument as Modify above. Keeping these two
				// calls in step matters: if the name or types changed in only one accessor, add
				// and remove would refer to different methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_SendSpecialBehaviour>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.SendSpecialBehaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IVisibleThreat.GetThreatLevel implementation, matched on one
		/// UnityEngine.Vector3 parameter. GetMethod matches on parameters only, so the return type
		/// plays no part in this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatLevel
		{
			// Registers the manipulator on GetThreatLevel under the
			// hook_IVisibleThreat_GetThreatLevel key. The reflection call runs again on each
			// subscription rather than being cached.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_GetThreatLevel>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
			// Detaches a GetThreatLevel manipulator through Unmodify, using the Vector3 signature
			// again so the lookup lands on the same method as the add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_GetThreatLevel>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IVisibleThreat.GetInterestLevel implementation. The empty Type[]
		/// selects only the zero-argument overload. Passing null instead of an empty array would
		/// make this GetMethod overload throw ArgumentNullException, so the empty array is
		/// required.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetInterestLevel
		{
			// Subscribing adds an IL manipulator to GetInterestLevel, keyed by
			// hook_IVisibleThreat_GetInterestLevel.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_GetInterestLevel>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_GetInterestLevel>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IVisibleThreat.GetThreatLookTransform implementation, which takes no
		/// parameters. Name matching is case-sensitive because the flags omit IgnoreCase, so the
		/// string must match the emitted method name exactly, interface prefix included.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatLookTransform
		{
			// Adds the manipulator to GetThreatLookTransform under the
			// hook_IVisibleThreat_GetThreatLookTransform type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_GetThreatLookTransform>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_GetThreatLookTransform>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IVisibleThreat.GetThreatTransform implementation, with no parameters.
		/// It is a separate method from GetThreatLookTransform, so a manipulator on one never
		/// reaches the other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatTransform
		{
			// Registers on GetThreatTransform, keyed by hook_IVisibleThreat_GetThreatTransform.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_GetThreatTransform>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_GetThreatTransform>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IVisibleThreat.GetThreatVelocity implementation, which is
		/// parameterless and found through the NonPublic flag like the other interface members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetThreatVelocity
		{
			// Adds the manipulator to GetThreatVelocity with the
			// hook_IVisibleThreat_GetThreatVelocity key type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_GetThreatVelocity>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_GetThreatVelocity>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IVisibleThreat.GetVisibility implementation. It is the last of the
		/// seven IVisibleThreat_ events in this class, all of which depend on the dotted
		/// interface-qualified name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IVisibleThreat_GetVisibility
		{
			// Registers on GetVisibility under hook_IVisibleThreat_GetVisibility.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_IVisibleThreat_GetVisibility>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_IVisibleThreat_GetVisibility>(
					typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks RadMechAI's parameterless Start. The flags omit DeclaredOnly, so a public or
		/// protected Start inherited from a base type would also satisfy this lookup if RadMechAI
		/// declared none of its own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			// Subscribing applies the manipulator to Start through Modify, keyed by hook_Start.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_Start>(
					typeof(global::RadMechAI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Removes a Start manipulator using the same zero-parameter lookup as the add
			// accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_Start>(
					typeof(global::RadMechAI).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks SpawnBlastMark, matched on a Vector3 followed by a Quaternion. Parameter order is
		/// part of the match, so an overload declared as (Quaternion, Vector3) would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SpawnBlastMark
		{
			// Adds the manipulator to SpawnBlastMark with the hook_SpawnBlastMark key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SpawnBlastMark>(
					typeof(global::RadMechAI).GetMethod("SpawnBlastMark", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SpawnBlastMark>(
					typeof(global::RadMechAI).GetMethod("SpawnBlastMark", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LateUpdate instance method, found whether it is public or
		/// private.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
		{
			// Registers on LateUpdate under hook_LateUpdate.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_LateUpdate>(
					typeof(global::RadMechAI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_LateUpdate>(
					typeof(global::RadMechAI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks ChangeBroadcastClipClientRpc, matched on one Int32. typeof(System.Int32) and
		/// typeof(int) are the same type, so this matches an int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChangeBroadcastClipClientRpc
		{
			// Adds the manipulator to ChangeBroadcastClipClientRpc, keyed by
			// hook_ChangeBroadcastClipClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ChangeBroadcastClipClientRpc>(
					typeof(global::RadMechAI).GetMethod("ChangeBroadcastClipClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ChangeBroadcastClipClientRpc>(
					typeof(global::RadMechAI).GetMethod("ChangeBroadcastClipClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ChangeFlightLandingPosition, taking one Vector3. Only this method is hooked;
		/// ChangeFlightLandingPositionClientRpc has its own event below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChangeFlightLandingPosition
		{
			// Registers on ChangeFlightLandingPosition under hook_ChangeFlightLandingPosition.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ChangeFlightLandingPosition>(
					typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ChangeFlightLandingPosition>(
					typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ChangeFlightLandingPositionClientRpc, also matched on a single Vector3. It shares
		/// that signature with ChangeFlightLandingPosition, so only the name tells the two lookups
		/// apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChangeFlightLandingPositionClientRpc
		{
			// Adds the manipulator to ChangeFlightLandingPositionClientRpc, keyed by its own hook
			// type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ChangeFlightLandingPositionClientRpc>(
					typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPositionClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ChangeFlightLandingPositionClientRpc>(
					typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPositionClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EndFlight. Changing EndFlight's body this way leaves
		/// EndFlightClientRpc untouched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndFlight
		{
			// Registers on EndFlight under hook_EndFlight.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EndFlight>(
					typeof(global::RadMechAI).GetMethod("EndFlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EndFlight>(
					typeof(global::RadMechAI).GetMethod("EndFlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks EndFlightClientRpc, which has no parameters. Its event is independent of the
		/// EndFlight event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndFlightClientRpc
		{
			// Adds the manipulator to EndFlightClientRpc with the hook_EndFlightClientRpc key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EndFlightClientRpc>(
					typeof(global::RadMechAI).GetMethod("EndFlightClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EndFlightClientRpc>(
					typeof(global::RadMechAI).GetMethod("EndFlightClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetChargingForward, matched on one Boolean. It is one of three charging-forward
		/// methods with the same bool signature, and each needs its own subscription.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetChargingForward
		{
			// Registers on SetChargingForward under hook_SetChargingForward.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetChargingForward>(
					typeof(global::RadMechAI).GetMethod("SetChargingForward", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetChargingForward>(
					typeof(global::RadMechAI).GetMethod("SetChargingForward", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetChargingForwardClientRpc, matched on one Boolean. It is a separate method from
		/// SetChargingForward and SetChargingForwardOnLocalClient.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetChargingForwardClientRpc
		{
			// Adds the manipulator to SetChargingForwardClientRpc, keyed by
			// hook_SetChargingForwardClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetChargingForwardClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetChargingForwardClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetChargingForwardClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetChargingForwardClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetChargingForwardOnLocalClient, matched on one Boolean. It completes the trio
		/// with SetChargingForward and SetChargingForwardClientRpc.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetChargingForwardOnLocalClient
		{
			// Registers on SetChargingForwardOnLocalClient under its matching hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetChargingForwardOnLocalClient>(
					typeof(global::RadMechAI).GetMethod("SetChargingForwardOnLocalClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetChargingForwardOnLocalClient>(
					typeof(global::RadMechAI).GetMethod("SetChargingForwardOnLocalClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless StartFlying instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartFlying
		{
			// Adds the manipulator to StartFlying with the hook_StartFlying key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StartFlying>(
					typeof(global::RadMechAI).GetMethod("StartFlying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StartFlying>(
					typeof(global::RadMechAI).GetMethod("StartFlying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks EnterFlight, matched on one Vector3. EnterFlightClientRpc shares this signature
		/// and is reached through its own event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnterFlight
		{
			// Registers on EnterFlight under hook_EnterFlight.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EnterFlight>(
					typeof(global::RadMechAI).GetMethod("EnterFlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EnterFlight>(
					typeof(global::RadMechAI).GetMethod("EnterFlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ChooseLandingPosition. The empty type array excludes any
		/// overload that takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChooseLandingPosition
		{
			// Adds the manipulator to ChooseLandingPosition, keyed by hook_ChooseLandingPosition.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ChooseLandingPosition>(
					typeof(global::RadMechAI).GetMethod("ChooseLandingPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ChooseLandingPosition>(
					typeof(global::RadMechAI).GetMethod("ChooseLandingPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks EnterFlightClientRpc, matched on one Vector3, the same shape as EnterFlight.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnterFlightClientRpc
		{
			// Registers on EnterFlightClientRpc under hook_EnterFlightClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EnterFlightClientRpc>(
					typeof(global::RadMechAI).GetMethod("EnterFlightClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EnterFlightClientRpc>(
					typeof(global::RadMechAI).GetMethod("EnterFlightClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SetMechAlertedToThreat. It is a different method from
		/// SetMechAlertedClientRpc below, despite the shared prefix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetMechAlertedToThreat
		{
			// Adds the manipulator to SetMechAlertedToThreat with its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetMechAlertedToThreat>(
					typeof(global::RadMechAI).GetMethod("SetMechAlertedToThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetMechAlertedToThreat>(
					typeof(global::RadMechAI).GetMethod("SetMechAlertedToThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetMechAlertedClientRpc, matched with an empty parameter array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetMechAlertedClientRpc
		{
			// Registers on SetMechAlertedClientRpc, keyed by hook_SetMechAlertedClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetMechAlertedClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetMechAlertedClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetMechAlertedClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetMechAlertedClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetAimingGun, matched on one Boolean. SetAimingClientRpc, a differently named
		/// method with the same parameter shape, has its own event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAimingGun
		{
			// Adds the manipulator to SetAimingGun under hook_SetAimingGun.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetAimingGun>(
					typeof(global::RadMechAI).GetMethod("SetAimingGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetAimingGun>(
					typeof(global::RadMechAI).GetMethod("SetAimingGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetAimingClientRpc, matched on one Boolean.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAimingClientRpc
		{
			// Registers on SetAimingClientRpc with the hook_SetAimingClientRpc key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetAimingClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetAimingClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetAimingClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetAimingClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless StartShootGun. It is distinct from both ShootGun and
		/// ShootGunClientRpc, which take two Vector3 values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartShootGun
		{
			// Adds the manipulator to StartShootGun, keyed by hook_StartShootGun.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StartShootGun>(
					typeof(global::RadMechAI).GetMethod("StartShootGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StartShootGun>(
					typeof(global::RadMechAI).GetMethod("StartShootGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks ShootGunClientRpc, matched on two Vector3 parameters in sequence. Both positions
		/// must be exactly UnityEngine.Vector3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShootGunClientRpc
		{
			// Registers on ShootGunClientRpc under hook_ShootGunClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ShootGunClientRpc>(
					typeof(global::RadMechAI).GetMethod("ShootGunClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ShootGunClientRpc>(
					typeof(global::RadMechAI).GetMethod("ShootGunClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ShootGun, matched on (Vector3, Vector3), the same parameter shape as
		/// ShootGunClientRpc.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShootGun
		{
			// Adds the manipulator to ShootGun with the hook_ShootGun key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ShootGun>(
					typeof(global::RadMechAI).GetMethod("ShootGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ShootGun>(
					typeof(global::RadMechAI).GetMethod("ShootGun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks StartExplosion, matched on (Vector3, Vector3, Boolean). The trailing bool is part
		/// of the match, which separates it from two-Vector3 methods such as SetExplosion.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartExplosion
		{
			// Registers on StartExplosion under hook_StartExplosion.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StartExplosion>(
					typeof(global::RadMechAI).GetMethod("StartExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StartExplosion>(
					typeof(global::RadMechAI).GetMethod("StartExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetExplosionServerRpc, matched on two Vector3 values with no bool.
		/// SetExplosionClientRpc, by contrast, takes three parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetExplosionServerRpc
		{
			// Adds the manipulator to SetExplosionServerRpc, keyed by hook_SetExplosionServerRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetExplosionServerRpc>(
					typeof(global::RadMechAI).GetMethod("SetExplosionServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetExplosionServerRpc>(
					typeof(global::RadMechAI).GetMethod("SetExplosionServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetExplosionClientRpc, matched on (Vector3, Vector3, Boolean), the same shape as
		/// StartExplosion.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetExplosionClientRpc
		{
			// Registers on SetExplosionClientRpc under its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetExplosionClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetExplosionClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetExplosionClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetExplosionClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetExplosion, matched on (Vector3, Vector3). It is the fourth explosion-related
		/// event here, and each targets one method only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetExplosion
		{
			// Adds the manipulator to SetExplosion with the hook_SetExplosion key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetExplosion>(
					typeof(global::RadMechAI).GetMethod("SetExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetExplosion>(
					typeof(global::RadMechAI).GetMethod("SetExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless AimGunArmTowardsTarget instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AimGunArmTowardsTarget
		{
			// Registers on AimGunArmTowardsTarget, keyed by hook_AimGunArmTowardsTarget.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_AimGunArmTowardsTarget>(
					typeof(global::RadMechAI).GetMethod("AimGunArmTowardsTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_AimGunArmTowardsTarget>(
					typeof(global::RadMechAI).GetMethod("AimGunArmTowardsTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless CancelSpecialAnimations, found whether public or private.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CancelSpecialAnimations
		{
			// Adds the manipulator to CancelSpecialAnimations under hook_CancelSpecialAnimations.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_CancelSpecialAnimations>(
					typeof(global::RadMechAI).GetMethod("CancelSpecialAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_CancelSpecialAnimations>(
					typeof(global::RadMechAI).GetMethod("CancelSpecialAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks FinishedCurrentSearchRoutine with no parameters. Without DeclaredOnly, an
		/// accessible inherited method of that name and signature would also satisfy the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishedCurrentSearchRoutine
		{
			// Registers on FinishedCurrentSearchRoutine with its matching hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_FinishedCurrentSearchRoutine>(
					typeof(global::RadMechAI).GetMethod("FinishedCurrentSearchRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_FinishedCurrentSearchRoutine>(
					typeof(global::RadMechAI).GetMethod("FinishedCurrentSearchRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DoAIInterval. As with FinishedCurrentSearchRoutine, the lookup
		/// is not limited to members RadMechAI declares itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoAIInterval
		{
			// Adds the manipulator to DoAIInterval, keyed by hook_DoAIInterval.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_DoAIInterval>(
					typeof(global::RadMechAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_DoAIInterval>(
					typeof(global::RadMechAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LookForPlayersInFlight instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookForPlayersInFlight
		{
			// Registers on LookForPlayersInFlight under hook_LookForPlayersInFlight.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_LookForPlayersInFlight>(
					typeof(global::RadMechAI).GetMethod("LookForPlayersInFlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_LookForPlayersInFlight>(
					typeof(global::RadMechAI).GetMethod("LookForPlayersInFlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless MoveTowardsThreat.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveTowardsThreat
		{
			// Adds the manipulator to MoveTowardsThreat with the hook_MoveTowardsThreat key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_MoveTowardsThreat>(
					typeof(global::RadMechAI).GetMethod("MoveTowardsThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_MoveTowardsThreat>(
					typeof(global::RadMechAI).GetMethod("MoveTowardsThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetHasLineOfSightClientRpc, matched on one Boolean.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetHasLineOfSightClientRpc
		{
			// Registers on SetHasLineOfSightClientRpc, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetHasLineOfSightClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetHasLineOfSightClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetHasLineOfSightClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetHasLineOfSightClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetLostCreatureInChaseClientRpc, matched on one Boolean.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLostCreatureInChaseClientRpc
		{
			// Adds the manipulator to SetLostCreatureInChaseClientRpc under
			// hook_SetLostCreatureInChaseClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetLostCreatureInChaseClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetLostCreatureInChaseClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetLostCreatureInChaseClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetLostCreatureInChaseClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Update. As with Start, the lookup also accepts an accessible
		/// inherited Update if RadMechAI declared none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Registers on Update under hook_Update; a removal through the accessor below must use
			// the same manipulator.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_Update>(
					typeof(global::RadMechAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_Update>(
					typeof(global::RadMechAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnCollideWithPlayer, matched on one UnityEngine.Collider. The type must be
		/// Collider itself, not a subclass, for this exact-types lookup to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnCollideWithPlayer
		{
			// Adds the manipulator to OnCollideWithPlayer, keyed by hook_OnCollideWithPlayer.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_OnCollideWithPlayer>(
					typeof(global::RadMechAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_OnCollideWithPlayer>(
					typeof(global::RadMechAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GrabPlayerServerRpc, matched on one Int32. GrabPlayerClientRpc takes three
		/// parameters and has its own event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GrabPlayerServerRpc
		{
			// Registers on GrabPlayerServerRpc under hook_GrabPlayerServerRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_GrabPlayerServerRpc>(
					typeof(global::RadMechAI).GetMethod("GrabPlayerServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_GrabPlayerServerRpc>(
					typeof(global::RadMechAI).GetMethod("GrabPlayerServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GrabPlayerClientRpc, matched on (Int32, Vector3, Int32) in that order. Swapping
		/// the two ints would not change the match, but moving the Vector3 would.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GrabPlayerClientRpc
		{
			// Adds the manipulator to GrabPlayerClientRpc with the hook_GrabPlayerClientRpc key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_GrabPlayerClientRpc>(
					typeof(global::RadMechAI).GetMethod("GrabPlayerClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_GrabPlayerClientRpc>(
					typeof(global::RadMechAI).GetMethod("GrabPlayerClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Hooks BeginTorchPlayer, matched on (PlayerControllerB, Vector3, Int32).
		/// PlayerControllerB comes from the GameNetcodeStuff namespace and is named in full here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginTorchPlayer
		{
			// Registers on BeginTorchPlayer, keyed by hook_BeginTorchPlayer.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_BeginTorchPlayer>(
					typeof(global::RadMechAI).GetMethod("BeginTorchPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(global::UnityEngine.Vector3), typeof(System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_BeginTorchPlayer>(
					typeof(global::RadMechAI).GetMethod("BeginTorchPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(global::UnityEngine.Vector3), typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Hooks TorchPlayerAnimation, matched on (Vector3, Int32). It is the same as
		/// BeginTorchPlayer's signature without the leading player argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TorchPlayerAnimation
		{
			// Adds the manipulator to TorchPlayerAnimation under hook_TorchPlayerAnimation.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_TorchPlayerAnimation>(
					typeof(global::RadMechAI).GetMethod("TorchPlayerAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_TorchPlayerAnimation>(
					typeof(global::RadMechAI).GetMethod("TorchPlayerAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless CancelTorchPlayerAnimation. It is a separate method from
		/// TorchPlayerAnimation.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CancelTorchPlayerAnimation
		{
			// Registers on CancelTorchPlayerAnimation with its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_CancelTorchPlayerAnimation>(
					typeof(global::RadMechAI).GetMethod("CancelTorchPlayerAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_CancelTorchPlayerAnimation>(
					typeof(global::RadMechAI).GetMethod("CancelTorchPlayerAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless StartGrabAttempt. StartGrabAttemptClientRpc is reached through
		/// the next event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartGrabAttempt
		{
			// Adds the manipulator to StartGrabAttempt, keyed by hook_StartGrabAttempt.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StartGrabAttempt>(
					typeof(global::RadMechAI).GetMethod("StartGrabAttempt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StartGrabAttempt>(
					typeof(global::RadMechAI).GetMethod("StartGrabAttempt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks StartGrabAttemptClientRpc, matched with an empty parameter array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartGrabAttemptClientRpc
		{
			// Registers on StartGrabAttemptClientRpc under hook_StartGrabAttemptClientRpc.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StartGrabAttemptClientRpc>(
					typeof(global::RadMechAI).GetMethod("StartGrabAttemptClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StartGrabAttemptClientRpc>(
					typeof(global::RadMechAI).GetMethod("StartGrabAttemptClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless FinishAttemptGrab. Note the differing spelling from
		/// FinishAttemptingGrabClientRpc below; each string must match its own method exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishAttemptGrab
		{
			// Adds the manipulator to FinishAttemptGrab with the hook_FinishAttemptGrab key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_FinishAttemptGrab>(
					typeof(global::RadMechAI).GetMethod("FinishAttemptGrab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_FinishAttemptGrab>(
					typeof(global::RadMechAI).GetMethod("FinishAttemptGrab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks FinishAttemptingGrabClientRpc with no parameters. It is spelled "Attempting",
		/// unlike FinishAttemptGrab.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishAttemptingGrabClientRpc
		{
			// Registers on FinishAttemptingGrabClientRpc, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_FinishAttemptingGrabClientRpc>(
					typeof(global::RadMechAI).GetMethod("FinishAttemptingGrabClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_FinishAttemptingGrabClientRpc>(
					typeof(global::RadMechAI).GetMethod("FinishAttemptingGrabClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless AttemptGrabIfClose instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AttemptGrabIfClose
		{
			// Adds the manipulator to AttemptGrabIfClose under hook_AttemptGrabIfClose.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_AttemptGrabIfClose>(
					typeof(global::RadMechAI).GetMethod("AttemptGrabIfClose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_AttemptGrabIfClose>(
					typeof(global::RadMechAI).GetMethod("AttemptGrabIfClose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless AimAndShootCycle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AimAndShootCycle
		{
			// Registers on AimAndShootCycle with the hook_AimAndShootCycle key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_AimAndShootCycle>(
					typeof(global::RadMechAI).GetMethod("AimAndShootCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_AimAndShootCycle>(
					typeof(global::RadMechAI).GetMethod("AimAndShootCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless TurnTorsoToTarget.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TurnTorsoToTarget
		{
			// Adds the manipulator to TurnTorsoToTarget, keyed by hook_TurnTorsoToTarget.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_TurnTorsoToTarget>(
					typeof(global::RadMechAI).GetMethod("TurnTorsoToTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_TurnTorsoToTarget>(
					typeof(global::RadMechAI).GetMethod("TurnTorsoToTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless CheckSightForThreat.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckSightForThreat
		{
			// Registers on CheckSightForThreat under hook_CheckSightForThreat.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_CheckSightForThreat>(
					typeof(global::RadMechAI).GetMethod("CheckSightForThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_CheckSightForThreat>(
					typeof(global::RadMechAI).GetMethod("CheckSightForThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetTargetToThreatClientRpc, matched on (NetworkObjectReference, Vector3).
		/// NetworkObjectReference is the Unity.Netcode type, named in full to pin the exact
		/// parameter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetTargetToThreatClientRpc
		{
			// Adds the manipulator to SetTargetToThreatClientRpc with its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetTargetToThreatClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetTargetToThreatClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetTargetToThreatClientRpc>(
					typeof(global::RadMechAI).GetMethod("SetTargetToThreatClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetTargetedThreat, matched on (IVisibleThreat, Vector3, Single). The first
		/// parameter must be declared as the IVisibleThreat interface itself, and Single is the CLR
		/// name for float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetTargetedThreat
		{
			// Registers on SetTargetedThreat, keyed by hook_SetTargetedThreat.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_SetTargetedThreat>(
					typeof(global::RadMechAI).GetMethod("SetTargetedThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::IVisibleThreat), typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_SetTargetedThreat>(
					typeof(global::RadMechAI).GetMethod("SetTargetedThreat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::IVisibleThreat), typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DoFootstepCycle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoFootstepCycle
		{
			// Adds the manipulator to DoFootstepCycle under hook_DoFootstepCycle.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_DoFootstepCycle>(
					typeof(global::RadMechAI).GetMethod("DoFootstepCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_DoFootstepCycle>(
					typeof(global::RadMechAI).GetMethod("DoFootstepCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks TakeStepForwardAnimation, matched on one Boolean. The left and right step methods
		/// after it take no parameters and are hooked separately.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TakeStepForwardAnimation
		{
			// Registers on TakeStepForwardAnimation with the hook_TakeStepForwardAnimation key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_TakeStepForwardAnimation>(
					typeof(global::RadMechAI).GetMethod("TakeStepForwardAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_TakeStepForwardAnimation>(
					typeof(global::RadMechAI).GetMethod("TakeStepForwardAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless TakeLeftStepForwardClientRpc.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TakeLeftStepForwardClientRpc
		{
			// Adds the manipulator to TakeLeftStepForwardClientRpc, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_TakeLeftStepForwardClientRpc>(
					typeof(global::RadMechAI).GetMethod("TakeLeftStepForwardClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_TakeLeftStepForwardClientRpc>(
					typeof(global::RadMechAI).GetMethod("TakeLeftStepForwardClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless TakeRightStepForwardClientRpc, the counterpart of the left-step
		/// event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TakeRightStepForwardClientRpc
		{
			// Registers on TakeRightStepForwardClientRpc under its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_TakeRightStepForwardClientRpc>(
					typeof(global::RadMechAI).GetMethod("TakeRightStepForwardClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_TakeRightStepForwardClientRpc>(
					typeof(global::RadMechAI).GetMethod("TakeRightStepForwardClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EnableBlowtorch. DisableBlowtorch is a separate target with its
		/// own event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnableBlowtorch
		{
			// Adds the manipulator to EnableBlowtorch, keyed by hook_EnableBlowtorch.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EnableBlowtorch>(
					typeof(global::RadMechAI).GetMethod("EnableBlowtorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EnableBlowtorch>(
					typeof(global::RadMechAI).GetMethod("EnableBlowtorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DisableBlowtorch.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DisableBlowtorch
		{
			// Registers on DisableBlowtorch under hook_DisableBlowtorch.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_DisableBlowtorch>(
					typeof(global::RadMechAI).GetMethod("DisableBlowtorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_DisableBlowtorch>(
					typeof(global::RadMechAI).GetMethod("DisableBlowtorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DisableThrusterSmoke. It is declared here before
		/// EnableThrusterSmoke, but declaration order has no effect on the lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DisableThrusterSmoke
		{
			// Adds the manipulator to DisableThrusterSmoke with its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_DisableThrusterSmoke>(
					typeof(global::RadMechAI).GetMethod("DisableThrusterSmoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_DisableThrusterSmoke>(
					typeof(global::RadMechAI).GetMethod("DisableThrusterSmoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EnableThrusterSmoke.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnableThrusterSmoke
		{
			// Registers on EnableThrusterSmoke, keyed by hook_EnableThrusterSmoke.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EnableThrusterSmoke>(
					typeof(global::RadMechAI).GetMethod("EnableThrusterSmoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EnableThrusterSmoke>(
					typeof(global::RadMechAI).GetMethod("EnableThrusterSmoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless HasEnteredSky. GetMethod ignores the return type, so the lookup
		/// is the same whatever this method returns.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasEnteredSky
		{
			// Adds the manipulator to HasEnteredSky under hook_HasEnteredSky.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_HasEnteredSky>(
					typeof(global::RadMechAI).GetMethod("HasEnteredSky", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_HasEnteredSky>(
					typeof(global::RadMechAI).GetMethod("HasEnteredSky", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless FinishFlyingAnimation.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishFlyingAnimation
		{
			// Registers on FinishFlyingAnimation with the hook_FinishFlyingAnimation key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_FinishFlyingAnimation>(
					typeof(global::RadMechAI).GetMethod("FinishFlyingAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_FinishFlyingAnimation>(
					typeof(global::RadMechAI).GetMethod("FinishFlyingAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless FlickerFace.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FlickerFace
		{
			// Adds the manipulator to FlickerFace, keyed by hook_FlickerFace.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_FlickerFace>(
					typeof(global::RadMechAI).GetMethod("FlickerFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_FlickerFace>(
					typeof(global::RadMechAI).GetMethod("FlickerFace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks flickerSpotlightAnim, whose name starts in lower case. Because IgnoreCase is not
		/// among the flags, the string must keep that casing, and the event and hook type keep it
		/// too.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator flickerSpotlightAnim
		{
			// Registers on flickerSpotlightAnim under hook_flickerSpotlightAnim.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_flickerSpotlightAnim>(
					typeof(global::RadMechAI).GetMethod("flickerSpotlightAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_flickerSpotlightAnim>(
					typeof(global::RadMechAI).GetMethod("flickerSpotlightAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EnableSpotlight.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnableSpotlight
		{
			// Adds the manipulator to EnableSpotlight with its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_EnableSpotlight>(
					typeof(global::RadMechAI).GetMethod("EnableSpotlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_EnableSpotlight>(
					typeof(global::RadMechAI).GetMethod("EnableSpotlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DisableSpotlight, the separate counterpart of EnableSpotlight.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DisableSpotlight
		{
			// Registers on DisableSpotlight, keyed by hook_DisableSpotlight.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_DisableSpotlight>(
					typeof(global::RadMechAI).GetMethod("DisableSpotlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_DisableSpotlight>(
					typeof(global::RadMechAI).GetMethod("DisableSpotlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless StompLeftFoot. Stomp, which takes four arguments, is hooked on
		/// its own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StompLeftFoot
		{
			// Adds the manipulator to StompLeftFoot under hook_StompLeftFoot.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StompLeftFoot>(
					typeof(global::RadMechAI).GetMethod("StompLeftFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StompLeftFoot>(
					typeof(global::RadMechAI).GetMethod("StompLeftFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless StompRightFoot.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StompRightFoot
		{
			// Registers on StompRightFoot with the hook_StompRightFoot key.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StompRightFoot>(
					typeof(global::RadMechAI).GetMethod("StompRightFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StompRightFoot>(
					typeof(global::RadMechAI).GetMethod("StompRightFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless StompBothFeet. A manipulator here does not reach StompLeftFoot,
		/// StompRightFoot or Stomp.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StompBothFeet
		{
			// Adds the manipulator to StompBothFeet, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_StompBothFeet>(
					typeof(global::RadMechAI).GetMethod("StompBothFeet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_StompBothFeet>(
					typeof(global::RadMechAI).GetMethod("StompBothFeet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks Stomp, matched on (Transform, ParticleSystem, ParticleSystem, Single). This is the
		/// longest parameter list in the class; all four types and their order must line up.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Stomp
		{
			// Registers on Stomp under hook_Stomp.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_Stomp>(
					typeof(global::RadMechAI).GetMethod("Stomp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.ParticleSystem), typeof(global::UnityEngine.ParticleSystem), typeof(System.Single) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_Stomp>(
					typeof(global::RadMechAI).GetMethod("Stomp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.ParticleSystem), typeof(global::UnityEngine.ParticleSystem), typeof(System.Single) }, null), value);
			}
		}

		/// <summary>
		/// Hooks RadMechAI's parameterless instance constructor. GetConstructor takes no name, and
		/// the Instance flag excludes the static constructor, so only the zero-argument instance
		/// constructor can match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Adds the manipulator to the constructor through Modify, keyed by hook_ctor. A
			// manipulator here changes construction of every RadMechAI made through that
			// constructor.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_ctor>(
					typeof(global::RadMechAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Detaches a constructor manipulator using the same GetConstructor lookup as the add
			// accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_ctor>(
					typeof(global::RadMechAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless __initializeVariables instance method. The hook type name gains
		/// a third underscore because hook_ is prefixed to a name that already begins with two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables
		{
			// Registers on __initializeVariables under hook___initializeVariables.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___initializeVariables>(
					typeof(global::RadMechAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___initializeVariables>(
					typeof(global::RadMechAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks InitializeRPCS_RadMechAI, the first target here searched with Static instead of
		/// Instance. An instance method of that name would not be found by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitializeRPCS_RadMechAI
		{
			// Adds the manipulator to the static InitializeRPCS_RadMechAI, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook_InitializeRPCS_RadMechAI>(
					typeof(global::RadMechAI).GetMethod("InitializeRPCS_RadMechAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			}
			// Unregisters from InitializeRPCS_RadMechAI with the same Static, zero-parameter
			// lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook_InitializeRPCS_RadMechAI>(
					typeof(global::RadMechAI).GetMethod("InitializeRPCS_RadMechAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_3910336672, the first of nineteen numbered handler
		/// events. Each handler takes (NetworkBehaviour, FastBufferReader, __RpcParams), so only
		/// the number in the name tells them apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3910336672
		{
			// Adds the manipulator to __rpc_handler_3910336672. Its parameters are types from
			// Unity.Netcode and must match exactly.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_3910336672>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3910336672", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			// Removes the manipulator with the same static lookup; the number in the name must be
			// identical in both accessors.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_3910336672>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3910336672", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_492577947 with the shared three-parameter handler
		/// signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_492577947
		{
			// Registers on __rpc_handler_492577947, keyed by hook___rpc_handler_492577947.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_492577947>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_492577947", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_492577947>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_492577947", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_2143274786. With Static binding, an instance method of
		/// the same name and types would be skipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2143274786
		{
			// Adds the manipulator to __rpc_handler_2143274786 under its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_2143274786>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_2143274786", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_2143274786>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_2143274786", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_220033949, matched on the shared handler parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_220033949
		{
			// Registers on __rpc_handler_220033949, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_220033949>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_220033949", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_220033949>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_220033949", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_773938193.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_773938193
		{
			// Adds the manipulator to __rpc_handler_773938193 via Modify.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_773938193>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_773938193", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_773938193>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_773938193", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_930524462. The name string and the hook type name carry
		/// the same number, and both must change together if either does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_930524462
		{
			// Registers on __rpc_handler_930524462 under hook___rpc_handler_930524462.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_930524462>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_930524462", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_930524462>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_930524462", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_742303271.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_742303271
		{
			// Adds the manipulator to __rpc_handler_742303271, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_742303271>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_742303271", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_742303271>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_742303271", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_355979910, matched on (NetworkBehaviour,
		/// FastBufferReader, __RpcParams).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_355979910
		{
			// Registers on __rpc_handler_355979910 via Modify.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_355979910>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_355979910", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_355979910>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_355979910", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_4127084456. This number exceeds Int32.MaxValue, but it
		/// appears only inside the name string, so no integer conversion takes place.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_4127084456
		{
			// Adds the manipulator to __rpc_handler_4127084456 under its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_4127084456>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_4127084456", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_4127084456>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_4127084456", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_2435131453.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2435131453
		{
			// Registers on __rpc_handler_2435131453, keyed by hook___rpc_handler_2435131453.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_2435131453>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_2435131453", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_2435131453>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_2435131453", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_3895603057, using the shared handler signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3895603057
		{
			// Adds the manipulator to __rpc_handler_3895603057 via Modify.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_3895603057>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3895603057", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_3895603057>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3895603057", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_1452186173.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1452186173
		{
			// Registers on __rpc_handler_1452186173 under its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_1452186173>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_1452186173", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_1452186173>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_1452186173", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_3707286996.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3707286996
		{
			// Adds the manipulator to __rpc_handler_3707286996, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_3707286996>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3707286996", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_3707286996>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3707286996", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_2279077176, matched on the same three Netcode parameter
		/// types as the other handlers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2279077176
		{
			// Registers on __rpc_handler_2279077176 via Modify.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_2279077176>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_2279077176", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_2279077176>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_2279077176", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_1073473023.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1073473023
		{
			// Adds the manipulator to __rpc_handler_1073473023 under
			// hook___rpc_handler_1073473023.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_1073473023>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_1073473023", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_1073473023>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_1073473023", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_3684373613.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3684373613
		{
			// Registers on __rpc_handler_3684373613, keyed by its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_3684373613>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3684373613", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_3684373613>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3684373613", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_1292035047.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1292035047
		{
			// Adds the manipulator to __rpc_handler_1292035047 via Modify.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_1292035047>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_1292035047", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_1292035047>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_1292035047", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_4188407647.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_4188407647
		{
			// Registers on __rpc_handler_4188407647 under its hook type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_4188407647>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_4188407647", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_4188407647>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_4188407647", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static __rpc_handler_3884530962, the last of the nineteen numbered handler
		/// events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3884530962
		{
			// Adds the manipulator to __rpc_handler_3884530962, keyed by
			// hook___rpc_handler_3884530962.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___rpc_handler_3884530962>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3884530962", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___rpc_handler_3884530962>(
					typeof(global::RadMechAI).GetMethod("__rpc_handler_3884530962", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless __getTypeName, searched with Instance binding unlike the
		/// handlers above it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName
		{
			// Registers on __getTypeName under hook___getTypeName.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RadMechAI.hook___getTypeName>(
					typeof(global::RadMechAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Detaches a __getTypeName manipulator with the same instance, zero-parameter lookup
			// as the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RadMechAI.hook___getTypeName>(
					typeof(global::RadMechAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
