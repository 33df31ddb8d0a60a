/*
 * Exposes static events that attach and detach MonoMod hooks on instance methods of
 * GameNetcodeStuff.PlayerControllerB. Every event follows one pattern: the add accessor looks up
 * the target method by reflection, using public, non-public and instance binding flags and an
 * exact array of parameter types, then passes that MethodInfo and the subscribed delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own, so the reflection lookup runs
 * again on every subscribe and unsubscribe, and unsubscribing needs the same delegate instance
 * that was subscribed.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On.GameNetcodeStuff;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
public static partial class PlayerControllerB
{
    /// <summary>
    /// The hook is placed on the method itself, not on one object, so a handler added here runs for
    /// calls made on every PlayerControllerB instance.
    /// </summary>
    public static event hook_UpdatePlayerRotationClientRpc UpdatePlayerRotationClientRpc
    {
        // The type array (short, short) selects only an overload whose parameters are exactly two
        // shorts in that order. A same-named method with any other parameter list would not match,
        // so this array must follow the target's signature.
        add
        {
            // The global:: prefix is required because this static class is also named
            // PlayerControllerB; without it the typeof would resolve to this hook class rather
            // than the game type. The generic argument must be this event's own delegate type.
            HookEndpointManager.Add<hook_UpdatePlayerRotationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(short), typeof(short)], null), value);
        }

        // Removal repeats the add lookup with identical name, flags and types. If the two drifted
        // apart, Remove would be given a different method from the one the handler was attached
        // to.
        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerRotationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(short), typeof(short)], null), value);
        }
    }

    /// <summary>
    /// Matched on (Vector3, Vector3, bool) in that exact order. Listing the bool first, for
    /// example, would find no method.
    /// </summary>
    public static event hook_UpdatePlayerRotationFullServerRpc UpdatePlayerRotationFullServerRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerRotationFullServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(Vector3), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerRotationFullServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(Vector3), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Takes two Vector3 parameters, while UpdatePlayerRotationFullClientRpc below takes one. Each
    /// event therefore resolves to its own method, even though the names share a prefix.
    /// </summary>
    public static event hook_UpdatePlayerRotationFullWithCameraClientRpc UpdatePlayerRotationFullWithCameraClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerRotationFullWithCameraClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullWithCameraClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(Vector3)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerRotationFullWithCameraClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullWithCameraClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(Vector3)], null), value);
        }
    }

    /// <summary>
    /// Resolved on a single Vector3 parameter. The string passed to GetMethod, not the event name,
    /// decides which method is hooked, so renaming the event alone changes nothing about the
    /// target.
    /// </summary>
    public static event hook_UpdatePlayerRotationFullClientRpc UpdatePlayerRotationFullClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerRotationFullClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerRotationFullClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerRotationFullClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3)], null), value);
        }
    }

    /// <summary>
    /// This target has no ServerRpc or ClientRpc suffix. It is looked up by its bare name and one
    /// Vector2 parameter.
    /// </summary>
    public static event hook_UpdatePlayerAnimationsToOtherClients UpdatePlayerAnimationsToOtherClients
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerAnimationsToOtherClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationsToOtherClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector2)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerAnimationsToOtherClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationsToOtherClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector2)], null), value);
        }
    }

    /// <summary>
    /// Shares the (int, float) parameter list with UpdatePlayerAnimationClientRpc below. Only the
    /// name string tells the two lookups apart, so copying this block to add an event means
    /// changing both name strings and the generic argument.
    /// </summary>
    public static event hook_UpdatePlayerAnimationServerRpc UpdatePlayerAnimationServerRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Same (int, float) signature as the server variant above, distinguished only by the method
    /// name in both accessors.
    /// </summary>
    public static event hook_UpdatePlayerAnimationClientRpc UpdatePlayerAnimationClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// The four-element array (bool, short, float, bool) must list every parameter. GetMethod needs
    /// the full list and will not match on a prefix of it.
    /// </summary>
    public static event hook_UpdateSpecialAnimationValue UpdateSpecialAnimationValue
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateSpecialAnimationValue>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdateSpecialAnimationValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(short), typeof(float), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdateSpecialAnimationValue>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdateSpecialAnimationValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(short), typeof(float), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// The empty array [] matches only an overload of ResetZAndXRotation that has no parameters.
    /// </summary>
    public static event hook_ResetZAndXRotation ResetZAndXRotation
    {
        add
        {
            // The empty collection expression builds a zero-length Type array here. That array is
            // what asks GetMethod for the parameterless overload.
            HookEndpointManager.Add<hook_ResetZAndXRotation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetZAndXRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_ResetZAndXRotation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetZAndXRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// Matched on (bool, float, bool), the same parameter list as IsInSpecialAnimationClientRpc
    /// below, so the name string is the only difference between the two lookups.
    /// </summary>
    public static event hook_IsInSpecialAnimationServerRpc IsInSpecialAnimationServerRpc
    {
        add
        {
            HookEndpointManager.Add<hook_IsInSpecialAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(float), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_IsInSpecialAnimationServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(float), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// The client counterpart of the event above, resolved with an identical type array.
    /// </summary>
    public static event hook_IsInSpecialAnimationClientRpc IsInSpecialAnimationClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_IsInSpecialAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(float), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_IsInSpecialAnimationClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsInSpecialAnimationClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(float), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// The lowercase name must match the target exactly. No IgnoreCase flag is passed, so GetMethod
    /// compares names case-sensitively and "TimeSpecialAnimation" would not be found.
    /// </summary>
    public static event hook_timeSpecialAnimation timeSpecialAnimation
    {
        add
        {
            // The single float in the array is the only parameter the target method is looked up
            // with.
            HookEndpointManager.Add<hook_timeSpecialAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("timeSpecialAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_timeSpecialAnimation>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("timeSpecialAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Parameterless lookup. Whatever the target returns reaches handlers through the signature of
    /// hook_GetCurrentMaterialStandingOn, which must agree with the target method.
    /// </summary>
    public static event hook_GetCurrentMaterialStandingOn GetCurrentMaterialStandingOn
    {
        add
        {
            HookEndpointManager.Add<hook_GetCurrentMaterialStandingOn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetCurrentMaterialStandingOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_GetCurrentMaterialStandingOn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("GetCurrentMaterialStandingOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// This and the two footstep events that follow all use an empty parameter array. Each resolves
    /// to a different method only through its own name string.
    /// </summary>
    public static event hook_PlayFootstepSound PlayFootstepSound
    {
        add
        {
            HookEndpointManager.Add<hook_PlayFootstepSound>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_PlayFootstepSound>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// Parameterless lookup by name, independent of PlayFootstepSound and PlayFootstepLocal.
    /// </summary>
    public static event hook_PlayFootstepServer PlayFootstepServer
    {
        add
        {
            HookEndpointManager.Add<hook_PlayFootstepServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_PlayFootstepServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// Last of the three parameterless footstep hooks. Because the Instance flag is passed without
    /// Static, a static method with this name would not be found.
    /// </summary>
    public static event hook_PlayFootstepLocal PlayFootstepLocal
    {
        add
        {
            HookEndpointManager.Add<hook_PlayFootstepLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_PlayFootstepLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayFootstepLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// The parameter list (Vector3, bool, bool, bool, bool) is shared by four events here: this
    /// one, UpdatePlayerPositionClientRpc, and both RemovePlayerPhysicsParent events. Each must
    /// keep its own name string.
    /// </summary>
    public static event hook_UpdatePlayerPositionServerRpc UpdatePlayerPositionServerRpc
    {
        add
        {
            // The four bool entries are positional. The lookup matches only a method whose Vector3
            // comes first, followed by exactly four bools.
            HookEndpointManager.Add<hook_UpdatePlayerPositionServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerPositionServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Client counterpart of the position server event, with an identical type array and only the
    /// name differing.
    /// </summary>
    public static event hook_UpdatePlayerPositionClientRpc UpdatePlayerPositionClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPositionClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Uses the same five-parameter array as the position events. Changing the array for one of
    /// them does not change the others.
    /// </summary>
    public static event hook_RemovePlayerPhysicsParentServerRpc RemovePlayerPhysicsParentServerRpc
    {
        add
        {
            // Both accessors of this event must name RemovePlayerPhysicsParentServerRpc. A
            // mismatch would add a hook to one method and try to remove it from another.
            HookEndpointManager.Add<hook_RemovePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_RemovePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Client counterpart of RemovePlayerPhysicsParentServerRpc, resolved with the same (Vector3,
    /// bool, bool, bool, bool) array.
    /// </summary>
    public static event hook_RemovePlayerPhysicsParentClientRpc RemovePlayerPhysicsParentClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_RemovePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_RemovePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemovePlayerPhysicsParentClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// The second parameter is a Unity.Netcode NetworkObjectReference, which is why that namespace
    /// is imported. The array is (Vector3, NetworkObjectReference, bool, bool, bool).
    /// </summary>
    public static event hook_UpdatePlayerPhysicsParentServerRpc UpdatePlayerPhysicsParentServerRpc
    {
        add
        {
            // NetworkObjectReference must appear at index 1. Putting it first, like the Local
            // variant below, would not match this method.
            HookEndpointManager.Add<hook_UpdatePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerPhysicsParentServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Client counterpart of UpdatePlayerPhysicsParentServerRpc, with the same five-entry type
    /// array.
    /// </summary>
    public static event hook_UpdatePlayerPhysicsParentClientRpc UpdatePlayerPhysicsParentClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerPhysicsParentClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Takes only (NetworkObjectReference, bool), with no Vector3, so it cannot be confused with
    /// the server and client parent events by signature either.
    /// </summary>
    public static event hook_UpdatePlayerPhysicsParentLocal UpdatePlayerPhysicsParentLocal
    {
        add
        {
            HookEndpointManager.Add<hook_UpdatePlayerPhysicsParentLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NetworkObjectReference), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_UpdatePlayerPhysicsParentLocal>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("UpdatePlayerPhysicsParentLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(NetworkObjectReference), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// The lowercase name is matched case-sensitively. The type array is identical to the one used
    /// by UpdatePlayerPhysicsParentServerRpc and ClientRpc.
    /// </summary>
    public static event hook_waitForPhysicsParentToSpawn waitForPhysicsParentToSpawn
    {
        add
        {
            // Reflection here finds the method regardless of its access level because NonPublic is
            // included alongside Public.
            HookEndpointManager.Add<hook_waitForPhysicsParentToSpawn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitForPhysicsParentToSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_waitForPhysicsParentToSpawn>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("waitForPhysicsParentToSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Vector3), typeof(NetworkObjectReference), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Resolved on a single bool parameter. As with every event in this class, the lookup happens
    /// when a handler is added or removed, not when the target method runs.
    /// </summary>
    public static event hook_LandFromJumpServerRpc LandFromJumpServerRpc
    {
        add
        {
            // The MethodInfo passed to Add is recomputed on every subscription. Subscribing the
            // same delegate twice performs two separate Add calls.
            HookEndpointManager.Add<hook_LandFromJumpServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        }

        // Unsubscribing needs the same delegate instance that was subscribed, since that delegate
        // is what Remove receives together with the re-resolved method.
        remove
        {
            HookEndpointManager.Remove<hook_LandFromJumpServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LandFromJumpServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        }
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
