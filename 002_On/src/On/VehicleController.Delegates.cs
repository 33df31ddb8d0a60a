/*
 * Declares delegate types shaped after members of the game's VehicleController, and holds no
 * fields, state or logic of its own. Each orig_ delegate in this file except the first takes the
 * vehicle as an explicit self argument, followed by that member's other arguments. Each hook_
 * delegate takes a matching orig delegate as its first argument, followed by the remaining
 * arguments. A handler of a hook type therefore receives the orig delegate and decides whether,
 * when and with which arguments to call it. Every delegate is marked EditorBrowsable(Never), which
 * only hides it from editor completion lists and has no effect at run time.
 */
namespace On {
    using InvalidOperationException        = global::System.InvalidOperationException;
    using IEnumerator                      = global::System.Collections.IEnumerator;
    using UnmanagedType                    = global::System.Runtime.InteropServices.UnmanagedType;
    using MethodImplAttribute              = global::System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions                = global::System.Runtime.CompilerServices.MethodImplOptions;
    using EditorBrowsableAttribute         = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState             = global::System.ComponentModel.EditorBrowsableState;

  public static partial class VehicleController {

    /// <summary>
    /// Unlike every other orig_ delegate here, this one takes neither a self parameter nor any
    /// arguments. An instance of it can therefore be invoked without a VehicleController at hand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_VehicleController();

    /// <summary>
    /// Every hook___rpc_handler delegate shares this shape and returns void. The first argument is
    /// the matching orig delegate, followed by the receiving NetworkBehaviour, the FastBufferReader
    /// to read from, and the __RpcParams for the call. target is typed as the base NetworkBehaviour
    /// rather than the vehicle, so a handler that needs vehicle members must cast it to
    /// global::VehicleController and decide what to do when the cast fails.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1149255829(orig___rpc_handler_1149255829 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Apart from the orig type, this parameter list matches the one above. C# delegate types are
    /// nominal, so one method can fit both, but an instance of one type cannot be stored in a
    /// variable of the other without wrapping it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1258964565(orig___rpc_handler_1258964565 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// The orig parameter type is the only part that differs between these hook delegates, and it
    /// ties each hook to its own handler. Passing an orig___rpc_handler_1326342869 where an
    /// orig___rpc_handler_1319663544 is expected fails at compile time instead of silently calling
    /// the wrong handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1319663544(orig___rpc_handler_1319663544 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1326342869(orig___rpc_handler_1326342869 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1427257619(orig___rpc_handler_1427257619 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Nothing in the delegate type forces orig to run. A handler that returns without calling it
    /// leaves out whatever orig is bound to for that call, and a handler that calls it twice runs
    /// it twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1621098866(orig___rpc_handler_1621098866 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1707315732(orig___rpc_handler_1707315732 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1878146525(orig___rpc_handler_1878146525 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1936869671(orig___rpc_handler_1936869671 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// A handler that forwards target, reader and rpcParams to orig unchanged keeps the call as it
    /// arrived. Substituting any of them changes what orig sees, and the delegate type does not
    /// check that the substitutes are consistent with one another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2043456042(orig___rpc_handler_2043456042 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2079068163(orig___rpc_handler_2079068163 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2096620717(orig___rpc_handler_2096620717 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2121824285(orig___rpc_handler_2121824285 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2150817317(orig___rpc_handler_2150817317 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2165949877(orig___rpc_handler_2165949877 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2335366121(orig___rpc_handler_2335366121 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2345405857(orig___rpc_handler_2345405857 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2403570091(orig___rpc_handler_2403570091 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// This suffix and the next share their first four digits and differ from the fifth onward.
    /// Copy the full name when wiring a hook, so that it is not attached to the neighbouring
    /// handler by mistake.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2416458891(orig___rpc_handler_2416458891 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2416589835(orig___rpc_handler_2416589835 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2451439781(orig___rpc_handler_2451439781 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2569589533(orig___rpc_handler_2569589533 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2627964612(orig___rpc_handler_2627964612 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2687785832(orig___rpc_handler_2687785832 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// The suffixes are ordered as text, not as numbers, which is why 269855870 sits between
    /// 2687785832 and 2778459828: comparing character by character, '8' &lt; '9' and then '6' &lt;
    /// '7'. Search by the full name rather than by expected numeric position; 369816798 and
    /// 410929414 further down follow the same rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_269855870(orig___rpc_handler_269855870 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2778459828(orig___rpc_handler_2778459828 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2803421723(orig___rpc_handler_2803421723 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2845017736(orig___rpc_handler_2845017736 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3014013968(orig___rpc_handler_3014013968 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3091363772(orig___rpc_handler_3091363772 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3105401376(orig___rpc_handler_3105401376 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3138260670(orig___rpc_handler_3138260670 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3157053164(orig___rpc_handler_3157053164 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3214494774(orig___rpc_handler_3214494774 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3273216474(orig___rpc_handler_3273216474 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3548459446(orig___rpc_handler_3548459446 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3603115648(orig___rpc_handler_3603115648 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_369816798(orig___rpc_handler_369816798 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3722438677(orig___rpc_handler_3722438677 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3804995530(orig___rpc_handler_3804995530 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4012624473(orig___rpc_handler_4012624473 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4025368226(orig___rpc_handler_4025368226 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4058179333(orig___rpc_handler_4058179333 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4076738570(orig___rpc_handler_4076738570 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_410929414(orig___rpc_handler_410929414 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4268487771(orig___rpc_handler_4268487771 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4283235241(orig___rpc_handler_4283235241 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_46143233(orig___rpc_handler_46143233 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_46680660(orig___rpc_handler_46680660 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_548979688(orig___rpc_handler_548979688 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_625279901(orig___rpc_handler_625279901 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_673717576(orig___rpc_handler_673717576 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_721150963(orig___rpc_handler_721150963 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_735895017(orig___rpc_handler_735895017 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_794211159(orig___rpc_handler_794211159 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_818134562(orig___rpc_handler_818134562 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_835626980(orig___rpc_handler_835626980 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// This is the last of the rpc-handler hooks. The orig_ delegates that follow take the vehicle
    /// itself as self, instead of a NetworkBehaviour, a reader and rpc params.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_894646603(orig___rpc_handler_894646603 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// From here on, each orig_ delegate takes the vehicle first, as global::VehicleController
    /// self. The global:: prefix is required because, inside namespace On, the bare name
    /// VehicleController binds to this static class, and a static class cannot be used as a
    /// parameter type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateControl(global::VehicleController self);

