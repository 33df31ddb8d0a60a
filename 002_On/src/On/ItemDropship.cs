/*
 * Exposes methods of the global ItemDropship class, plus its parameterless constructor, as static
 * events. `On.ItemDropship.X += handler` detours that method through MonoMod's
 * HookEndpointManager, and `-=` takes the detour off again. Each add and remove accessor finds the
 * target by reflection at that moment, then passes the MethodBase and the handler to
 * HookEndpointManager, which holds the registrations; this class keeps no state of its own. A
 * hook_X handler receives an orig_X delegate before the original arguments, so the handler decides
 * whether, when and with what arguments the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Holds no fields; each member is either an event whose accessors forward to HookEndpointManager
/// or a delegate type giving a hook's shape. Hooking one more method therefore means adding an
/// event together with an orig/hook delegate pair whose parameters match that method exactly.
/// </summary>
public static class ItemDropship
{
	/// <summary>
	/// Subscribing wraps the parameterless instance method Start. The handler gets orig and the
	/// ItemDropship instance, and the original Start runs only if the handler calls orig(self).
	/// </summary>
	public static event hook_Start Start
	{
		// Public | NonPublic together with Instance finds Start whatever its access modifier, and
		// Type.EmptyTypes limits the match to the overload with no parameters, so an overload
		// taking arguments is never picked.
		add => HookEndpointManager.Add<hook_Start>(typeof(global::ItemDropship).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Repeats the lookup instead of caching it and hands over the handler again. Pass the very
		// delegate instance given to add: a second lambda with the same body is a different
		// delegate in C# and does not compare equal.
		remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ItemDropship).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Same pattern as Start: the handler wraps the parameterless instance method UntetherVehicle
	/// and receives orig plus the instance it was called on.
	/// </summary>
	public static event hook_UntetherVehicle UntetherVehicle
	{
		// The name string must spell the method exactly, since GetMethod compares names
		// case-sensitively when BindingFlags.IgnoreCase is not given.
		add => HookEndpointManager.Add<hook_UntetherVehicle>(typeof(global::ItemDropship).GetMethod("UntetherVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_UntetherVehicle>(typeof(global::ItemDropship).GetMethod("UntetherVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks the instance method UntetherVehicleServerRpc itself, found by name with no parameters;
	/// the static __rpc_handler_* methods further down are separate targets with their own events.
	/// </summary>
	public static event hook_UntetherVehicleServerRpc UntetherVehicleServerRpc
	{
		add => HookEndpointManager.Add<hook_UntetherVehicleServerRpc>(typeof(global::ItemDropship).GetMethod("UntetherVehicleServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_UntetherVehicleServerRpc>(typeof(global::ItemDropship).GetMethod("UntetherVehicleServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks the parameterless instance method UntetherVehicleClientRpc; a handler that does not
	/// call orig stops the original body from running for that call.
	/// </summary>
	public static event hook_UntetherVehicleClientRpc UntetherVehicleClientRpc
	{
		add => HookEndpointManager.Add<hook_UntetherVehicleClientRpc>(typeof(global::ItemDropship).GetMethod("UntetherVehicleClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_UntetherVehicleClientRpc>(typeof(global::ItemDropship).GetMethod("UntetherVehicleClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks FinishDeliveringVehicleOnServer, found among instance methods of any visibility that
	/// take no parameters.
	/// </summary>
	public static event hook_FinishDeliveringVehicleOnServer FinishDeliveringVehicleOnServer
	{
		add => HookEndpointManager.Add<hook_FinishDeliveringVehicleOnServer>(typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_FinishDeliveringVehicleOnServer>(typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks FinishDeliveringVehicleServerRpc the same way; add and remove build an identical
	/// lookup, so both resolve to the same MethodBase.
	/// </summary>
	public static event hook_FinishDeliveringVehicleServerRpc FinishDeliveringVehicleServerRpc
	{
		add => HookEndpointManager.Add<hook_FinishDeliveringVehicleServerRpc>(typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_FinishDeliveringVehicleServerRpc>(typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks FinishDeliveringVehicleClientRpc; the handler runs in place of the method on every
	/// call, for every instance.
	/// </summary>
	public static event hook_FinishDeliveringVehicleClientRpc FinishDeliveringVehicleClientRpc
	{
		add => HookEndpointManager.Add<hook_FinishDeliveringVehicleClientRpc>(typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_FinishDeliveringVehicleClientRpc>(typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks Update. The detour replaces the method for all ItemDropship objects rather than
	/// subscribing per object, so a handler meant for one instance has to compare self itself.
	/// </summary>
	public static event hook_Update Update
	{
		add => HookEndpointManager.Add<hook_Update>(typeof(global::ItemDropship).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ItemDropship).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks TryOpeningShip, a parameterless instance method; the handler can run code before and
	/// after orig(self) to surround the original.
	/// </summary>
	public static event hook_TryOpeningShip TryOpeningShip
	{
		add => HookEndpointManager.Add<hook_TryOpeningShip>(typeof(global::ItemDropship).GetMethod("TryOpeningShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_TryOpeningShip>(typeof(global::ItemDropship).GetMethod("TryOpeningShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks OpenShipServerRpc; like the other RPC-named methods here it is matched by name and an
	/// empty parameter list only.
	/// </summary>
	public static event hook_OpenShipServerRpc OpenShipServerRpc
	{
		add => HookEndpointManager.Add<hook_OpenShipServerRpc>(typeof(global::ItemDropship).GetMethod("OpenShipServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_OpenShipServerRpc>(typeof(global::ItemDropship).GetMethod("OpenShipServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks OpenShipDoorsOnServer, an instance method with no parameters.
	/// </summary>
	public static event hook_OpenShipDoorsOnServer OpenShipDoorsOnServer
	{
		add => HookEndpointManager.Add<hook_OpenShipDoorsOnServer>(typeof(global::ItemDropship).GetMethod("OpenShipDoorsOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_OpenShipDoorsOnServer>(typeof(global::ItemDropship).GetMethod("OpenShipDoorsOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks OpenShipClientRpc; the event name and the string passed to GetMethod must stay
	/// identical for the lookup to find it.
	/// </summary>
	public static event hook_OpenShipClientRpc OpenShipClientRpc
	{
		add => HookEndpointManager.Add<hook_OpenShipClientRpc>(typeof(global::ItemDropship).GetMethod("OpenShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_OpenShipClientRpc>(typeof(global::ItemDropship).GetMethod("OpenShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks ShipLandedAnimationEvent, looked up as a parameterless instance method like the ones
	/// above.
	/// </summary>
	public static event hook_ShipLandedAnimationEvent ShipLandedAnimationEvent
	{
		add => HookEndpointManager.Add<hook_ShipLandedAnimationEvent>(typeof(global::ItemDropship).GetMethod("ShipLandedAnimationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ShipLandedAnimationEvent>(typeof(global::ItemDropship).GetMethod("ShipLandedAnimationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks DeliverVehicleOnServer; skipping orig inside the handler means the original delivery
	/// code does not run for that call.
	/// </summary>
	public static event hook_DeliverVehicleOnServer DeliverVehicleOnServer
	{
		add => HookEndpointManager.Add<hook_DeliverVehicleOnServer>(typeof(global::ItemDropship).GetMethod("DeliverVehicleOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_DeliverVehicleOnServer>(typeof(global::ItemDropship).GetMethod("DeliverVehicleOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks DeliverVehicleClientRpc, matched by exact name, instance binding and no parameters.
	/// </summary>
	public static event hook_DeliverVehicleClientRpc DeliverVehicleClientRpc
	{
		add => HookEndpointManager.Add<hook_DeliverVehicleClientRpc>(typeof(global::ItemDropship).GetMethod("DeliverVehicleClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_DeliverVehicleClientRpc>(typeof(global::ItemDropship).GetMethod("DeliverVehicleClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks LandShipOnServer; the handler receives the instance as self and may call orig(self)
	/// any number of times, including zero.
	/// </summary>
	public static event hook_LandShipOnServer LandShipOnServer
	{
		add => HookEndpointManager.Add<hook_LandShipOnServer>(typeof(global::ItemDropship).GetMethod("LandShipOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_LandShipOnServer>(typeof(global::ItemDropship).GetMethod("LandShipOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks LandShipClientRpc, looked up the same way as LandShipOnServer.
	/// </summary>
	public static event hook_LandShipClientRpc LandShipClientRpc
	{
		add => HookEndpointManager.Add<hook_LandShipClientRpc>(typeof(global::ItemDropship).GetMethod("LandShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_LandShipClientRpc>(typeof(global::ItemDropship).GetMethod("LandShipClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks ShipLeaveClientRpc; this event and ShipLeave below target two different methods and
	/// need separate subscriptions.
	/// </summary>
	public static event hook_ShipLeaveClientRpc ShipLeaveClientRpc
	{
		add => HookEndpointManager.Add<hook_ShipLeaveClientRpc>(typeof(global::ItemDropship).GetMethod("ShipLeaveClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ShipLeaveClientRpc>(typeof(global::ItemDropship).GetMethod("ShipLeaveClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks the parameterless instance method ShipLeave.
	/// </summary>
	public static event hook_ShipLeave ShipLeave
	{
		add => HookEndpointManager.Add<hook_ShipLeave>(typeof(global::ItemDropship).GetMethod("ShipLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ShipLeave>(typeof(global::ItemDropship).GetMethod("ShipLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks ShipLandedInAnimation; its name differs from ShipLandedAnimationEvent above only in
	/// the middle, so check which one a handler is attached to.
	/// </summary>
	public static event hook_ShipLandedInAnimation ShipLandedInAnimation
	{
		add => HookEndpointManager.Add<hook_ShipLandedInAnimation>(typeof(global::ItemDropship).GetMethod("ShipLandedInAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ShipLandedInAnimation>(typeof(global::ItemDropship).GetMethod("ShipLandedInAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Uses GetConstructor because GetMethod does not return constructors; Instance with
	/// Type.EmptyTypes selects the parameterless instance constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		// The object already exists when the handler runs. orig(self) executes the constructor
		// body, which in C# also holds the instance field initializers and the base constructor
		// call, so skipping orig leaves those undone.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::ItemDropship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemDropship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks the instance method __initializeVariables; the name is used exactly as written,
	/// leading underscores included.
	/// </summary>
	public static event hook___initializeVariables __initializeVariables
	{
		add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ItemDropship).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ItemDropship).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Looked up with BindingFlags.Static instead of Instance, so the matching delegates take no
	/// self argument; with Instance the static method would not be found.
	/// </summary>
	public static event hook_InitializeRPCS_ItemDropship InitializeRPCS_ItemDropship
	{
		// The add path must keep Static too; if add and remove resolved different methods, removal
		// would not reach the detour that add made.
		add => HookEndpointManager.Add<hook_InitializeRPCS_ItemDropship>(typeof(global::ItemDropship).GetMethod("InitializeRPCS_ItemDropship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_InitializeRPCS_ItemDropship>(typeof(global::ItemDropship).GetMethod("InitializeRPCS_ItemDropship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Each __rpc_handler_* event targets a static method whose parameters are exactly
	/// Unity.Netcode's NetworkBehaviour, FastBufferReader and __RpcParams, in that order; the
	/// explicit type array makes GetMethod match only that signature. The digits are part of the
	/// method name and are used as they stand.
	/// </summary>
	public static event hook___rpc_handler_2687886787 __rpc_handler_2687886787
	{
		// Static binding plus the three-type array; a method with this name but other parameter
		// types would not match.
		add => HookEndpointManager.Add<hook___rpc_handler_2687886787>(typeof(global::ItemDropship).GetMethod("__rpc_handler_2687886787", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_2687886787>(typeof(global::ItemDropship).GetMethod("__rpc_handler_2687886787", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Same static three-parameter lookup as the handler above, for a different method name.
	/// </summary>
	public static event hook___rpc_handler_3373208619 __rpc_handler_3373208619
	{
		add => HookEndpointManager.Add<hook___rpc_handler_3373208619>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3373208619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_3373208619>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3373208619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Hooks another static RPC handler; the handler receives orig followed by target, reader and
	/// rpcParams, unchanged.
	/// </summary>
	public static event hook___rpc_handler_3760795501 __rpc_handler_3760795501
	{
		add => HookEndpointManager.Add<hook___rpc_handler_3760795501>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3760795501", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_3760795501>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3760795501", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Same lookup pattern; only the name string differs from the other __rpc_handler_* events.
	/// </summary>
	public static event hook___rpc_handler_737966941 __rpc_handler_737966941
	{
		add => HookEndpointManager.Add<hook___rpc_handler_737966941>(typeof(global::ItemDropship).GetMethod("__rpc_handler_737966941", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_737966941>(typeof(global::ItemDropship).GetMethod("__rpc_handler_737966941", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Hooks a static handler with the shared Netcode signature; pass the arguments through to orig
	/// to let the original run.
	/// </summary>
	public static event hook___rpc_handler_638792059 __rpc_handler_638792059
	{
		add => HookEndpointManager.Add<hook___rpc_handler_638792059>(typeof(global::ItemDropship).GetMethod("__rpc_handler_638792059", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_638792059>(typeof(global::ItemDropship).GetMethod("__rpc_handler_638792059", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Static lookup with the three Netcode parameter types, as for the handlers above.
	/// </summary>
	public static event hook___rpc_handler_3113622207 __rpc_handler_3113622207
	{
		add => HookEndpointManager.Add<hook___rpc_handler_3113622207>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3113622207", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_3113622207>(typeof(global::ItemDropship).GetMethod("__rpc_handler_3113622207", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Same pattern; add and remove build identical arrays, so both resolve the same method.
	/// </summary>
	public static event hook___rpc_handler_634527278 __rpc_handler_634527278
	{
		add => HookEndpointManager.Add<hook___rpc_handler_634527278>(typeof(global::ItemDropship).GetMethod("__rpc_handler_634527278", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_634527278>(typeof(global::ItemDropship).GetMethod("__rpc_handler_634527278", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Hooks one more static RPC handler with the shared signature.
	/// </summary>
	public static event hook___rpc_handler_1496861823 __rpc_handler_1496861823
	{
		add => HookEndpointManager.Add<hook___rpc_handler_1496861823>(typeof(global::ItemDropship).GetMethod("__rpc_handler_1496861823", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_1496861823>(typeof(global::ItemDropship).GetMethod("__rpc_handler_1496861823", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Last of the __rpc_handler_* events; it is looked up and registered exactly like the ones
	/// before it.
	/// </summary>
	public static event hook___rpc_handler_343429303 __rpc_handler_343429303
	{
		add => HookEndpointManager.Add<hook___rpc_handler_343429303>(typeof(global::ItemDropship).GetMethod("__rpc_handler_343429303", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_343429303>(typeof(global::ItemDropship).GetMethod("__rpc_handler_343429303", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}

	/// <summary>
	/// Hooks __getTypeName, the one hooked instance method here that returns a value, so its
	/// handler has to supply a string.
	/// </summary>
	public static event hook___getTypeName __getTypeName
	{
		add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::ItemDropship).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ItemDropship).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// orig_Start stands for the original Start; calling it with self runs the original body, or
	/// the next registered hook, for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::ItemDropship self);

	/// <summary>
	/// hook_Start is the handler shape for the Start event: orig first, then the same self the
	/// original would receive. EditorBrowsable(Never) only hides these types from IntelliSense;
	/// they stay public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::ItemDropship self);

	/// <summary>
	/// Takes only self because UntetherVehicle is an instance method with no parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UntetherVehicle(global::ItemDropship self);

	/// <summary>
	/// A handler of this shape that returns without calling orig(self) stops UntetherVehicle from
	/// running for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UntetherVehicle(orig_UntetherVehicle orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UntetherVehicleServerRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UntetherVehicleServerRpc(orig_UntetherVehicleServerRpc orig, global::ItemDropship self);

	/// <summary>
	/// Matches the void, parameterless UntetherVehicleClientRpc; a mismatch between this signature
	/// and the real method would break the detour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UntetherVehicleClientRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UntetherVehicleClientRpc(orig_UntetherVehicleClientRpc orig, global::ItemDropship self);

	/// <summary>
	/// Same shape as the other void instance methods: only self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FinishDeliveringVehicleOnServer(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FinishDeliveringVehicleOnServer(orig_FinishDeliveringVehicleOnServer orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FinishDeliveringVehicleServerRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FinishDeliveringVehicleServerRpc(orig_FinishDeliveringVehicleServerRpc orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FinishDeliveringVehicleClientRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FinishDeliveringVehicleClientRpc(orig_FinishDeliveringVehicleClientRpc orig, global::ItemDropship self);

	/// <summary>
	/// Invoking orig(self) from the Update handler runs the original Update for that same instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::ItemDropship self);

	/// <summary>
	/// orig_TryOpeningShip takes just self, matching the parameterless lookup in its event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TryOpeningShip(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TryOpeningShip(orig_TryOpeningShip orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OpenShipServerRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenShipServerRpc(orig_OpenShipServerRpc orig, global::ItemDropship self);

	/// <summary>
	/// Shape of OpenShipDoorsOnServer: void, instance, no extra parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OpenShipDoorsOnServer(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenShipDoorsOnServer(orig_OpenShipDoorsOnServer orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OpenShipClientRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenShipClientRpc(orig_OpenShipClientRpc orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShipLandedAnimationEvent(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShipLandedAnimationEvent(orig_ShipLandedAnimationEvent orig, global::ItemDropship self);

	/// <summary>
	/// orig_DeliverVehicleOnServer runs the original delivery body when called with self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DeliverVehicleOnServer(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DeliverVehicleOnServer(orig_DeliverVehicleOnServer orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DeliverVehicleClientRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DeliverVehicleClientRpc(orig_DeliverVehicleClientRpc orig, global::ItemDropship self);

	/// <summary>
	/// Delegate for LandShipOnServer; like all instance delegates here its only parameter is the
	/// target object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LandShipOnServer(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LandShipOnServer(orig_LandShipOnServer orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LandShipClientRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LandShipClientRpc(orig_LandShipClientRpc orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShipLeaveClientRpc(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShipLeaveClientRpc(orig_ShipLeaveClientRpc orig, global::ItemDropship self);

	/// <summary>
	/// orig_ShipLeave and hook_ShipLeave pair with the ShipLeave event, not with
	/// ShipLeaveClientRpc.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShipLeave(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShipLeave(orig_ShipLeave orig, global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShipLandedInAnimation(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShipLandedInAnimation(orig_ShipLandedInAnimation orig, global::ItemDropship self);

	/// <summary>
	/// Takes self because a constructor body runs on an object that has already been allocated.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ItemDropship self);

	/// <summary>
	/// The handler can set fields on self after orig(self) returns, once the original constructor
	/// body has completed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ItemDropship self);

	/// <summary>
	/// Same void, self-only shape as the other instance methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___initializeVariables(global::ItemDropship self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ItemDropship self);

	/// <summary>
	/// Takes no arguments because InitializeRPCS_ItemDropship is static.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializeRPCS_ItemDropship();

	/// <summary>
	/// The handler receives only orig; calling orig() runs the original static method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializeRPCS_ItemDropship(orig_InitializeRPCS_ItemDropship orig);

	/// <summary>
	/// target is typed as NetworkBehaviour, not ItemDropship, so a handler casts it, e.g.
	/// `(global::ItemDropship)target`, before touching ItemDropship members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2687886787(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Receives orig followed by the original three arguments; passing them to orig unchanged lets
	/// the original handler run as normal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2687886787(orig___rpc_handler_2687886787 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Same three-parameter shape as every other __rpc_handler_* delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3373208619(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3373208619(orig___rpc_handler_3373208619 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3760795501(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3760795501(orig___rpc_handler_3760795501 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Parameter order target, reader, rpcParams matches the type array in the corresponding event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_737966941(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_737966941(orig___rpc_handler_737966941 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_638792059(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_638792059(orig___rpc_handler_638792059 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Same Netcode signature; only the name links it to its event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3113622207(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3113622207(orig___rpc_handler_3113622207 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_634527278(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_634527278(orig___rpc_handler_634527278 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Shape for __rpc_handler_1496861823, identical in parameters to the others.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_1496861823(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_1496861823(orig___rpc_handler_1496861823 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Last orig delegate for an RPC handler; it has the same parameters as those above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_343429303(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_343429303(orig___rpc_handler_343429303 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

	/// <summary>
	/// Returns string, unlike the other orig delegates, because __getTypeName returns a value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig___getTypeName(global::ItemDropship self);

	/// <summary>
	/// The handler must return a string, for example orig(self) unchanged or a replacement;
	/// whatever it returns goes back to the caller of __getTypeName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook___getTypeName(orig___getTypeName orig, global::ItemDropship self);
}
