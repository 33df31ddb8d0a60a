/*
 * Lets other code rewrite the IL of methods on the global SoccerBallProp type by subscribing a
 * MonoMod ILContext.Manipulator to the static event of the same name. Adding a handler looks up
 * the target method or constructor through reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing a handler looks up the same member again and passes both to
 * Unmodify. Nothing is stored here: every accessor does a fresh reflection lookup, and
 * HookEndpointManager keeps all hook bookkeeping. A subscriber should remove the same delegate it
 * added, so that add and remove name the same member and the same manipulator.
 */
namespace IL
{
  /// <summary>
  /// This static class has the same name as the hooked type, so inside it a bare SoccerBallProp
  /// would mean IL.SoccerBallProp. Every lookup therefore writes global::SoccerBallProp to reach
  /// the game type.
  /// </summary>
  public static class SoccerBallProp {
    /// <summary>
    /// Targets the instance method Start, which has no parameters. The empty Type array means only
    /// a parameterless overload is looked for. Public | NonPublic lets a private method be found as
    /// well as a public one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      add {
        // Type.GetMethod returns null when no method matches this name, these binding flags and
        // this parameter list. If the game type renames or re-signs Start, Modify is called with
        // null instead of a method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
      // Must look the member up exactly as add does. If the two lookups differed, Unmodify would
      // be pointed at another method than the one the manipulator was registered on.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
    }
    
    /// <summary>
    /// ActivatePhysicsTrigger is looked up by its single UnityEngine.Collider parameter. Both
    /// accessors build that one-element Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ActivatePhysicsTrigger {
      add {
        // The Instance flag matters here as in every non-static target: a static method with this
        // name and parameter list would not be returned.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("ActivatePhysicsTrigger", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Collider)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("ActivatePhysicsTrigger", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Collider)}, null), value);
      }
    }
    
    /// <summary>
    /// GetSoccerKickDestination is matched on one UnityEngine.Vector3 parameter, so an overload
    /// with any other parameter list is not selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSoccerKickDestination {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("GetSoccerKickDestination", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("GetSoccerKickDestination", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3)}, null), value);
      }
    }
    
    /// <summary>
    /// BeginKickBall takes a Vector3 and then a bool. The Type array must list parameters in
    /// declared order, so swapping them would fail the lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginKickBall {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("BeginKickBall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(bool)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("BeginKickBall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// KickBallServerRpc is matched on four parameters: Vector3, int, bool, bool. Add and remove
    /// repeat the same array, so a change to the signature must be made in both.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator KickBallServerRpc {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("KickBallServerRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(int),
                typeof(bool),
                typeof(bool)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("KickBallServerRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(int),
                typeof(bool),
                typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// KickBallClientRpc has the same four parameter types as KickBallServerRpc. Only the name
    /// string tells the two targets apart, so a typo there would hook the wrong RPC or none.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator KickBallClientRpc {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("KickBallClientRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(int),
                typeof(bool),
                typeof(bool)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("KickBallClientRpc", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(int),
                typeof(bool),
                typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// KickBallLocalClient takes Vector3, bool, bool, which is the RPC signatures without the int.
    /// The three-element array keeps this lookup from matching them.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator KickBallLocalClient {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("KickBallLocalClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(bool),
                typeof(bool)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("KickBallLocalClient", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                typeof(global::UnityEngine.Vector3),
                typeof(bool),
                typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// FallWithCurve is a parameterless instance method, selected with an empty Type array like
    /// Start.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FallWithCurve {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("FallWithCurve", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("FallWithCurve", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
    }
    
    /// <summary>
    /// PlayDropSFX is another parameterless instance method. A subscriber that rewrites it receives
    /// an ILContext for that method body alone.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayDropSFX {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("PlayDropSFX", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("PlayDropSFX", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
    }
    
    /// <summary>
    /// Named ctor because a constructor has no usable method name. The accessors call
    /// GetConstructor instead of GetMethod, so no name string is passed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // With Instance and an empty Type array, GetConstructor returns only the parameterless
        // instance constructor. The static type initializer is never selected, and constructors
        // that take arguments are not matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
    }
    
    /// <summary>
    /// __initializeVariables is looked up by its name exactly as written, as an instance method
    /// with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __initializeVariables {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("__initializeVariables", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("__initializeVariables", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
    }
    
    /// <summary>
    /// InitializeRPCS_SoccerBallProp is the first target looked up with BindingFlags.Static instead
    /// of Instance. With Instance the lookup would return null for this static method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InitializeRPCS_SoccerBallProp {
      add {
        // An empty parameter list is given, so only a static, parameterless
        // InitializeRPCS_SoccerBallProp matches.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("InitializeRPCS_SoccerBallProp", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("InitializeRPCS_SoccerBallProp", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                }, null), value);
      }
    }
    
    /// <summary>
    /// This RPC handler is static and takes a Unity.Netcode NetworkBehaviour, a FastBufferReader
    /// and an __RpcParams, in that order. The name string is used exactly as it stands.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1444407036 {
      add {
        // Static is required here too. The three Netcode types must match the handler's declared
        // parameters exactly, or Modify receives null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("__rpc_handler_1444407036", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                typeof(global::Unity.Netcode.NetworkBehaviour),
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(global::Unity.Netcode.__RpcParams)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("__rpc_handler_1444407036", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                typeof(global::Unity.Netcode.NetworkBehaviour),
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(global::Unity.Netcode.__RpcParams)}, null), value);
      }
    }
    
    /// <summary>
    /// This second handler has the same static three-parameter signature as the one above. Only the
    /// name string separates the two lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1833449416 {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("__rpc_handler_1833449416", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                typeof(global::Unity.Netcode.NetworkBehaviour),
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(global::Unity.Netcode.__RpcParams)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("__rpc_handler_1833449416", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                typeof(global::Unity.Netcode.NetworkBehaviour),
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(global::Unity.Netcode.__RpcParams)}, null), value);
      }
    }
    
    /// <summary>
    /// __getTypeName is an instance method with no parameters. Like every event here, add registers
    /// through Modify and remove withdraws through Unmodify after the same lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __getTypeName {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SoccerBallProp).GetMethod("__getTypeName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SoccerBallProp).GetMethod("__getTypeName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
      }
    }
  }
}