    /// <summary>
    /// Takes only self, so any amount or state has to come from the vehicle's own fields. The
    /// delegates below, by contrast, pass a player id and hit points explicitly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEngineOil(global::VehicleController self);

    /// <summary>
    /// The ClientRpc and ServerRpc forms share the parameter list (playerId, setHP), while the
    /// OnLocalClient form takes only setCarHP. A handler that hooks all three should not expect a
    /// player id on the local path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEngineOilClientRpc(global::VehicleController self, int playerId, int setHP);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEngineOilOnLocalClient(global::VehicleController self, int setCarHP);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEngineOilServerRpc(global::VehicleController self, int playerId, int setHP);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTurboBoost(global::VehicleController self);

    /// <summary>
    /// These delegates follow the same three-way split as the engine-oil delegates. ClientRpc and
    /// ServerRpc take (playerId, setTurboBoosts), while AddTurboBoostOnLocalClient takes only
    /// setTurboBoosts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTurboBoostClientRpc(global::VehicleController self, int playerId, int setTurboBoosts);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTurboBoostOnLocalClient(global::VehicleController self, int setTurboBoosts);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTurboBoostServerRpc(global::VehicleController self, int playerId, int setTurboBoosts);

    /// <summary>
    /// Awake is a Unity message name. This delegate fixes only its shape, taking the vehicle and
    /// returning nothing, so a call through it runs whatever it is bound to, independent of Unity's
    /// own call order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BreakWindshield(global::VehicleController self);

    /// <summary>
    /// Returns an int rather than a bool, so a wrapper built on this type must pass back an int on
    /// every path. The bool passengerSide is the only argument besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CanExitCar(global::VehicleController self, bool passengerSide);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelIgnitionAnimation(global::VehicleController self);

    /// <summary>
    /// Takes just a player id, unlike the cancel-ignition pair below, which also carries
    /// setKeyInSlot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelPlayerInControlOfVehicleClientRpc(global::VehicleController self, int playerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelTryCarIgnition(global::VehicleController self);

    /// <summary>
    /// driverId and setKeyInSlot appear in the same order in the ClientRpc and ServerRpc forms.
    /// Arguments can therefore be forwarded between the two by position without reordering.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelTryIgnitionClientRpc(global::VehicleController self, int driverId, bool setKeyInSlot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelTryIgnitionServerRpc(global::VehicleController self, int driverId, bool setKeyInSlot);

    /// <summary>
    /// Vector3 is a value type, so vel reaches the callee as a copy. Changes made to the parameter
    /// inside the callee are not seen by the caller; this holds for every Vector3 parameter in the
    /// file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarBumpClientRpc(global::VehicleController self, global::UnityEngine.Vector3 vel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarBumpServerRpc(global::VehicleController self, global::UnityEngine.Vector3 vel);

    /// <summary>
    /// Both collision forms carry a Vector3 followed by a float magn, in that order, in the
    /// ClientRpc and the ServerRpc form alike.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarCollisionClientRpc(global::VehicleController self, global::UnityEngine.Vector3 vel, float magn);

    /// <summary>
    /// The SFX pair takes a position, two ints and a volume. audio and audioType are plain integers
    /// with no range fixed by the delegate, so any bounds check belongs to the code the delegate is
    /// bound to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarCollisionSFXClientRpc(global::VehicleController self, global::UnityEngine.Vector3 audioPosition, int audio, int audioType, float vol);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarCollisionSFXServerRpc(global::VehicleController self, global::UnityEngine.Vector3 audioPosition, int audio, int audioType, float vol);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CarCollisionServerRpc(global::VehicleController self, global::UnityEngine.Vector3 vel, float magn);

