/*
 * Lets callers rewrite the IL of selected methods on the game's player controller by subscribing
 * ILContext.Manipulator delegates to static events named after those methods. Each add accessor
 * finds its target method by reflection, using the method's name, instance binding with public and
 * non-public visibility, and its exact parameter types. It then passes that MethodInfo and the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify, so += and -= address the same method. Nothing is cached or stored here: the
 * lookup runs again on every subscription and unsubscription.
 */
using Cecil = global::Mono.Cecil;
using Cil = global::Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.GameNetcodeStuff {
  public static partial class PlayerControllerB {
    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::SetItemInElevator has been strung.</summary>
    public static event ILContext.Manipulator SetItemInElevator {
      // Runs on each += of a manipulator. value is the subscribed delegate, and this class keeps
      // no field for it.
      add {
        // The Type array must follow the declared parameter order. Here (bool, bool,
        // GrabbableObject) matches only an overload with exactly those three types. The null
        // binder and null modifiers keep default matching. If no instance method named
        // SetItemInElevator has this signature, GetMethod returns null before Modify runs.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetItemInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetItemInElevator",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(global::GrabbableObject)},null), value);
      }
      // Runs on each -= and mirrors the add accessor's lookup, so Unmodify gets the same
      // MethodInfo that Modify received.
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetItemInElevator>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetItemInElevator",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Boolean),typeof(System.Boolean),typeof(global::GrabbableObject)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlaceObjectServerRpc has been strung.</summary>
    public static event ILContext.Manipulator PlaceObjectServerRpc {
      add {
        // The server-side lookup lists (NetworkObjectReference, NetworkObjectReference, Vector3,
        // bool). The client-side lookup below uses (NetworkObjectReference, Vector3, bool,
        // NetworkObjectReference). Each array must follow its own method's order and must not be
        // copied from the other.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlaceObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlaceObjectServerRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(Unity.Netcode.NetworkObjectReference),typeof(Unity.Netcode.NetworkObjectReference),typeof(global::UnityEngine.Vector3),typeof(System.Boolean)},null), value);
      }
      // Uses the same four-type array as the add accessor, so -= targets the method that +=
      // registered against.
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlaceObjectServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlaceObjectServerRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(Unity.Netcode.NetworkObjectReference),typeof(Unity.Netcode.NetworkObjectReference),typeof(global::UnityEngine.Vector3),typeof(System.Boolean)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlaceGrabbableObject has been strung.</summary>
    public static event ILContext.Manipulator PlaceGrabbableObject {
      add {
        // Transform and Vector3 are written with global:: because this code sits inside the
        // IL.GameNetcodeStuff namespace. A bare UnityEngine could otherwise resolve to a namespace
        // nested under IL before reaching the engine's namespace.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlaceGrabbableObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlaceGrabbableObject",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::UnityEngine.Transform),typeof(global::UnityEngine.Vector3),typeof(System.Boolean),typeof(global::GrabbableObject)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlaceGrabbableObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlaceGrabbableObject",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::UnityEngine.Transform),typeof(global::UnityEngine.Vector3),typeof(System.Boolean),typeof(global::GrabbableObject)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlaceObjectClientRpc has been strung.</summary>
    public static event ILContext.Manipulator PlaceObjectClientRpc {
      add {
        // The order (NetworkObjectReference, Vector3, bool, NetworkObjectReference) differs from
        // the server RPC above even though the types are the same. A reordered array would match
        // neither method, and GetMethod would return null.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlaceObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlaceObjectClientRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(Unity.Netcode.NetworkObjectReference),typeof(global::UnityEngine.Vector3),typeof(System.Boolean),typeof(Unity.Netcode.NetworkObjectReference)},null), value);
      }
      remove {
        // Repeats the add accessor's exact signature, so a change to one array must be made to the
        // other as well.
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlaceObjectClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlaceObjectClientRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(Unity.Netcode.NetworkObjectReference),typeof(global::UnityEngine.Vector3),typeof(System.Boolean),typeof(Unity.Netcode.NetworkObjectReference)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::SetFreeCamera_performed has been strung.</summary>
    public static event ILContext.Manipulator SetFreeCamera_performed {
      add {
        // InputAction.CallbackContext is a struct nested inside InputAction, so it is named as
        // Outer.Inner in typeof. Only a handler that takes a single CallbackContext is matched.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFreeCamera_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFreeCamera_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetFreeCamera_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetFreeCamera_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::ChangeHelmetLight has been strung.</summary>
    public static event ILContext.Manipulator ChangeHelmetLight {
      // Registration is keyed by the delegate passed in, so unsubscribing later needs that same
      // delegate instance.
      add {
        // System.Int32 and System.Boolean are the CLR names behind C#'s int and bool. The lookup
        // therefore matches a method declared as (int, bool).
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ChangeHelmetLight>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ChangeHelmetLight",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Int32),typeof(System.Boolean)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ChangeHelmetLight>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ChangeHelmetLight",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Int32),typeof(System.Boolean)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::SetInSpecialMenu has been strung.</summary>
    public static event ILContext.Manipulator SetInSpecialMenu {
      add {
        // SpecialHUDMenu lives in the global namespace, and global:: keeps that lookup from
        // binding to any same-named type under IL.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SetInSpecialMenu>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetInSpecialMenu",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Boolean),typeof(global::SpecialHUDMenu)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SetInSpecialMenu>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetInSpecialMenu",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Boolean),typeof(global::SpecialHUDMenu)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::OpenMenu_performed has been strung.</summary>
    public static event ILContext.Manipulator OpenMenu_performed {
      add {
        // This is the same single-CallbackContext signature as the free-camera and jump handlers.
        // Only the name string tells these lookups apart.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_OpenMenu_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("OpenMenu_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_OpenMenu_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("OpenMenu_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::Jump_performed has been strung.</summary>
    public static event ILContext.Manipulator Jump_performed {
      add {
        // The input callback for jumping is resolved separately from PlayerJump below, so hooking
        // one does not rewrite the other.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Jump_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Jump_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Jump_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Jump_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlayerJump has been strung.</summary>
    public static event ILContext.Manipulator PlayerJump {
      add {
        // new Type[]{} is an empty array, not null. It tells GetMethod to match only a PlayerJump
        // with zero parameters. Passing null for the types argument would throw
        // ArgumentNullException instead.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJump>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerJump",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJump>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerJump",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlayerJumpedServerRpc has been strung.</summary>
    public static event ILContext.Manipulator PlayerJumpedServerRpc {
      add {
        // Also uses an empty parameter array, so only a parameterless PlayerJumpedServerRpc is
        // matched.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJumpedServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerJumpedServerRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJumpedServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerJumpedServerRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlayerJumpedClientRpc has been strung.</summary>
    public static event ILContext.Manipulator PlayerJumpedClientRpc {
      add {
        // This is the client-side counterpart of the server RPC above. It is looked up by its own
        // name, so each needs its own subscription.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJumpedClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerJumpedClientRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJumpedClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerJumpedClientRpc",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlayJumpAudio has been strung.</summary>
    public static event ILContext.Manipulator PlayJumpAudio {
      add {
        // Uses a zero-parameter lookup like the other jump helpers. Visibility does not matter
        // because both Public and NonPublic are set.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayJumpAudio>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayJumpAudio",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayJumpAudio>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayJumpAudio",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::ResetFallGravity has been strung.</summary>
    public static event ILContext.Manipulator ResetFallGravity {
      add {
        // Zero-parameter lookup. Leaving out BindingFlags.Instance would exclude instance methods
        // and make GetMethod return null.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_ResetFallGravity>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetFallGravity",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_ResetFallGravity>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ResetFallGravity",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::PlayerLookInput has been strung.</summary>
    public static event ILContext.Manipulator PlayerLookInput {
      add {
        // Zero-parameter lookup for the per-frame look handler. The Vector2 overloads below are
        // separate methods.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerLookInput>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerLookInput",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_PlayerLookInput>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerLookInput",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::SyncFullRotWithClients has been strung.</summary>
    public static event ILContext.Manipulator SyncFullRotWithClients {
      add {
        // The single bool parameter must be System.Boolean exactly. GetMethod with the default
        // binder does not widen or convert parameter types.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_SyncFullRotWithClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SyncFullRotWithClients",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Boolean)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_SyncFullRotWithClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SyncFullRotWithClients",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(System.Boolean)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::CalculateSmoothLookingInput has been strung.</summary>
    public static event ILContext.Manipulator CalculateSmoothLookingInput {
      add {
        // Both this method and CalculateNormalLookingInput take one Vector2. The name string is
        // the only thing that separates the two registrations.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CalculateSmoothLookingInput>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateSmoothLookingInput",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::UnityEngine.Vector2)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CalculateSmoothLookingInput>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateSmoothLookingInput",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::UnityEngine.Vector2)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::CalculateNormalLookingInput has been strung.</summary>
    public static event ILContext.Manipulator CalculateNormalLookingInput {
      add {
        // Same one-Vector2 signature as the smooth variant. A typo in the name would yield null
        // rather than fall back to the other method.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_CalculateNormalLookingInput>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateNormalLookingInput",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::UnityEngine.Vector2)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_CalculateNormalLookingInput>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("CalculateNormalLookingInput",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::UnityEngine.Vector2)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::Look_performed has been strung.</summary>
    public static event ILContext.Manipulator Look_performed {
      add {
        // The look input callback takes one CallbackContext, matching the pattern of the other
        // _performed handlers above.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_Look_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Look_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_Look_performed>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("Look_performed",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(UnityEngine.InputSystem.InputAction.CallbackContext)},null), value);
      }
    }

    /// <summary>Run custom IL code after GameNetcodeStuff.PlayerControllerB::IShockableWithGun.CanBeShocked has been strung.</summary>
    public static event ILContext.Manipulator IShockableWithGun_CanBeShocked {
      // The events for explicit interface members replace the dot with an underscore in their C#
      // name, because an event name cannot contain a dot.
      add {
        // The name string carries the interface prefix because an explicit interface
        // implementation is private and named by its qualified name. BindingFlags.NonPublic lets
        // the lookup find it, and the bare name CanBeShocked would not match.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_CanBeShocked>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.CanBeShocked",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        // Uses the same qualified, dotted name as the add accessor. Only the event's own
        // identifier uses the underscore form.
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_CanBeShocked>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.CanBeShocked",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after float GameNetcodeStuff.PlayerControllerB::IShockableWithGun.GetDifficultyMultiplier has been strung.</summary>
    public static event ILContext.Manipulator IShockableWithGun_GetDifficultyMultiplier {
      add {
        // The float return type appears only in the summary. GetMethod matches on name and
        // parameter types, so the empty array alone selects the method.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetDifficultyMultiplier>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetDifficultyMultiplier",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetDifficultyMultiplier>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetDifficultyMultiplier",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after Unity.Netcode.NetworkObject GameNetcodeStuff.PlayerControllerB::IShockableWithGun.GetNetworkObject has been strung.</summary>
    public static event ILContext.Manipulator IShockableWithGun_GetNetworkObject {
      add {
        // Unity.Netcode.NetworkObject is the return type and plays no part in the lookup. The
        // qualified name plus zero parameters is what identifies the method.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetNetworkObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetNetworkObject",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetNetworkObject>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetNetworkObject",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after UnityEngine.Transform GameNetcodeStuff.PlayerControllerB::IShockableWithGun.GetShockableTransform has been strung.</summary>
    public static event ILContext.Manipulator IShockableWithGun_GetShockableTransform {
      add {
        // Again an explicit interface member: NonPublic and the IShockableWithGun. prefix are both
        // needed to locate it.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetShockableTransform>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetShockableTransform",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetShockableTransform>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetShockableTransform",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after UnityEngine.Vector3 GameNetcodeStuff.PlayerControllerB::IShockableWithGun.GetShockablePosition has been strung.</summary>
    public static event ILContext.Manipulator IShockableWithGun_GetShockablePosition {
      add {
        // Same pattern as the other parameterless interface getters. Only the qualified name
        // differs, and Vector3 is the return type, not a parameter.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetShockablePosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetShockablePosition",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_GetShockablePosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.GetShockablePosition",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{},null), value);
      }
    }

    /// <summary>Run custom IL code after void GameNetcodeStuff.PlayerControllerB::IShockableWithGun.ShockWithGun(GameNetcodeStuff.PlayerControllerB shockedByPlayer) has been strung.</summary>
    public static event ILContext.Manipulator IShockableWithGun_ShockWithGun {
      // This is the only interface member here that takes an argument, so its Type array has one
      // entry instead of being empty.
      add {
        // The parameter is written as global::GameNetcodeStuff.PlayerControllerB because, inside
        // this static class, a bare PlayerControllerB refers to the class itself rather than the
        // game's player controller. With the wrong type in the array, GetMethod would find no
        // match.
        HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_ShockWithGun>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.ShockWithGun",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)},null), value);
      }
      remove {
        // Uses the same qualified name and one-entry array as the add accessor. Changing one
        // without the other would make -= look up a different method than += registered.
        HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook_IShockableWithGun_ShockWithGun>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IShockableWithGun.ShockWithGun",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new Type[]{typeof(global::GameNetcodeStuff.PlayerControllerB)},null), value);
      }
    }
  }
}
