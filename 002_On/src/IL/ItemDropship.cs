/*
 * Lets IL manipulators be attached to and detached from methods of the global ItemDropship type by
 * subscribing to or unsubscribing from static events. Each event's add accessor finds its target
 * method or constructor by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify, typed by the matching hook_ delegate under On.ItemDropship. The
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here: the lookup
 * runs again on every add and remove, and any registration lives in HookEndpointManager. Events
 * differ only in the name string, the hook type argument, the BindingFlags and, for the RPC
 * handlers, the parameter types given to GetMethod.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace IL;

/// <summary>
/// This class has the same name as the type it targets, so inside namespace IL a bare ItemDropship
/// would bind to this static class. Every lookup therefore writes global::ItemDropship to reach the
/// patched type.
/// </summary>
public static class ItemDropship {
  /// <summary>
  /// The events have custom add and remove accessors and no backing delegate field, so nothing here
  /// can raise them. Subscribing only registers the manipulator against the parameterless Start
  /// method.
  /// </summary>
  public static event ILContext.Manipulator Start {
    // Public | NonPublic | Instance finds Start whatever its access level, but only as an instance
    // method. The empty types array picks the overload with no parameters; if none matches,
    // GetMethod returns null, and that null is what this line passes on.
    add => HookEndpointManager.Modify<On.ItemDropship.hook_Start>(
      typeof(global::ItemDropship).GetMethod("Start",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    // Removal builds the MethodInfo again instead of reusing one from add. The name, flags and
    // types array here must stay identical to the add accessor, or Unmodify is given a different
    // method than Modify was.
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_Start>(
      typeof(global::ItemDropship).GetMethod("Start",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets UntetherVehicle in the same way as Start. The name is a plain string resolved only at
  /// run time, so renaming the target method still compiles and only shows up when this lookup
  /// runs.
  /// </summary>
  public static event ILContext.Manipulator UntetherVehicle {
    // The hook_UntetherVehicle type argument and the "UntetherVehicle" string are tied to each
    // other only by convention; the compiler does not check that they agree.
    add => HookEndpointManager.Modify<On.ItemDropship.hook_UntetherVehicle>(
      typeof(global::ItemDropship).GetMethod("UntetherVehicle",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_UntetherVehicle>(
      typeof(global::ItemDropship).GetMethod("UntetherVehicle",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks the parameterless instance method UntetherVehicleServerRpc. An overload of that name
  /// that takes arguments would not be selected, because the types array passed to GetMethod is
  /// empty.
  /// </summary>
  public static event ILContext.Manipulator UntetherVehicleServerRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_UntetherVehicleServerRpc>(
      typeof(global::ItemDropship).GetMethod("UntetherVehicleServerRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_UntetherVehicleServerRpc>(
      typeof(global::ItemDropship).GetMethod("UntetherVehicleServerRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Same lookup shape for UntetherVehicleClientRpc: instance binding, any access level, no
  /// parameters.
  /// </summary>
  public static event ILContext.Manipulator UntetherVehicleClientRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_UntetherVehicleClientRpc>(
      typeof(global::ItemDropship).GetMethod("UntetherVehicleClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_UntetherVehicleClientRpc>(
      typeof(global::ItemDropship).GetMethod("UntetherVehicleClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Registers against FinishDeliveringVehicleOnServer. Because the Static flag is absent, a static
  /// method of this name would not be found even if its name and empty parameter list matched.
  /// </summary>
  public static event ILContext.Manipulator FinishDeliveringVehicleOnServer {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_FinishDeliveringVehicleOnServer>(
      typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_FinishDeliveringVehicleOnServer>(
      typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets FinishDeliveringVehicleServerRpc, using hook_FinishDeliveringVehicleServerRpc as the
  /// type argument for both Modify and Unmodify.
  /// </summary>
  public static event ILContext.Manipulator FinishDeliveringVehicleServerRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_FinishDeliveringVehicleServerRpc>(
      typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleServerRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_FinishDeliveringVehicleServerRpc>(
      typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleServerRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks FinishDeliveringVehicleClientRpc with the shared instance, public-or-private,
  /// parameterless lookup.
  /// </summary>
  public static event ILContext.Manipulator FinishDeliveringVehicleClientRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_FinishDeliveringVehicleClientRpc>(
      typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_FinishDeliveringVehicleClientRpc>(
      typeof(global::ItemDropship).GetMethod("FinishDeliveringVehicleClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Registers the manipulator on the instance method Update that takes no parameters; other
  /// overloads of that name are skipped by the empty types array.
  /// </summary>
  public static event ILContext.Manipulator Update {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_Update>(
      typeof(global::ItemDropship).GetMethod("Update",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_Update>(
      typeof(global::ItemDropship).GetMethod("Update",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets TryOpeningShip. The add and remove accessors each call GetMethod themselves, so the
  /// method is looked up twice over one subscribe and unsubscribe cycle.
  /// </summary>
  public static event ILContext.Manipulator TryOpeningShip {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_TryOpeningShip>(
      typeof(global::ItemDropship).GetMethod("TryOpeningShip",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_TryOpeningShip>(
      typeof(global::ItemDropship).GetMethod("TryOpeningShip",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks OpenShipServerRpc, found as a parameterless instance method regardless of its access
  /// modifier.
  /// </summary>
  public static event ILContext.Manipulator OpenShipServerRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_OpenShipServerRpc>(
      typeof(global::ItemDropship).GetMethod("OpenShipServerRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_OpenShipServerRpc>(
      typeof(global::ItemDropship).GetMethod("OpenShipServerRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Registers against OpenShipDoorsOnServer with the same flags as the other instance targets.
  /// </summary>
  public static event ILContext.Manipulator OpenShipDoorsOnServer {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_OpenShipDoorsOnServer>(
      typeof(global::ItemDropship).GetMethod("OpenShipDoorsOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_OpenShipDoorsOnServer>(
      typeof(global::ItemDropship).GetMethod("OpenShipDoorsOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets OpenShipClientRpc; its delegate type argument is hook_OpenShipClientRpc in both
  /// accessors.
  /// </summary>
  public static event ILContext.Manipulator OpenShipClientRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_OpenShipClientRpc>(
      typeof(global::ItemDropship).GetMethod("OpenShipClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_OpenShipClientRpc>(
      typeof(global::ItemDropship).GetMethod("OpenShipClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks ShipLandedAnimationEvent, looked up as an instance method with an empty parameter list.
  /// </summary>
  public static event ILContext.Manipulator ShipLandedAnimationEvent {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_ShipLandedAnimationEvent>(
      typeof(global::ItemDropship).GetMethod("ShipLandedAnimationEvent",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLandedAnimationEvent>(
      typeof(global::ItemDropship).GetMethod("ShipLandedAnimationEvent",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Registers the manipulator on DeliverVehicleOnServer, matched by name, instance binding and
  /// zero parameters.
  /// </summary>
  public static event ILContext.Manipulator DeliverVehicleOnServer {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_DeliverVehicleOnServer>(
      typeof(global::ItemDropship).GetMethod("DeliverVehicleOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_DeliverVehicleOnServer>(
      typeof(global::ItemDropship).GetMethod("DeliverVehicleOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets DeliverVehicleClientRpc with the shared parameterless instance lookup.
  /// </summary>
  public static event ILContext.Manipulator DeliverVehicleClientRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_DeliverVehicleClientRpc>(
      typeof(global::ItemDropship).GetMethod("DeliverVehicleClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_DeliverVehicleClientRpc>(
      typeof(global::ItemDropship).GetMethod("DeliverVehicleClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks LandShipOnServer; subscribing twice passes the manipulator to Modify twice, since
  /// nothing here checks for an earlier registration.
  /// </summary>
  public static event ILContext.Manipulator LandShipOnServer {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_LandShipOnServer>(
      typeof(global::ItemDropship).GetMethod("LandShipOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_LandShipOnServer>(
      typeof(global::ItemDropship).GetMethod("LandShipOnServer",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Registers against LandShipClientRpc, found without regard to whether it is public or private.
  /// </summary>
  public static event ILContext.Manipulator LandShipClientRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_LandShipClientRpc>(
      typeof(global::ItemDropship).GetMethod("LandShipClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_LandShipClientRpc>(
      typeof(global::ItemDropship).GetMethod("LandShipClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets ShipLeaveClientRpc, using the same flags and empty types array as the neighbouring
  /// events.
  /// </summary>
  public static event ILContext.Manipulator ShipLeaveClientRpc {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_ShipLeaveClientRpc>(
      typeof(global::ItemDropship).GetMethod("ShipLeaveClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLeaveClientRpc>(
      typeof(global::ItemDropship).GetMethod("ShipLeaveClientRpc",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks ShipLeave. It is a separate lookup from ShipLeaveClientRpc because GetMethod matches the
  /// exact name string, not a prefix.
  /// </summary>
  public static event ILContext.Manipulator ShipLeave {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_ShipLeave>(
      typeof(global::ItemDropship).GetMethod("ShipLeave",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLeave>(
      typeof(global::ItemDropship).GetMethod("ShipLeave",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Registers the manipulator on ShipLandedInAnimation, the last of the instance methods looked up
  /// by name with no parameters.
  /// </summary>
  public static event ILContext.Manipulator ShipLandedInAnimation {
    add => HookEndpointManager.Modify<On.ItemDropship.hook_ShipLandedInAnimation>(
      typeof(global::ItemDropship).GetMethod("ShipLandedInAnimation",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_ShipLandedInAnimation>(
      typeof(global::ItemDropship).GetMethod("ShipLandedInAnimation",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Targets a constructor instead of a named method, so it uses GetConstructor and no name string.
  /// </summary>
  public static event ILContext.Manipulator ctor {
    // With Instance and no Static flag, plus an empty types array, the lookup picks only the
    // parameterless instance constructor; a static constructor of the type is not a candidate.
    add => HookEndpointManager.Modify<On.ItemDropship.hook_ctor>(
      typeof(global::ItemDropship).GetConstructor(
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_ctor>(
      typeof(global::ItemDropship).GetConstructor(
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// Hooks __initializeVariables, found as a parameterless instance method. The leading underscores
  /// are part of the name string that must match exactly.
  /// </summary>
  public static event ILContext.Manipulator __initializeVariables {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___initializeVariables>(
      typeof(global::ItemDropship).GetMethod("__initializeVariables",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___initializeVariables>(
      typeof(global::ItemDropship).GetMethod("__initializeVariables",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }

  /// <summary>
  /// InitializeRPCS_ItemDropship is looked up as a static method, unlike the events above.
  /// </summary>
  public static event ILContext.Manipulator InitializeRPCS_ItemDropship {
    // Static replaces Instance in the flags. With Instance here, a static method would not be
    // found and GetMethod would return null.
    add => HookEndpointManager.Modify<On.ItemDropship.hook_InitializeRPCS_ItemDropship>(
      typeof(global::ItemDropship).GetMethod("InitializeRPCS_ItemDropship",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook_InitializeRPCS_ItemDropship>(
      typeof(global::ItemDropship).GetMethod("InitializeRPCS_ItemDropship",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
  }

  /// <summary>
  /// Each __rpc_handler_ event targets a static method named by the string, with a fixed
  /// three-parameter signature. That signature is why Unity.Netcode is imported.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_2687886787 {
    // The types array requires exactly NetworkBehaviour, FastBufferReader and __RpcParams, in that
    // order. For example, a static method with this name taking only (NetworkBehaviour,
    // FastBufferReader) would not match and yields null.
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_2687886787>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_2687886787",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    // The remove accessor must list the same three parameter types as add, or the two accessors
    // resolve different methods.
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_2687886787>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_2687886787",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Same static, three-parameter lookup, for __rpc_handler_3373208619; the digits are matched as
  /// part of the name string.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_3373208619 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_3373208619>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_3373208619",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_3373208619>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_3373208619",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Hooks __rpc_handler_3760795501 with the shared static handler signature.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_3760795501 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_3760795501>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_3760795501",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_3760795501>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_3760795501",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Registers against __rpc_handler_737966941. The name's digits and the hook type's suffix must
  /// agree, since each accessor spells out both.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_737966941 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_737966941>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_737966941",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_737966941>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_737966941",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Targets __rpc_handler_638792059 with the static (NetworkBehaviour, FastBufferReader,
  /// __RpcParams) lookup.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_638792059 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_638792059>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_638792059",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_638792059>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_638792059",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Hooks __rpc_handler_3113622207, found at any access level as a static method with those three
  /// parameters.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_3113622207 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_3113622207>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_3113622207",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_3113622207>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_3113622207",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Registers the manipulator on __rpc_handler_634527278, with hook___rpc_handler_634527278 as the
  /// type argument.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_634527278 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_634527278>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_634527278",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_634527278>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_634527278",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Targets __rpc_handler_1496861823 with the same static three-parameter lookup.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_1496861823 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_1496861823>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_1496861823",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_1496861823>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_1496861823",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Hooks __rpc_handler_343429303, the last of the static handler targets.
  /// </summary>
  public static event ILContext.Manipulator __rpc_handler_343429303 {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___rpc_handler_343429303>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_343429303",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___rpc_handler_343429303>(
      typeof(global::ItemDropship).GetMethod("__rpc_handler_343429303",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
          typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)
        ], null), value);
  }

  /// <summary>
  /// Returns to instance binding: __getTypeName is looked up as a parameterless instance method,
  /// unlike the static targets just above.
  /// </summary>
  public static event ILContext.Manipulator __getTypeName {
    add => HookEndpointManager.Modify<On.ItemDropship.hook___getTypeName>(
      typeof(global::ItemDropship).GetMethod("__getTypeName",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    remove => HookEndpointManager.Unmodify<On.ItemDropship.hook___getTypeName>(
      typeof(global::ItemDropship).GetMethod("__getTypeName",
        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
  }
}
