/*
 * Lets other code wrap the methods, constructor and RPC entry points of global::RadMechAI by
 * subscribing to static events. Each event's add accessor finds its target by reflection, using
 * the exact name, binding flags and parameter types. It hands that method and the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add, and the remove accessor repeats the same lookup
 * and calls Remove. For each target, an orig_ delegate mirrors its signature with the instance
 * first as self. A hook_ delegate adds that orig as a leading parameter, so the handler decides
 * whether, when and with what arguments the original runs, and what is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GameNetcodeStuff;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
namespace On
{
	/// <summary>
	/// Stores no fields and caches nothing: every add and remove re-runs its reflection lookup, so
	/// a subscription does no work until an accessor fires, and the installed hooks are held by
	/// HookEndpointManager rather than by this class. Because a detour patches the method itself, a
	/// handler added once applies to every global::RadMechAI instance in the process, and the
	/// instance at hand arrives as self.
	/// </summary>
	public static class RadMechAI
	{
		/// <summary>
		/// Calling this orig as orig(self, id) runs the original body, together with any hooks
		/// registered beneath the current one, and yields its int. self comes first because the
		/// receiver of an instance method becomes an ordinary leading parameter in these delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IVisibleThreat_SendSpecialBehaviour(global::RadMechAI self, int id);

		/// <summary>
		/// Subscribers implement this shape and must return an int themselves. For example, a
		/// handler (orig, self, id) =&gt; id == 0 ? -1 : orig(self, id) answers -1 for id 0 without
		/// running the original, and passes every other id straight through to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IVisibleThreat_SendSpecialBehaviour(orig_IVisibleThreat_SendSpecialBehaviour orig, global::RadMechAI self, int id);

		/// <summary>
		/// The member name replaces the interface's dot with an underscore
		/// (IVisibleThreat_SendSpecialBehaviour) because a C# identifier cannot contain a dot,
		/// while the reflection lookup below must keep the dotted form.
		/// </summary>
		public static event hook_IVisibleThreat_SendSpecialBehaviour IVisibleThreat_SendSpecialBehaviour
		{
			add
			{
				// An explicitly implemented interface method is private and named after its
				// interface, so the lookup passes the dotted name and includes NonPublic. The
				// single typeof(int) entry restricts the match to an overload with exactly one int
				// parameter. When nothing matches, GetMethod returns null, and that null is what
				// Add receives.
				HookEndpointManager.Add<hook_IVisibleThreat_SendSpecialBehaviour>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.SendSpecialBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				// Removal performs the same lookup again instead of reusing one from add, so the
				// flags and type array here must stay identical to the add side. The value passed
				// must also equal the delegate that was added, which means keeping a lambda in a
				// field rather than writing a fresh one at unsubscribe time.
				HookEndpointManager.Remove<hook_IVisibleThreat_SendSpecialBehaviour>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.SendSpecialBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// seenByPosition is a Vector3 struct. A handler that alters its own copy before calling
		/// orig(self, seenByPosition) changes only what the original sees for this call, not the
		/// caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IVisibleThreat_GetThreatLevel(global::RadMechAI self, Vector3 seenByPosition);

		/// <summary>
		/// The int the handler returns is what the interface caller observes. For example,
		/// returning orig(self, seenByPosition) * 2 doubles whatever the original computed, so 3
		/// becomes 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IVisibleThreat_GetThreatLevel(orig_IVisibleThreat_GetThreatLevel orig, global::RadMechAI self, Vector3 seenByPosition);

		public static event hook_IVisibleThreat_GetThreatLevel IVisibleThreat_GetThreatLevel
		{
			add
			{
				// typeof(Vector3) picks the overload by its exact parameter type. Passing a null
				// binder and null modifiers leaves the matching to reflection's default binder.
				HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLevel>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLevel>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Takes no argument beyond self, so a handler has only the instance to base its answer on.
		/// The int it returns replaces the original's whenever orig is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IVisibleThreat_GetInterestLevel(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IVisibleThreat_GetInterestLevel(orig_IVisibleThreat_GetInterestLevel orig, global::RadMechAI self);

		public static event hook_IVisibleThreat_GetInterestLevel IVisibleThreat_GetInterestLevel
		{
			add
			{
				// new System.Type[0] asks for a parameterless overload only; a method of the same
				// name with any parameter would not be matched by this lookup.
				HookEndpointManager.Add<hook_IVisibleThreat_GetInterestLevel>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IVisibleThreat_GetInterestLevel>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns a Transform reference. A handler may hand back orig(self) unchanged or another
		/// Transform, and whichever it returns is what the interface caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_IVisibleThreat_GetThreatLookTransform(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_IVisibleThreat_GetThreatLookTransform(orig_IVisibleThreat_GetThreatLookTransform orig, global::RadMechAI self);

		public static event hook_IVisibleThreat_GetThreatLookTransform IVisibleThreat_GetThreatLookTransform
		{
			add
			{
				HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLookTransform>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetThreatTransform and GetThreatLookTransform are looked up separately and have separate
		/// orig and hook types. Wrapping one leaves the other untouched, even though both return a
		/// Transform from the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_IVisibleThreat_GetThreatTransform(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_IVisibleThreat_GetThreatTransform(orig_IVisibleThreat_GetThreatTransform orig, global::RadMechAI self);

		public static event hook_IVisibleThreat_GetThreatTransform IVisibleThreat_GetThreatTransform
		{
			add
			{
				HookEndpointManager.Add<hook_IVisibleThreat_GetThreatTransform>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatTransform>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The Vector3 result is returned by value. A handler that scales it, e.g. orig(self) *
		/// 0.5f, turns (4, 0, 2) into (2, 0, 1) for this call only, and writes nothing back to the
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_IVisibleThreat_GetThreatVelocity(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_IVisibleThreat_GetThreatVelocity(orig_IVisibleThreat_GetThreatVelocity orig, global::RadMechAI self);

		public static event hook_IVisibleThreat_GetThreatVelocity IVisibleThreat_GetThreatVelocity
		{
			add
			{
				HookEndpointManager.Add<hook_IVisibleThreat_GetThreatVelocity>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatVelocity>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns a float, and the hook's return value becomes the call's result, so a handler can
		/// clamp it. For example, Mathf.Min(orig(self), 0.5f) turns 0.8 into 0.5 and leaves 0.3
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_IVisibleThreat_GetVisibility(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_IVisibleThreat_GetVisibility(orig_IVisibleThreat_GetVisibility orig, global::RadMechAI self);

		public static event hook_IVisibleThreat_GetVisibility IVisibleThreat_GetVisibility
		{
			add
			{
				HookEndpointManager.Add<hook_IVisibleThreat_GetVisibility>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IVisibleThreat_GetVisibility>(typeof(global::RadMechAI).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Start takes only the instance. In a handler, statements placed before orig(self) run
		/// before the original body, and statements after it run once the original has returned,
		/// which is how extra setup is ordered relative to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RadMechAI self);

		public static event hook_Start Start
		{
			// Writing On.RadMechAI.Start += handler invokes this add accessor, and this accessor
			// is the only point where the hook is installed. Declaring a handler method without
			// subscribing it changes nothing.
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::RadMechAI).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::RadMechAI).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// pos and rot are passed as value types, so a handler can offset them before forwarding.
		/// For example, orig(self, pos + Vector3.up, rot) moves the call's position up by one unit,
		/// while the caller's own values stay as they were.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnBlastMark(global::RadMechAI self, Vector3 pos, Quaternion rot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnBlastMark(orig_SpawnBlastMark orig, global::RadMechAI self, Vector3 pos, Quaternion rot);

		public static event hook_SpawnBlastMark SpawnBlastMark
		{
			add
			{
				// The type array must follow the declared parameter order, Vector3 then
				// Quaternion. Swapping the two entries would describe a different signature and
				// find nothing.
				HookEndpointManager.Add<hook_SpawnBlastMark>(typeof(global::RadMechAI).GetMethod("SpawnBlastMark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(Quaternion) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpawnBlastMark>(typeof(global::RadMechAI).GetMethod("SpawnBlastMark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(Quaternion) }, null), value);
			}
		}

		/// <summary>
		/// LateUpdate has no arguments. The handler runs on each call, so any allocation or
		/// reflection inside it is paid on every invocation rather than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RadMechAI self);

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				// The Instance flag together with the empty Type array selects the per-instance,
				// parameterless LateUpdate; a static method of that name would not match this
				// lookup.
				HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RadMechAI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RadMechAI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// clipIndex arrives as a plain int, with no range check in this class. A handler that
		/// substitutes a value before calling orig passes that value on unchanged, so keeping it
		/// acceptable to the original is the handler's responsibility.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeBroadcastClipClientRpc(global::RadMechAI self, int clipIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeBroadcastClipClientRpc(orig_ChangeBroadcastClipClientRpc orig, global::RadMechAI self, int clipIndex);

		public static event hook_ChangeBroadcastClipClientRpc ChangeBroadcastClipClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_ChangeBroadcastClipClientRpc>(typeof(global::RadMechAI).GetMethod("ChangeBroadcastClipClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ChangeBroadcastClipClientRpc>(typeof(global::RadMechAI).GetMethod("ChangeBroadcastClipClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// ChangeFlightLandingPosition and ChangeFlightLandingPositionClientRpc share one parameter
		/// list but are distinct methods with distinct events, so wrapping one does not intercept
		/// calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeFlightLandingPosition(global::RadMechAI self, Vector3 newLandingPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeFlightLandingPosition(orig_ChangeFlightLandingPosition orig, global::RadMechAI self, Vector3 newLandingPosition);

		public static event hook_ChangeFlightLandingPosition ChangeFlightLandingPosition
		{
			add
			{
				// Only the name string differs from the ClientRpc lookup below, since both pass a
				// single typeof(Vector3). A typo in either string makes GetMethod return null
				// rather than pick a near match.
				HookEndpointManager.Add<hook_ChangeFlightLandingPosition>(typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ChangeFlightLandingPosition>(typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// A detour applies only within the process that installs it. This hook therefore runs
		/// wherever this method is invoked in that process, while other connected processes run
		/// their own copy, unhooked or hooked separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeFlightLandingPositionClientRpc(global::RadMechAI self, Vector3 newLandingPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeFlightLandingPositionClientRpc(orig_ChangeFlightLandingPositionClientRpc orig, global::RadMechAI self, Vector3 newLandingPosition);

		public static event hook_ChangeFlightLandingPositionClientRpc ChangeFlightLandingPositionClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_ChangeFlightLandingPositionClientRpc>(typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPositionClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ChangeFlightLandingPositionClientRpc>(typeof(global::RadMechAI).GetMethod("ChangeFlightLandingPositionClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// EndFlight and EndFlightClientRpc both take only the instance, but their orig delegates
		/// are separate types. An orig received from one hook therefore cannot be passed where the
		/// other is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndFlight(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndFlight(orig_EndFlight orig, global::RadMechAI self);

		public static event hook_EndFlight EndFlight
		{
			add
			{
				HookEndpointManager.Add<hook_EndFlight>(typeof(global::RadMechAI).GetMethod("EndFlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndFlight>(typeof(global::RadMechAI).GetMethod("EndFlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndFlightClientRpc(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndFlightClientRpc(orig_EndFlightClientRpc orig, global::RadMechAI self);

		public static event hook_EndFlightClientRpc EndFlightClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_EndFlightClientRpc>(typeof(global::RadMechAI).GetMethod("EndFlightClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndFlightClientRpc>(typeof(global::RadMechAI).GetMethod("EndFlightClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// setCharging, charging and charging again name the single bool of SetChargingForward,
		/// SetChargingForwardClientRpc and SetChargingForwardOnLocalClient. The three lookups
		/// differ only by method name, so each method needs its own subscription to be wrapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChargingForward(global::RadMechAI self, bool setCharging);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChargingForward(orig_SetChargingForward orig, global::RadMechAI self, bool setCharging);

		public static event hook_SetChargingForward SetChargingForward
		{
			add
			{
				HookEndpointManager.Add<hook_SetChargingForward>(typeof(global::RadMechAI).GetMethod("SetChargingForward", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetChargingForward>(typeof(global::RadMechAI).GetMethod("SetChargingForward", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// A handler can pass !charging or a fixed value to orig, and whatever bool it forwards is
		/// what the original body receives for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChargingForwardClientRpc(global::RadMechAI self, bool charging);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChargingForwardClientRpc(orig_SetChargingForwardClientRpc orig, global::RadMechAI self, bool charging);

		public static event hook_SetChargingForwardClientRpc SetChargingForwardClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetChargingForwardClientRpc>(typeof(global::RadMechAI).GetMethod("SetChargingForwardClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetChargingForwardClientRpc>(typeof(global::RadMechAI).GetMethod("SetChargingForwardClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChargingForwardOnLocalClient(global::RadMechAI self, bool charging);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChargingForwardOnLocalClient(orig_SetChargingForwardOnLocalClient orig, global::RadMechAI self, bool charging);

		public static event hook_SetChargingForwardOnLocalClient SetChargingForwardOnLocalClient
		{
			add
			{
				HookEndpointManager.Add<hook_SetChargingForwardOnLocalClient>(typeof(global::RadMechAI).GetMethod("SetChargingForwardOnLocalClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetChargingForwardOnLocalClient>(typeof(global::RadMechAI).GetMethod("SetChargingForwardOnLocalClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// StartFlying takes no arguments. A handler that returns without calling orig prevents the
		/// original body from running for that call, and any hooks below it in the chain are
		/// skipped as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartFlying(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartFlying(orig_StartFlying orig, global::RadMechAI self);

		public static event hook_StartFlying StartFlying
		{
			add
			{
				HookEndpointManager.Add<hook_StartFlying>(typeof(global::RadMechAI).GetMethod("StartFlying", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartFlying>(typeof(global::RadMechAI).GetMethod("StartFlying", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EnterFlight takes the new landing position as a Vector3. Substituting it in the call to
		/// orig, e.g. orig(self, newLandingPosition + new Vector3(0, 0, 5)), shifts the position
		/// the original uses by five units along z.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnterFlight(global::RadMechAI self, Vector3 newLandingPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterFlight(orig_EnterFlight orig, global::RadMechAI self, Vector3 newLandingPosition);

		public static event hook_EnterFlight EnterFlight
		{
			add
			{
				HookEndpointManager.Add<hook_EnterFlight>(typeof(global::RadMechAI).GetMethod("EnterFlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterFlight>(typeof(global::RadMechAI).GetMethod("EnterFlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// ChooseLandingPosition returns a Vector3 computed by the original. A hook that returns
		/// another value without calling orig bypasses that computation entirely, and callers
		/// receive the hook's vector instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_ChooseLandingPosition(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_ChooseLandingPosition(orig_ChooseLandingPosition orig, global::RadMechAI self);

		public static event hook_ChooseLandingPosition ChooseLandingPosition
		{
			add
			{
				// GetMethod matches on name and parameter types only, not on return type. Nothing
				// in this lookup checks that the target still returns a Vector3; the delegate
				// types carry that expectation.
				HookEndpointManager.Add<hook_ChooseLandingPosition>(typeof(global::RadMechAI).GetMethod("ChooseLandingPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ChooseLandingPosition>(typeof(global::RadMechAI).GetMethod("ChooseLandingPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// One method cannot be subscribed to both EnterFlight and EnterFlightClientRpc, because
		/// each hook's first parameter is its own orig type, even though the remaining Vector3
		/// parameter matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnterFlightClientRpc(global::RadMechAI self, Vector3 newLandingPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterFlightClientRpc(orig_EnterFlightClientRpc orig, global::RadMechAI self, Vector3 newLandingPosition);

		public static event hook_EnterFlightClientRpc EnterFlightClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_EnterFlightClientRpc>(typeof(global::RadMechAI).GetMethod("EnterFlightClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterFlightClientRpc>(typeof(global::RadMechAI).GetMethod("EnterFlightClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// SetMechAlertedToThreat and SetMechAlertedClientRpc take no arguments besides the
		/// instance. A handler can read or change fields on self before and after orig, since self
		/// is the same object the original works on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMechAlertedToThreat(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMechAlertedToThreat(orig_SetMechAlertedToThreat orig, global::RadMechAI self);

		public static event hook_SetMechAlertedToThreat SetMechAlertedToThreat
		{
			add
			{
				HookEndpointManager.Add<hook_SetMechAlertedToThreat>(typeof(global::RadMechAI).GetMethod("SetMechAlertedToThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetMechAlertedToThreat>(typeof(global::RadMechAI).GetMethod("SetMechAlertedToThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMechAlertedClientRpc(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMechAlertedClientRpc(orig_SetMechAlertedClientRpc orig, global::RadMechAI self);

		public static event hook_SetMechAlertedClientRpc SetMechAlertedClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetMechAlertedClientRpc>(typeof(global::RadMechAI).GetMethod("SetMechAlertedClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetMechAlertedClientRpc>(typeof(global::RadMechAI).GetMethod("SetMechAlertedClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Forwarding a fixed value regardless of setAiming, e.g. orig(self, false), makes every
		/// call reach the original with false. Because the method is void, the caller still sees an
		/// ordinary return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAimingGun(global::RadMechAI self, bool setAiming);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAimingGun(orig_SetAimingGun orig, global::RadMechAI self, bool setAiming);

		public static event hook_SetAimingGun SetAimingGun
		{
			add
			{
				HookEndpointManager.Add<hook_SetAimingGun>(typeof(global::RadMechAI).GetMethod("SetAimingGun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAimingGun>(typeof(global::RadMechAI).GetMethod("SetAimingGun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAimingClientRpc(global::RadMechAI self, bool aiming);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAimingClientRpc(orig_SetAimingClientRpc orig, global::RadMechAI self, bool aiming);

		public static event hook_SetAimingClientRpc SetAimingClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetAimingClientRpc>(typeof(global::RadMechAI).GetMethod("SetAimingClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAimingClientRpc>(typeof(global::RadMechAI).GetMethod("SetAimingClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// StartShootGun takes no arguments, while ShootGunClientRpc and ShootGun below each take
		/// two Vector3 values, so each of the three is wrapped through a different event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartShootGun(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartShootGun(orig_StartShootGun orig, global::RadMechAI self);

		public static event hook_StartShootGun StartShootGun
		{
			add
			{
				HookEndpointManager.Add<hook_StartShootGun>(typeof(global::RadMechAI).GetMethod("StartShootGun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartShootGun>(typeof(global::RadMechAI).GetMethod("StartShootGun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// startPos and startRot are both Vector3, so the two-entry type array cannot catch a
		/// swapped argument order. A handler forwarding them must keep position first and rotation
		/// second itself, because orig(self, startRot, startPos) would still compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShootGunClientRpc(global::RadMechAI self, Vector3 startPos, Vector3 startRot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShootGunClientRpc(orig_ShootGunClientRpc orig, global::RadMechAI self, Vector3 startPos, Vector3 startRot);

		public static event hook_ShootGunClientRpc ShootGunClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_ShootGunClientRpc>(typeof(global::RadMechAI).GetMethod("ShootGunClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShootGunClientRpc>(typeof(global::RadMechAI).GetMethod("ShootGunClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Because ShootGun is void, its hook reports nothing back through a return value. Any
		/// effect a handler wants must go through self, the arguments it passes to orig, or whether
		/// it calls orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShootGun(global::RadMechAI self, Vector3 startPos, Vector3 startRot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShootGun(orig_ShootGun orig, global::RadMechAI self, Vector3 startPos, Vector3 startRot);

		public static event hook_ShootGun ShootGun
		{
			add
			{
				HookEndpointManager.Add<hook_ShootGun>(typeof(global::RadMechAI).GetMethod("ShootGun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShootGun>(typeof(global::RadMechAI).GetMethod("ShootGun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// calledByClient appears in StartExplosion and SetExplosionClientRpc but not in
		/// SetExplosionServerRpc or SetExplosion, so only the first two hook types give a handler
		/// that flag to read or forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartExplosion(global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation, bool calledByClient);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartExplosion(orig_StartExplosion orig, global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation, bool calledByClient);

		public static event hook_StartExplosion StartExplosion
		{
			add
			{
				// The three-entry array lists Vector3, Vector3 and bool in declared order; a
				// signature with the bool in another position would not match.
				HookEndpointManager.Add<hook_StartExplosion>(typeof(global::RadMechAI).GetMethod("StartExplosion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartExplosion>(typeof(global::RadMechAI).GetMethod("StartExplosion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// SetExplosionServerRpc and SetExplosion below take the same two Vector3 values. Their
		/// type arrays are identical, and only the name string separates the two targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetExplosionServerRpc(global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetExplosionServerRpc(orig_SetExplosionServerRpc orig, global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation);

		public static event hook_SetExplosionServerRpc SetExplosionServerRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetExplosionServerRpc>(typeof(global::RadMechAI).GetMethod("SetExplosionServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetExplosionServerRpc>(typeof(global::RadMechAI).GetMethod("SetExplosionServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// forwardRotation is typed Vector3, not Quaternion, here and in the other explosion
		/// signatures. That is why these type arrays list Vector3 twice, rather than pairing it
		/// with typeof(Quaternion) as SpawnBlastMark does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetExplosionClientRpc(global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation, bool calledByClient);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetExplosionClientRpc(orig_SetExplosionClientRpc orig, global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation, bool calledByClient);

		public static event hook_SetExplosionClientRpc SetExplosionClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetExplosionClientRpc>(typeof(global::RadMechAI).GetMethod("SetExplosionClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetExplosionClientRpc>(typeof(global::RadMechAI).GetMethod("SetExplosionClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(bool)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetExplosion(global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetExplosion(orig_SetExplosion orig, global::RadMechAI self, Vector3 explosionPosition, Vector3 forwardRotation);

		public static event hook_SetExplosion SetExplosion
		{
			add
			{
				HookEndpointManager.Add<hook_SetExplosion>(typeof(global::RadMechAI).GetMethod("SetExplosion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetExplosion>(typeof(global::RadMechAI).GetMethod("SetExplosion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// AimGunArmTowardsTarget, CancelSpecialAnimations and FinishedCurrentSearchRoutine take
		/// only self. For each of them, a handler that calls orig(self) first and then adds its own
		/// steps leaves the original behavior in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AimGunArmTowardsTarget(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AimGunArmTowardsTarget(orig_AimGunArmTowardsTarget orig, global::RadMechAI self);

		public static event hook_AimGunArmTowardsTarget AimGunArmTowardsTarget
		{
			add
			{
				HookEndpointManager.Add<hook_AimGunArmTowardsTarget>(typeof(global::RadMechAI).GetMethod("AimGunArmTowardsTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AimGunArmTowardsTarget>(typeof(global::RadMechAI).GetMethod("AimGunArmTowardsTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CancelSpecialAnimations(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelSpecialAnimations(orig_CancelSpecialAnimations orig, global::RadMechAI self);

		public static event hook_CancelSpecialAnimations CancelSpecialAnimations
		{
			add
			{
				HookEndpointManager.Add<hook_CancelSpecialAnimations>(typeof(global::RadMechAI).GetMethod("CancelSpecialAnimations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelSpecialAnimations>(typeof(global::RadMechAI).GetMethod("CancelSpecialAnimations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishedCurrentSearchRoutine(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishedCurrentSearchRoutine(orig_FinishedCurrentSearchRoutine orig, global::RadMechAI self);

		public static event hook_FinishedCurrentSearchRoutine FinishedCurrentSearchRoutine
		{
			add
			{
				HookEndpointManager.Add<hook_FinishedCurrentSearchRoutine>(typeof(global::RadMechAI).GetMethod("FinishedCurrentSearchRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishedCurrentSearchRoutine>(typeof(global::RadMechAI).GetMethod("FinishedCurrentSearchRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DoAIInterval has no parameters. If a handler throws, the exception propagates to the
		/// caller and code after orig in that handler does not run, so use try/finally if later
		/// steps must still happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAIInterval(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::RadMechAI self);

		public static event hook_DoAIInterval DoAIInterval
		{
			add
			{
				HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::RadMechAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::RadMechAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// LookForPlayersInFlight takes only the instance. Reading state from self both before and
		/// after orig(self) lets a handler compare what the original changed during the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookForPlayersInFlight(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookForPlayersInFlight(orig_LookForPlayersInFlight orig, global::RadMechAI self);

		public static event hook_LookForPlayersInFlight LookForPlayersInFlight
		{
			add
			{
				HookEndpointManager.Add<hook_LookForPlayersInFlight>(typeof(global::RadMechAI).GetMethod("LookForPlayersInFlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LookForPlayersInFlight>(typeof(global::RadMechAI).GetMethod("LookForPlayersInFlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// MoveTowardsThreat returns nothing. A handler that calls orig(self) more than once runs
		/// the original body that many times for a single call from the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveTowardsThreat(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveTowardsThreat(orig_MoveTowardsThreat orig, global::RadMechAI self);

		public static event hook_MoveTowardsThreat MoveTowardsThreat
		{
			add
			{
				HookEndpointManager.Add<hook_MoveTowardsThreat>(typeof(global::RadMechAI).GetMethod("MoveTowardsThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MoveTowardsThreat>(typeof(global::RadMechAI).GetMethod("MoveTowardsThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// hasLineOfSight is the only argument. Forwarding it unchanged with orig(self,
		/// hasLineOfSight) makes the hook transparent, which is the usual starting point before
		/// adding observation code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHasLineOfSightClientRpc(global::RadMechAI self, bool hasLineOfSight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHasLineOfSightClientRpc(orig_SetHasLineOfSightClientRpc orig, global::RadMechAI self, bool hasLineOfSight);

		public static event hook_SetHasLineOfSightClientRpc SetHasLineOfSightClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetHasLineOfSightClientRpc>(typeof(global::RadMechAI).GetMethod("SetHasLineOfSightClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetHasLineOfSightClientRpc>(typeof(global::RadMechAI).GetMethod("SetHasLineOfSightClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The parameter name lostInChase is fixed by the target, but a handler may name its own
		/// parameter anything; only the types and their order must match
		/// hook_SetLostCreatureInChaseClientRpc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLostCreatureInChaseClientRpc(global::RadMechAI self, bool lostInChase);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLostCreatureInChaseClientRpc(orig_SetLostCreatureInChaseClientRpc orig, global::RadMechAI self, bool lostInChase);

		public static event hook_SetLostCreatureInChaseClientRpc SetLostCreatureInChaseClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_SetLostCreatureInChaseClientRpc>(typeof(global::RadMechAI).GetMethod("SetLostCreatureInChaseClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetLostCreatureInChaseClientRpc>(typeof(global::RadMechAI).GetMethod("SetLostCreatureInChaseClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Update has no parameters. A handler decides anew on each call whether to invoke orig, so
		/// a condition checked inside it can let some calls through and hold back others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RadMechAI self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::RadMechAI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RadMechAI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// other is a Unity Collider reference. The handler may inspect it, e.g. other.gameObject,
		/// before deciding whether to call orig(self, other), and forwarding it passes the same
		/// object on to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollideWithPlayer(global::RadMechAI self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::RadMechAI self, Collider other);

		public static event hook_OnCollideWithPlayer OnCollideWithPlayer
		{
			add
			{
				// typeof(Collider) must match the declared parameter type exactly. A parameter
				// declared as a subclass of Collider would not be found through this array.
				HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::RadMechAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Collider) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::RadMechAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(Collider) }, null), value);
			}
		}

		/// <summary>
		/// playerId arrives as an int, with no bounds check in this class. GrabPlayerServerRpc
		/// takes only the id, while GrabPlayerClientRpc below adds a Vector3 and a second int, so
		/// their hooks have different shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrabPlayerServerRpc(global::RadMechAI self, int playerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrabPlayerServerRpc(orig_GrabPlayerServerRpc orig, global::RadMechAI self, int playerId);

		public static event hook_GrabPlayerServerRpc GrabPlayerServerRpc
		{
			add
			{
				HookEndpointManager.Add<hook_GrabPlayerServerRpc>(typeof(global::RadMechAI).GetMethod("GrabPlayerServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GrabPlayerServerRpc>(typeof(global::RadMechAI).GetMethod("GrabPlayerServerRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The type array int, Vector3, int follows the declared order playerId, enemyPosition,
		/// enemyYRot. Because enemyYRot is an int, the last entry is typeof(int), not
		/// typeof(float).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrabPlayerClientRpc(global::RadMechAI self, int playerId, Vector3 enemyPosition, int enemyYRot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrabPlayerClientRpc(orig_GrabPlayerClientRpc orig, global::RadMechAI self, int playerId, Vector3 enemyPosition, int enemyYRot);

		public static event hook_GrabPlayerClientRpc GrabPlayerClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_GrabPlayerClientRpc>(typeof(global::RadMechAI).GetMethod("GrabPlayerClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(int),
					typeof(Vector3),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GrabPlayerClientRpc>(typeof(global::RadMechAI).GetMethod("GrabPlayerClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(int),
					typeof(Vector3),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginTorchPlayer takes a PlayerControllerB reference where GrabPlayerClientRpc takes an
		/// int id, followed by the same Vector3 and int. A handler therefore receives the player
		/// object directly and may read it before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginTorchPlayer(global::RadMechAI self, PlayerControllerB playerBeingTorched, Vector3 enemyPosition, int enemyYRot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginTorchPlayer(orig_BeginTorchPlayer orig, global::RadMechAI self, PlayerControllerB playerBeingTorched, Vector3 enemyPosition, int enemyYRot);

		public static event hook_BeginTorchPlayer BeginTorchPlayer
		{
			add
			{
				HookEndpointManager.Add<hook_BeginTorchPlayer>(typeof(global::RadMechAI).GetMethod("BeginTorchPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(PlayerControllerB),
					typeof(Vector3),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginTorchPlayer>(typeof(global::RadMechAI).GetMethod("BeginTorchPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(PlayerControllerB),
					typeof(Vector3),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook intercepts the call that returns the IEnumerator, not each step taken through
		/// it. MoveNext calls on the returned object are not calls to TorchPlayerAnimation, so they
		/// do not pass through the handler; to act per step, a handler can wrap the enumerator that
		/// orig returns in one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_TorchPlayerAnimation(global::RadMechAI self, Vector3 enemyPosition, int enemyYRot);

		/// <summary>
		/// The handler must itself return an IEnumerator. Returning orig(self, enemyPosition,
		/// enemyYRot) unchanged keeps the caller's enumeration exactly as it would be without the
		/// hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_TorchPlayerAnimation(orig_TorchPlayerAnimation orig, global::RadMechAI self, Vector3 enemyPosition, int enemyYRot);

		public static event hook_TorchPlayerAnimation TorchPlayerAnimation
		{
			add
			{
				// The array is Vector3 then int, the same types as the last two parameters of
				// BeginTorchPlayer, in the same order.
				HookEndpointManager.Add<hook_TorchPlayerAnimation>(typeof(global::RadMechAI).GetMethod("TorchPlayerAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TorchPlayerAnimation>(typeof(global::RadMechAI).GetMethod("TorchPlayerAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2] { typeof(Vector3), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// CancelTorchPlayerAnimation takes only self. Calling orig(self) unconditionally, with
		/// code added around it, keeps the original's behavior while observing each call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CancelTorchPlayerAnimation(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelTorchPlayerAnimation(orig_CancelTorchPlayerAnimation orig, global::RadMechAI self);

		public static event hook_CancelTorchPlayerAnimation CancelTorchPlayerAnimation
		{
			add
			{
				HookEndpointManager.Add<hook_CancelTorchPlayerAnimation>(typeof(global::RadMechAI).GetMethod("CancelTorchPlayerAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelTorchPlayerAnimation>(typeof(global::RadMechAI).GetMethod("CancelTorchPlayerAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// StartGrabAttempt, StartGrabAttemptClientRpc, FinishAttemptGrab,
		/// FinishAttemptingGrabClientRpc and AttemptGrabIfClose all take only the instance, so each
		/// of their hook signatures is just orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartGrabAttempt(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartGrabAttempt(orig_StartGrabAttempt orig, global::RadMechAI self);

		public static event hook_StartGrabAttempt StartGrabAttempt
		{
			add
			{
				HookEndpointManager.Add<hook_StartGrabAttempt>(typeof(global::RadMechAI).GetMethod("StartGrabAttempt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartGrabAttempt>(typeof(global::RadMechAI).GetMethod("StartGrabAttempt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartGrabAttemptClientRpc(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartGrabAttemptClientRpc(orig_StartGrabAttemptClientRpc orig, global::RadMechAI self);

		public static event hook_StartGrabAttemptClientRpc StartGrabAttemptClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_StartGrabAttemptClientRpc>(typeof(global::RadMechAI).GetMethod("StartGrabAttemptClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartGrabAttemptClientRpc>(typeof(global::RadMechAI).GetMethod("StartGrabAttemptClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The name here is FinishAttemptGrab, while its ClientRpc counterpart is
		/// FinishAttemptingGrabClientRpc. Both strings are used as written, so code subscribing by
		/// analogy with the other pairs must use these exact event names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishAttemptGrab(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishAttemptGrab(orig_FinishAttemptGrab orig, global::RadMechAI self);

		public static event hook_FinishAttemptGrab FinishAttemptGrab
		{
			add
			{
				HookEndpointManager.Add<hook_FinishAttemptGrab>(typeof(global::RadMechAI).GetMethod("FinishAttemptGrab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishAttemptGrab>(typeof(global::RadMechAI).GetMethod("FinishAttemptGrab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishAttemptingGrabClientRpc(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishAttemptingGrabClientRpc(orig_FinishAttemptingGrabClientRpc orig, global::RadMechAI self);

		public static event hook_FinishAttemptingGrabClientRpc FinishAttemptingGrabClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_FinishAttemptingGrabClientRpc>(typeof(global::RadMechAI).GetMethod("FinishAttemptingGrabClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishAttemptingGrabClientRpc>(typeof(global::RadMechAI).GetMethod("FinishAttemptingGrabClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptGrabIfClose(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptGrabIfClose(orig_AttemptGrabIfClose orig, global::RadMechAI self);

		public static event hook_AttemptGrabIfClose AttemptGrabIfClose
		{
			add
			{
				HookEndpointManager.Add<hook_AttemptGrabIfClose>(typeof(global::RadMechAI).GetMethod("AttemptGrabIfClose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AttemptGrabIfClose>(typeof(global::RadMechAI).GetMethod("AttemptGrabIfClose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// AimAndShootCycle and TurnTorsoToTarget take only self. With no return value and no
		/// arguments to alter, a handler can run code around orig(self), call it only under a
		/// condition, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AimAndShootCycle(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AimAndShootCycle(orig_AimAndShootCycle orig, global::RadMechAI self);

		public static event hook_AimAndShootCycle AimAndShootCycle
		{
			add
			{
				HookEndpointManager.Add<hook_AimAndShootCycle>(typeof(global::RadMechAI).GetMethod("AimAndShootCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AimAndShootCycle>(typeof(global::RadMechAI).GetMethod("AimAndShootCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TurnTorsoToTarget(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TurnTorsoToTarget(orig_TurnTorsoToTarget orig, global::RadMechAI self);

		public static event hook_TurnTorsoToTarget TurnTorsoToTarget
		{
			add
			{
				HookEndpointManager.Add<hook_TurnTorsoToTarget>(typeof(global::RadMechAI).GetMethod("TurnTorsoToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TurnTorsoToTarget>(typeof(global::RadMechAI).GetMethod("TurnTorsoToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// CheckSightForThreat returns a bool, and the handler's result is the answer its caller
		/// branches on. In orig(self) &amp;&amp; extraCondition, orig runs first and extraCondition
		/// is evaluated only when orig returned true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckSightForThreat(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSightForThreat(orig_CheckSightForThreat orig, global::RadMechAI self);

		public static event hook_CheckSightForThreat CheckSightForThreat
		{
			add
			{
				HookEndpointManager.Add<hook_CheckSightForThreat>(typeof(global::RadMechAI).GetMethod("CheckSightForThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckSightForThreat>(typeof(global::RadMechAI).GetMethod("CheckSightForThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// netObject is a NetworkObjectReference and lastSeenPos is a Vector3. The type array lists
		/// them in that order, so the lookup matches only this exact two-parameter signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTargetToThreatClientRpc(global::RadMechAI self, NetworkObjectReference netObject, Vector3 lastSeenPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTargetToThreatClientRpc(orig_SetTargetToThreatClientRpc orig, global::RadMechAI self, NetworkObjectReference netObject, Vector3 lastSeenPos);

		public static event hook_SetTargetToThreatClientRpc SetTargetToThreatClientRpc
		{
			add
			{
				// NetworkObjectReference resolves through the using Unity.Netcode directive above,
				// as do NetworkBehaviour, FastBufferReader and __RpcParams in the handler entries
				// further down.
				HookEndpointManager.Add<hook_SetTargetToThreatClientRpc>(typeof(global::RadMechAI).GetMethod("SetTargetToThreatClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
				{
					typeof(NetworkObjectReference),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTargetToThreatClientRpc>(typeof(global::RadMechAI).GetMethod("SetTargetToThreatClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
				{
					typeof(NetworkObjectReference),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// newThreat is declared as the IVisibleThreat interface, so the array uses
		/// typeof(IVisibleThreat). Listing a concrete type that implements the interface would
		/// fail, because the lookup compares declared parameter types exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTargetedThreat(global::RadMechAI self, IVisibleThreat newThreat, Vector3 lastSeenPos, float dist);

		/// <summary>
		/// dist is a float that a handler may rescale before forwarding; orig(self, newThreat,
		/// lastSeenPos, dist * 0.5f) passes 5 when the caller gave 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTargetedThreat(orig_SetTargetedThreat orig, global::RadMechAI self, IVisibleThreat newThreat, Vector3 lastSeenPos, float dist);

		public static event hook_SetTargetedThreat SetTargetedThreat
		{
			add
			{
				HookEndpointManager.Add<hook_SetTargetedThreat>(typeof(global::RadMechAI).GetMethod("SetTargetedThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(IVisibleThreat),
					typeof(Vector3),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTargetedThreat>(typeof(global::RadMechAI).GetMethod("SetTargetedThreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(IVisibleThreat),
					typeof(Vector3),
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFootstepCycle(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFootstepCycle(orig_DoFootstepCycle orig, global::RadMechAI self);

		public static event hook_DoFootstepCycle DoFootstepCycle
		{
			add
			{
				HookEndpointManager.Add<hook_DoFootstepCycle>(typeof(global::RadMechAI).GetMethod("DoFootstepCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoFootstepCycle>(typeof(global::RadMechAI).GetMethod("DoFootstepCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// leftFootForward is a single bool. TakeLeftStepForwardClientRpc and
		/// TakeRightStepForwardClientRpc below carry no argument, so the left or right choice is in
		/// their names rather than in a parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TakeStepForwardAnimation(global::RadMechAI self, bool leftFootForward);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TakeStepForwardAnimation(orig_TakeStepForwardAnimation orig, global::RadMechAI self, bool leftFootForward);

		public static event hook_TakeStepForwardAnimation TakeStepForwardAnimation
		{
			add
			{
				HookEndpointManager.Add<hook_TakeStepForwardAnimation>(typeof(global::RadMechAI).GetMethod("TakeStepForwardAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeStepForwardAnimation>(typeof(global::RadMechAI).GetMethod("TakeStepForwardAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(bool) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TakeLeftStepForwardClientRpc(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TakeLeftStepForwardClientRpc(orig_TakeLeftStepForwardClientRpc orig, global::RadMechAI self);

		public static event hook_TakeLeftStepForwardClientRpc TakeLeftStepForwardClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_TakeLeftStepForwardClientRpc>(typeof(global::RadMechAI).GetMethod("TakeLeftStepForwardClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeLeftStepForwardClientRpc>(typeof(global::RadMechAI).GetMethod("TakeLeftStepForwardClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TakeRightStepForwardClientRpc(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TakeRightStepForwardClientRpc(orig_TakeRightStepForwardClientRpc orig, global::RadMechAI self);

		public static event hook_TakeRightStepForwardClientRpc TakeRightStepForwardClientRpc
		{
			add
			{
				HookEndpointManager.Add<hook_TakeRightStepForwardClientRpc>(typeof(global::RadMechAI).GetMethod("TakeRightStepForwardClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeRightStepForwardClientRpc>(typeof(global::RadMechAI).GetMethod("TakeRightStepForwardClientRpc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EnableBlowtorch and DisableBlowtorch are separate parameterless targets. Wrapping only
		/// one of the pair leaves calls to the other running unhooked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableBlowtorch(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableBlowtorch(orig_EnableBlowtorch orig, global::RadMechAI self);

		public static event hook_EnableBlowtorch EnableBlowtorch
		{
			add
			{
				HookEndpointManager.Add<hook_EnableBlowtorch>(typeof(global::RadMechAI).GetMethod("EnableBlowtorch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableBlowtorch>(typeof(global::RadMechAI).GetMethod("EnableBlowtorch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableBlowtorch(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableBlowtorch(orig_DisableBlowtorch orig, global::RadMechAI self);

		public static event hook_DisableBlowtorch DisableBlowtorch
		{
			add
			{
				HookEndpointManager.Add<hook_DisableBlowtorch>(typeof(global::RadMechAI).GetMethod("DisableBlowtorch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DisableBlowtorch>(typeof(global::RadMechAI).GetMethod("DisableBlowtorch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DisableThrusterSmoke is declared before EnableThrusterSmoke here, but declaration order
		/// has no effect: each event installs its own hook whenever it is subscribed to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableThrusterSmoke(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableThrusterSmoke(orig_DisableThrusterSmoke orig, global::RadMechAI self);

		public static event hook_DisableThrusterSmoke DisableThrusterSmoke
		{
			add
			{
				HookEndpointManager.Add<hook_DisableThrusterSmoke>(typeof(global::RadMechAI).GetMethod("DisableThrusterSmoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DisableThrusterSmoke>(typeof(global::RadMechAI).GetMethod("DisableThrusterSmoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableThrusterSmoke(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableThrusterSmoke(orig_EnableThrusterSmoke orig, global::RadMechAI self);

		public static event hook_EnableThrusterSmoke EnableThrusterSmoke
		{
			add
			{
				HookEndpointManager.Add<hook_EnableThrusterSmoke>(typeof(global::RadMechAI).GetMethod("EnableThrusterSmoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableThrusterSmoke>(typeof(global::RadMechAI).GetMethod("EnableThrusterSmoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HasEnteredSky(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasEnteredSky(orig_HasEnteredSky orig, global::RadMechAI self);

		public static event hook_HasEnteredSky HasEnteredSky
		{
			add
			{
				HookEndpointManager.Add<hook_HasEnteredSky>(typeof(global::RadMechAI).GetMethod("HasEnteredSky", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HasEnteredSky>(typeof(global::RadMechAI).GetMethod("HasEnteredSky", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishFlyingAnimation(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishFlyingAnimation(orig_FinishFlyingAnimation orig, global::RadMechAI self);

		public static event hook_FinishFlyingAnimation FinishFlyingAnimation
		{
			add
			{
				HookEndpointManager.Add<hook_FinishFlyingAnimation>(typeof(global::RadMechAI).GetMethod("FinishFlyingAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishFlyingAnimation>(typeof(global::RadMechAI).GetMethod("FinishFlyingAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// FlickerFace is a void method, while flickerSpotlightAnim below returns an IEnumerator.
		/// Hooking FlickerFace does not by itself wrap that enumerator method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlickerFace(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlickerFace(orig_FlickerFace orig, global::RadMechAI self);

		public static event hook_FlickerFace FlickerFace
		{
			add
			{
				HookEndpointManager.Add<hook_FlickerFace>(typeof(global::RadMechAI).GetMethod("FlickerFace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FlickerFace>(typeof(global::RadMechAI).GetMethod("FlickerFace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The target name begins with a lowercase f and is looked up as written. GetMethod matches
		/// names case-sensitively unless IgnoreCase is among the flags, which it is not here, so
		/// FlickerSpotlightAnim would not be found.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_flickerSpotlightAnim(global::RadMechAI self);

		/// <summary>
		/// As with TorchPlayerAnimation, the handler runs once, when the enumerator is obtained.
		/// Wrapping orig(self) in an iterator of the handler's own, which yields each item of the
		/// inner one, lets code run between steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_flickerSpotlightAnim(orig_flickerSpotlightAnim orig, global::RadMechAI self);

		public static event hook_flickerSpotlightAnim flickerSpotlightAnim
		{
			add
			{
				HookEndpointManager.Add<hook_flickerSpotlightAnim>(typeof(global::RadMechAI).GetMethod("flickerSpotlightAnim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_flickerSpotlightAnim>(typeof(global::RadMechAI).GetMethod("flickerSpotlightAnim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EnableSpotlight and DisableSpotlight are paired parameterless targets, looked up with
		/// identical flags and an empty type array and differing only in name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableSpotlight(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableSpotlight(orig_EnableSpotlight orig, global::RadMechAI self);

		public static event hook_EnableSpotlight EnableSpotlight
		{
			add
			{
				HookEndpointManager.Add<hook_EnableSpotlight>(typeof(global::RadMechAI).GetMethod("EnableSpotlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableSpotlight>(typeof(global::RadMechAI).GetMethod("EnableSpotlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableSpotlight(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableSpotlight(orig_DisableSpotlight orig, global::RadMechAI self);

		public static event hook_DisableSpotlight DisableSpotlight
		{
			add
			{
				HookEndpointManager.Add<hook_DisableSpotlight>(typeof(global::RadMechAI).GetMethod("DisableSpotlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DisableSpotlight>(typeof(global::RadMechAI).GetMethod("DisableSpotlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// StompLeftFoot, StompRightFoot and StompBothFeet take no arguments, while Stomp below
		/// takes a Transform, two ParticleSystem references and a radius. Each of the parameterless
		/// three has its own event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StompLeftFoot(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StompLeftFoot(orig_StompLeftFoot orig, global::RadMechAI self);

		public static event hook_StompLeftFoot StompLeftFoot
		{
			add
			{
				HookEndpointManager.Add<hook_StompLeftFoot>(typeof(global::RadMechAI).GetMethod("StompLeftFoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StompLeftFoot>(typeof(global::RadMechAI).GetMethod("StompLeftFoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StompRightFoot(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StompRightFoot(orig_StompRightFoot orig, global::RadMechAI self);

		public static event hook_StompRightFoot StompRightFoot
		{
			add
			{
				HookEndpointManager.Add<hook_StompRightFoot>(typeof(global::RadMechAI).GetMethod("StompRightFoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StompRightFoot>(typeof(global::RadMechAI).GetMethod("StompRightFoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StompBothFeet(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StompBothFeet(orig_StompBothFeet orig, global::RadMechAI self);

		public static event hook_StompBothFeet StompBothFeet
		{
			add
			{
				HookEndpointManager.Add<hook_StompBothFeet>(typeof(global::RadMechAI).GetMethod("StompBothFeet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StompBothFeet>(typeof(global::RadMechAI).GetMethod("StompBothFeet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler can change radius before forwarding, e.g. orig(self, stompTransform, particle,
		/// particle2, radius * 2f) turns 3 into 6. It may also pass the same particle systems it
		/// received or different ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stomp(global::RadMechAI self, Transform stompTransform, ParticleSystem particle, ParticleSystem particle2, float radius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stomp(orig_Stomp orig, global::RadMechAI self, Transform stompTransform, ParticleSystem particle, ParticleSystem particle2, float radius);

		public static event hook_Stomp Stomp
		{
			add
			{
				// ParticleSystem appears twice in the four-entry array because both particle
				// parameters share that type. Reordering any entry would describe a different
				// signature.
				HookEndpointManager.Add<hook_Stomp>(typeof(global::RadMechAI).GetMethod("Stomp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[4]
				{
					typeof(Transform),
					typeof(ParticleSystem),
					typeof(ParticleSystem),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Stomp>(typeof(global::RadMechAI).GetMethod("Stomp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[4]
				{
					typeof(Transform),
					typeof(ParticleSystem),
					typeof(ParticleSystem),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor and hook_ctor wrap the parameterless instance constructor, where self is the
		/// object being constructed. Once orig(self) returns, field initializers and the
		/// constructor body have run, so code placed after it sees their effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RadMechAI self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because GetMethod does not return
				// constructors. The empty type array selects the constructor with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RadMechAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RadMechAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// __initializeVariables is looked up by its exact name, including both leading
		/// underscores, as an instance method with no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(orig___initializeVariables orig, global::RadMechAI self);

		public static event hook___initializeVariables __initializeVariables
		{
			add
			{
				HookEndpointManager.Add<hook___initializeVariables>(typeof(global::RadMechAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::RadMechAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// InitializeRPCS_RadMechAI is static, so its orig and hook delegates carry no self, and
		/// the lookup uses BindingFlags.Static in place of Instance. With Instance, the lookup
		/// would not find this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_RadMechAI();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_RadMechAI(orig_InitializeRPCS_RadMechAI orig);

		public static event hook_InitializeRPCS_RadMechAI InitializeRPCS_RadMechAI
		{
			add
			{
				// orig takes no arguments at all here. Code a handler runs before or after orig()
				// is ordered relative to this static method's work, with no instance involved.
				HookEndpointManager.Add<hook_InitializeRPCS_RadMechAI>(typeof(global::RadMechAI).GetMethod("InitializeRPCS_RadMechAI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitializeRPCS_RadMechAI>(typeof(global::RadMechAI).GetMethod("InitializeRPCS_RadMechAI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The RPC handlers are static and take a NetworkBehaviour target, a FastBufferReader and
		/// an __RpcParams value. The numeric suffix is part of each method's name and must be
		/// copied exactly, since these signatures are otherwise identical and the name is all the
		/// lookup can go on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3910336672(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// target is typed as the base NetworkBehaviour. A handler wanting RadMechAI members casts
		/// it, e.g. target as global::RadMechAI, which yields null when target is another behaviour
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3910336672(orig___rpc_handler_3910336672 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_3910336672 __rpc_handler_3910336672
		{
			add
			{
				// Static flags are required for the same reason as for InitializeRPCS_RadMechAI:
				// these handlers are static methods with no receiver.
				HookEndpointManager.Add<hook___rpc_handler_3910336672>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3910336672", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3910336672>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3910336672", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Every RPC handler entry uses the same three-type array. A wrong digit in the name string
		/// therefore points the lookup at no method, unless the mistyped name happens to be another
		/// handler's, in which case the hook lands there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_492577947(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_492577947(orig___rpc_handler_492577947 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_492577947 __rpc_handler_492577947
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_492577947>(typeof(global::RadMechAI).GetMethod("__rpc_handler_492577947", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_492577947>(typeof(global::RadMechAI).GetMethod("__rpc_handler_492577947", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// A handler that returns without calling orig stops the original from processing the
		/// message it was given. Calling orig and then inspecting target lets it see the behaviour
		/// after the original has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2143274786(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2143274786(orig___rpc_handler_2143274786 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_2143274786 __rpc_handler_2143274786
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2143274786>(typeof(global::RadMechAI).GetMethod("__rpc_handler_2143274786", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2143274786>(typeof(global::RadMechAI).GetMethod("__rpc_handler_2143274786", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// rpcParams is an __RpcParams value. Forwarding it untouched, along with target and
		/// reader, keeps the call identical to an unhooked one apart from the code the handler
		/// adds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_220033949(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_220033949(orig___rpc_handler_220033949 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_220033949 __rpc_handler_220033949
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_220033949>(typeof(global::RadMechAI).GetMethod("__rpc_handler_220033949", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_220033949>(typeof(global::RadMechAI).GetMethod("__rpc_handler_220033949", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// The suffix alone links this event to its target, and no other part of the lookup says
		/// which RPC the method handles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_773938193(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_773938193(orig___rpc_handler_773938193 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_773938193 __rpc_handler_773938193
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_773938193>(typeof(global::RadMechAI).GetMethod("__rpc_handler_773938193", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_773938193>(typeof(global::RadMechAI).GetMethod("__rpc_handler_773938193", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Subscribing to several RPC handler events installs independent hooks, one for each
		/// target method, each keyed to the MethodInfo its own lookup returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_930524462(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_930524462(orig___rpc_handler_930524462 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_930524462 __rpc_handler_930524462
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_930524462>(typeof(global::RadMechAI).GetMethod("__rpc_handler_930524462", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_930524462>(typeof(global::RadMechAI).GetMethod("__rpc_handler_930524462", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// orig___rpc_handler_742303271 has no self because a static method has no receiver, and
		/// its three parameters are passed straight through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_742303271(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_742303271(orig___rpc_handler_742303271 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_742303271 __rpc_handler_742303271
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_742303271>(typeof(global::RadMechAI).GetMethod("__rpc_handler_742303271", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_742303271>(typeof(global::RadMechAI).GetMethod("__rpc_handler_742303271", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_355979910(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_355979910(orig___rpc_handler_355979910 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_355979910 __rpc_handler_355979910
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_355979910>(typeof(global::RadMechAI).GetMethod("__rpc_handler_355979910", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_355979910>(typeof(global::RadMechAI).GetMethod("__rpc_handler_355979910", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// No attribute or comment here ties a suffix to any particular message. Identify a handler
		/// by its name and confirm its behavior before relying on which message it serves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4127084456(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4127084456(orig___rpc_handler_4127084456 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_4127084456 __rpc_handler_4127084456
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_4127084456>(typeof(global::RadMechAI).GetMethod("__rpc_handler_4127084456", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_4127084456>(typeof(global::RadMechAI).GetMethod("__rpc_handler_4127084456", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2435131453(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2435131453(orig___rpc_handler_2435131453 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_2435131453 __rpc_handler_2435131453
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2435131453>(typeof(global::RadMechAI).GetMethod("__rpc_handler_2435131453", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2435131453>(typeof(global::RadMechAI).GetMethod("__rpc_handler_2435131453", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3895603057(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3895603057(orig___rpc_handler_3895603057 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_3895603057 __rpc_handler_3895603057
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3895603057>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3895603057", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3895603057>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3895603057", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// An exception thrown by a handler propagates into whatever invoked this static method. If
		/// the throw happens before orig, the original does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1452186173(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1452186173(orig___rpc_handler_1452186173 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_1452186173 __rpc_handler_1452186173
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1452186173>(typeof(global::RadMechAI).GetMethod("__rpc_handler_1452186173", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1452186173>(typeof(global::RadMechAI).GetMethod("__rpc_handler_1452186173", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3707286996(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3707286996(orig___rpc_handler_3707286996 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_3707286996 __rpc_handler_3707286996
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3707286996>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3707286996", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3707286996>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3707286996", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2279077176(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2279077176(orig___rpc_handler_2279077176 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_2279077176 __rpc_handler_2279077176
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2279077176>(typeof(global::RadMechAI).GetMethod("__rpc_handler_2279077176", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2279077176>(typeof(global::RadMechAI).GetMethod("__rpc_handler_2279077176", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// reader is passed to orig as the handler received it. Forwarding a different
		/// FastBufferReader would make the original read from that one instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1073473023(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1073473023(orig___rpc_handler_1073473023 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_1073473023 __rpc_handler_1073473023
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1073473023>(typeof(global::RadMechAI).GetMethod("__rpc_handler_1073473023", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1073473023>(typeof(global::RadMechAI).GetMethod("__rpc_handler_1073473023", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3684373613(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3684373613(orig___rpc_handler_3684373613 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_3684373613 __rpc_handler_3684373613
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3684373613>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3684373613", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3684373613>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3684373613", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1292035047(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1292035047(orig___rpc_handler_1292035047 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_1292035047 __rpc_handler_1292035047
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1292035047>(typeof(global::RadMechAI).GetMethod("__rpc_handler_1292035047", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1292035047>(typeof(global::RadMechAI).GetMethod("__rpc_handler_1292035047", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// With several hooks on one handler, the most recently added runs outermost, and its orig
		/// leads to those added earlier. The order of the += calls therefore decides which handler
		/// sees the message first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4188407647(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4188407647(orig___rpc_handler_4188407647 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_4188407647 __rpc_handler_4188407647
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_4188407647>(typeof(global::RadMechAI).GetMethod("__rpc_handler_4188407647", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_4188407647>(typeof(global::RadMechAI).GetMethod("__rpc_handler_4188407647", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// A subscriber's method for this event takes orig, target, reader and rpcParams in that
		/// order. Because the handler is void, it signals nothing through a return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3884530962(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3884530962(orig___rpc_handler_3884530962 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		public static event hook___rpc_handler_3884530962 __rpc_handler_3884530962
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3884530962>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3884530962", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3884530962>(typeof(global::RadMechAI).GetMethod("__rpc_handler_3884530962", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// __getTypeName returns a string. A handler that returns something other than orig(self),
		/// for example the original result with a suffix appended, changes what every caller of
		/// this method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::RadMechAI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(orig___getTypeName orig, global::RadMechAI self);

		public static event hook___getTypeName __getTypeName
		{
			add
			{
				// This is looked up as an instance method with no parameters, unlike the static
				// RPC entries just above it, so it uses the Instance flag.
				HookEndpointManager.Add<hook___getTypeName>(typeof(global::RadMechAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___getTypeName>(typeof(global::RadMechAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_cctor and hook_cctor describe the static initializer, which has neither an instance
		/// nor parameters, so orig takes nothing and the hook receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