    /// <summary>
    /// This is the widest signature in the file: three Vector3 values, a CarObstacleType, a float
    /// obstacleSize, an EnemyAI and a dealDamage flag. It returns bool, so a hook wrapping it must
    /// produce a result even when it skips the orig call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CarReactToObstacle(global::VehicleController self, global::UnityEngine.Vector3 vel, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 impulse, global::CarObstacleType type, float obstacleSize, global::EnemyAI enemyScript, bool dealDamage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeRadioStation(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectItemsInTruck(global::VehicleController self);

    /// <summary>
    /// Takes the same (Vector3, float) pair as the collision delegates, with the float named
    /// magnitude here instead of magn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DamagePlayerInVehicle(global::VehicleController self, global::UnityEngine.Vector3 vel, float magnitude);

    /// <summary>
    /// amount and sentByClient are plain ints in both the ClientRpc and ServerRpc forms. The
    /// delegate does not restrict amount to positive values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DealDamageClientRpc(global::VehicleController self, int amount, int sentByClient);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DealDamageServerRpc(global::VehicleController self, int amount, int sentByClient);

    /// <summary>
    /// Pairs an int damageAmount with a Vector3 position. Unlike the damage RPCs above, it carries
    /// no sender id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DealPermanentDamage(global::VehicleController self, int damageAmount, global::UnityEngine.Vector3 damagePosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyCar(global::VehicleController self);

    /// <summary>
    /// Only sentByClient travels with the destroy pair, the same int parameter name that the damage
    /// pair uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyCarClientRpc(global::VehicleController self, int sentByClient);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyCarServerRpc(global::VehicleController self, int sentByClient);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableControl(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableVehicleCollisionForAllPlayers(global::VehicleController self);

    /// <summary>
    /// Takes the Unity Input System's InputAction.CallbackContext after self. It cannot be attached
    /// to an input action's started, performed or canceled callbacks directly, because those expect
    /// a single CallbackContext argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoTurboBoost(global::VehicleController self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableVehicleCollisionForAllPlayers(global::VehicleController self);

    /// <summary>
    /// Driver-side and passenger-side exits both take only self. The passenger-leave RPCs below, by
    /// contrast, carry a playerId and an exit point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExitDriverSideSeat(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExitPassengerSideSeat(global::VehicleController self);

    /// <summary>
    /// FixedUpdate and LateUpdate are Unity message names, and their delegates take only self. Any
    /// per-call input therefore has to be read from the vehicle's state, not from arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetVehicleInput(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoseControlOfVehicle(global::VehicleController self);

    /// <summary>
    /// Rotation travels as a Vector3, not a Quaternion, in both magnet delegates, and playerWhoSent
    /// follows the two vectors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MagnetCarClientRpc(global::VehicleController self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Vector3 targetRotation, int playerWhoSent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MagnetCarServerRpc(global::VehicleController self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Vector3 targetRotation, int playerWhoSent);

    /// <summary>
    /// Takes a MeshRenderer and a WheelCollider as separate arguments, so nothing in the type ties
    /// a given mesh to a given collider. Pairing them correctly is up to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MatchWheelMeshToCollider(global::VehicleController self, global::UnityEngine.MeshRenderer wheelMesh, global::UnityEngine.WheelCollider wheelCollider);

    /// <summary>
    /// Collision is a Unity physics class. When Physics.reuseCollisionCallbacks is on, Unity reuses
    /// the same instance across callbacks, so a handler should not keep the reference after the
    /// call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::VehicleController self, global::UnityEngine.Collision collision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::VehicleController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPassengerExit(global::VehicleController self);

    /// <summary>
    /// playerId comes before exitPoint in both the ClientRpc and ServerRpc forms, matching the
    /// order used by the other player-scoped RPC pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PassengerLeaveVehicleClientRpc(global::VehicleController self, int playerId, global::UnityEngine.Vector3 exitPoint);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PassengerLeaveVehicleServerRpc(global::VehicleController self, int playerId, global::UnityEngine.Vector3 exitPoint);

    /// <summary>
    /// PlayCollisionAudio takes a position, an audio type and a volume, but no AudioSource. The
    /// next delegate is handed the AudioSource itself, together with an audioFinished flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayCollisionAudio(global::VehicleController self, global::UnityEngine.Vector3 setPosition, int audioType, float setVolume);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayRandomClipAndPropertiesFromAudio(global::VehicleController self, global::UnityEngine.AudioSource audio, float setVolume, bool audioFinished, int audioType);

    /// <summary>
    /// Returns IEnumerator, so a hook of this type must hand back an enumerator: returning the one
    /// from orig keeps its sequence, and returning another replaces it. If orig is bound to an
    /// iterator method, that method's body runs only as the result is enumerated, not when orig is
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_jerkCarUpward(orig_jerkCarUpward orig, global::VehicleController self, global::UnityEngine.Vector3 dir);

    /// <summary>
    /// Takes the orig delegate and the vehicle only, and returns void. Unlike the rpc hooks, its
    /// second argument is already typed as global::VehicleController, so no cast is needed before
    /// using vehicle members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::VehicleController self);
  }
}
