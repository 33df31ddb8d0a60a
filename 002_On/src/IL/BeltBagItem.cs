/*
 * Exposes IL-rewriting hooks for the game's global BeltBagItem class as static events, one event
 * per target method, constructor or generated network handler. Subscribing hands an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify against a MethodBase found by
 * reflection, and unsubscribing hands it to Unmodify against a MethodBase found by a second,
 * identical lookup. No state is kept in this class: every accessor repeats its own reflection
 * query, so both lookups resolve the same member. A subscriber detaches by removing the same
 * delegate it added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace IL;

/// <summary>
/// Holds only event accessors, so it has no instances and no fields. Its name matches the hooked
/// type, which is why every reference to the target is written global::BeltBagItem; without that
/// prefix the name would resolve to this static class inside namespace IL, and the reflection would
/// search the wrong type.
/// </summary>
public static class BeltBagItem
{
    /// <summary>
    /// Targets the parameterless instance GrabItemInBag. The manipulator receives an ILContext over
    /// that method's body and can rewrite its instructions.
    /// </summary>
    public static event ILContext.Manipulator GrabItemInBag
    {
        // The binding flags include both Public and NonPublic with Instance, so the lookup finds
        // the method whatever its access level but ignores static members. The binder and modifier
        // arguments are null, and the empty Type array restricts the match to an overload with
        // zero parameters.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("GrabItemInBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Repeats the exact lookup from add rather than caching it. If the two lookups ever
        // differed in flags or types, Unmodify would be asked to detach from a different
        // MethodBase than the one Modify attached to.
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("GrabItemInBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets GrabItemInBagServerRpc with no parameters. The name string has to match the member
    /// exactly, because reflection lookups by name are case-sensitive here.
    /// </summary>
    public static event ILContext.Manipulator GrabItemInBagServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("GrabItemInBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("GrabItemInBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets GrabItemInBagClientRpc, again with an empty parameter list. Accessors for related
    /// methods stay independent, so hooking one does not touch the others.
    /// </summary>
    public static event ILContext.Manipulator GrabItemInBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("GrabItemInBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("GrabItemInBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the TryAddObjectToBag overload whose only parameter is a global GrabbableObject.
    /// </summary>
    public static event ILContext.Manipulator TryAddObjectToBag
    {
        // The Type array is matched by count and order. For example, new Type[] {
        // typeof(GrabbableObject) } selects a one-parameter overload taking that type, while a
        // two-parameter version of the same name would not match, and GetMethod would then return
        // null.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("TryAddObjectToBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("TryAddObjectToBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
    }
    /// <summary>
    /// Targets TryAddObjectToBagServerRpc taking a NetworkObjectReference followed by an int.
    /// </summary>
    public static event ILContext.Manipulator TryAddObjectToBagServerRpc
    {
        // NetworkObjectReference comes from Unity.Netcode, which is why that namespace is
        // imported. Swapping the order to int then NetworkObjectReference would describe a
        // different signature and the lookup would fail.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("TryAddObjectToBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("TryAddObjectToBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets TryAddObjectToBagClientRpc, whose signature (NetworkObjectReference, int) is the
    /// same as the server variant above. Only the name string tells the two apart.
    /// </summary>
    public static event ILContext.Manipulator TryAddObjectToBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("TryAddObjectToBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("TryAddObjectToBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets CancelAddObjectToBagClientRpc with a single int parameter.
    /// </summary>
    public static event ILContext.Manipulator CancelAddObjectToBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("CancelAddObjectToBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("CancelAddObjectToBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets PutObjectInBagLocalClient taking one GrabbableObject. The global:: prefix on
    /// GrabbableObject keeps the type lookup at the root namespace, as it does for BeltBagItem.
    /// </summary>
    public static event ILContext.Manipulator PutObjectInBagLocalClient
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("PutObjectInBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("PutObjectInBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
    }
    /// <summary>
    /// Keeps the lowercase first letter of putObjectInBagAnimation. Because the name match is
    /// case-sensitive, capitalising it to follow the other events would make GetMethod return null.
    /// </summary>
    public static event ILContext.Manipulator putObjectInBagAnimation
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("putObjectInBagAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("putObjectInBagAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GrabbableObject) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance OnDisable. The Instance flag without Static means a
    /// static method of the same name would not be picked up.
    /// </summary>
    public static event ILContext.Manipulator OnDisable
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets RemoveObjectFromBag taking one int. If the target's parameter type were changed, say
    /// to long, this lookup would stop matching.
    /// </summary>
    public static event ILContext.Manipulator RemoveObjectFromBag
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveObjectFromBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveObjectFromBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets RemoveFromBagServerRpc, the longest signature in this class, with six parameters.
    /// </summary>
    public static event ILContext.Manipulator RemoveFromBagServerRpc
    {
        // The six entries must appear in this order: NetworkObjectReference, bool, bool, Vector3,
        // int, bool. Vector3 is UnityEngine's struct, hence that import. Dropping the trailing
        // bool would give five types, and no method of this name with that list would be found.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets RemoveFromBagClientRpc with the same six-parameter signature as the server variant,
    /// so only the name distinguishes the two lookups.
    /// </summary>
    public static event ILContext.Manipulator RemoveFromBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets RemoveFromBagNonElevatorParentServerRpc. Its signature starts with two
    /// NetworkObjectReference parameters, followed by Vector3, int and bool.
    /// </summary>
    public static event ILContext.Manipulator RemoveFromBagNonElevatorParentServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagNonElevatorParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(NetworkObjectReference), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagNonElevatorParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(NetworkObjectReference), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets the client counterpart, RemoveFromBagNonElevatorParentClientRpc, with the identical
    /// five-type list.
    /// </summary>
    public static event ILContext.Manipulator RemoveFromBagNonElevatorParentClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagNonElevatorParentClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(NetworkObjectReference), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagNonElevatorParentClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(NetworkObjectReference), typeof(Vector3), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets RemoveFromBagLocalClientNonElevatorParent. It has four parameters, the server and
    /// client forms without the int, in the order NetworkObjectReference, NetworkObjectReference,
    /// Vector3, bool.
    /// </summary>
    public static event ILContext.Manipulator RemoveFromBagLocalClientNonElevatorParent
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagLocalClientNonElevatorParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(NetworkObjectReference), typeof(Vector3), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagLocalClientNonElevatorParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(NetworkObjectReference), typeof(Vector3), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets RemoveFromBagLocalClient, which takes (NetworkObjectReference, bool, bool, Vector3,
    /// bool). That is the six-parameter RPC list with the int removed, so a type array copied from
    /// the RPC events would not match.
    /// </summary>
    public static event ILContext.Manipulator RemoveFromBagLocalClient
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("RemoveFromBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(Vector3), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance Start. The hook is attached when subscription happens, so
    /// it covers only calls made after the add accessor runs.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance LateUpdate. A manipulator attached here rewrites code
    /// that runs every frame for each active instance.
    /// </summary>
    public static event ILContext.Manipulator LateUpdate
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets TryCheckBagContents with no parameters.
    /// </summary>
    public static event ILContext.Manipulator TryCheckBagContents
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("TryCheckBagContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("TryCheckBagContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets TryCheckingBagServerRpc taking one int. Its name uses "Checking" while the method
    /// above uses "Check", and each string must match its target exactly.
    /// </summary>
    public static event ILContext.Manipulator TryCheckingBagServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("TryCheckingBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("TryCheckingBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets ConfirmCheckingBagClientRpc with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator ConfirmCheckingBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("ConfirmCheckingBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("ConfirmCheckingBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless CheckBagLocalClient.
    /// </summary>
    public static event ILContext.Manipulator CheckBagLocalClient
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("CheckBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("CheckBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets StopCheckingBagServerRpc with no parameters. The empty array excludes any overload
    /// that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator StopCheckingBagServerRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("StopCheckingBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("StopCheckingBagServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets StopCheckingBagClientRpc with no parameters.
    /// </summary>
    public static event ILContext.Manipulator StopCheckingBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("StopCheckingBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("StopCheckingBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets StopCheckingBagLocalClient taking a single bool. This differs from the server and
    /// client forms, which take none.
    /// </summary>
    public static event ILContext.Manipulator StopCheckingBagLocalClient
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("StopCheckingBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("StopCheckingBagLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets DenyCheckingBagClientRpc with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator DenyCheckingBagClientRpc
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("DenyCheckingBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("DenyCheckingBagClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance PocketItem.
    /// </summary>
    public static event ILContext.Manipulator PocketItem
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("PocketItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("PocketItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets ItemActivate taking two bools. The array must hold both entries; a single bool would
    /// not match this signature.
    /// </summary>
    public static event ILContext.Manipulator ItemActivate
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets ItemInteractLeftRight taking one bool.
    /// </summary>
    public static event ILContext.Manipulator ItemInteractLeftRight
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("ItemInteractLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("ItemInteractLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless EquipItem. The flags search only members that BeltBagItem itself
    /// exposes to reflection with these binding settings.
    /// </summary>
    public static event ILContext.Manipulator EquipItem
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless DiscardItem.
    /// </summary>
    public static event ILContext.Manipulator DiscardItem
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method. The event is
    /// named ctor because a constructor has no ordinary method name to reuse.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Uses GetConstructor instead of GetMethod, with the same flag, binder, type and modifier
        // arguments. The empty Type array selects the constructor that takes no parameters.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance __initializeVariables, whose name is used exactly as
    /// written.
    /// </summary>
    public static event ILContext.Manipulator __initializeVariables
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets InitializeRPCS_BeltBagItem. It is looked up as a static method, unlike the members
    /// above.
    /// </summary>
    public static event ILContext.Manipulator InitializeRPCS_BeltBagItem
    {
        // The flags here are Static instead of Instance. Using Instance would exclude a static
        // method, and the lookup would return null.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("InitializeRPCS_BeltBagItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("InitializeRPCS_BeltBagItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the static __rpc_handler_622177509. Each handler event from here on identifies its
    /// target only by the numeric suffix in the name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_622177509
    {
        // Every handler lookup shares the parameter list NetworkBehaviour, FastBufferReader,
        // __RpcParams, all from Unity.Netcode. The name is therefore the only thing that separates
        // one handler from another.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_622177509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_622177509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_2703921983 with the shared three-parameter
    /// signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2703921983
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_2703921983", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_2703921983", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_2988305002 with the same signature.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2988305002
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_2988305002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_2988305002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_3900201301.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3900201301
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_3900201301", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_3900201301", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_1076504254.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1076504254
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1076504254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1076504254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_4159001947.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_4159001947
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_4159001947", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_4159001947", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_1949909770.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1949909770
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1949909770", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1949909770", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_1618346907.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1618346907
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1618346907", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1618346907", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_2809290913.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2809290913
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_2809290913", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_2809290913", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_4205663608.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_4205663608
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_4205663608", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_4205663608", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_1562839591.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1562839591
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1562839591", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1562839591", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_1006051133.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1006051133
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1006051133", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1006051133", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_1465863873.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1465863873
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1465863873", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_1465863873", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets the static handler __rpc_handler_835120159, the last of the handler events. Like the
    /// others, its add and remove accessors must keep Static, or they will not find it.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_835120159
    {
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_835120159", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__rpc_handler_835120159", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Targets __getTypeName. It goes back to Instance flags with an empty parameter list, so it
    /// matches only a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator __getTypeName
    {
        // Attaches the manipulator to __getTypeName, following the same add and remove pattern as
        // every other event in the class.
        add => HookEndpointManager.Modify(typeof(global::BeltBagItem).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::BeltBagItem).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
