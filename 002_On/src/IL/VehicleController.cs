#pragma warning disable CS0436
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.UI;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
namespace IL
{
    public static partial class VehicleController {
        /// <summary>Modify void PushTruckFromOwnerClientRpc(Vector3 dir);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushTruckFromOwnerClientRpc {
            // Adding a manipulator resolves PushTruckFromOwnerClientRpc as an instance method of
            // any visibility whose only parameter is a Vector3. It then hands that MethodBase and
            // the manipulator to Modify. The manipulator later receives an ILContext for this
            // method's body, so its edits apply to every call of the method, not to one
            // VehicleController object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_PushTruckFromOwnerClientRpc>(typeof(global::VehicleController).GetMethod("PushTruckFromOwnerClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)
            }, null), value);
            // Removal repeats the reflection lookup instead of reusing a MethodBase from the add.
            // Both lookups must therefore name the same method and signature, or Unmodify would be
            // pointed at a different target than the one Modify registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_PushTruckFromOwnerClientRpc>(typeof(global::VehicleController).GetMethod("PushTruckFromOwnerClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)
            }, null), value);
        }

        /// <summary>Manipulator for void VehicleController.ToggleHoodOpenLocalClient();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleHoodOpenLocalClient {
            // The empty Type array is what selects the parameterless method. This GetMethod
            // overload throws ArgumentNullException for a null types argument, and an empty array
            // matches only a method that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_ToggleHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHoodOpenLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // The generic argument names the On hook delegate type for this same method. The
            // method actually edited is chosen by the MethodBase argument, which comes from the
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_ToggleHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHoodOpenLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for void VehicleController.SetHoodOpenLocalClient(bool open);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHoodOpenLocalClient {
            // The lookup matches on the single bool in the type list. If the target's parameters
            // were changed or extended, GetMethod would find no match for this list, so both
            // accessors would need the same edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SetHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("SetHoodOpenLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
            // Unsubscribing passes the delegate given to -= on to Unmodify. A separately written
            // lambda with the same body is a different delegate, so keep the instance that was
            // added if it must be removed later.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SetHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("SetHoodOpenLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
        }

        /// <summary>Manipulator for void VehicleController.SetHoodOpenServerRpc(bool open);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHoodOpenServerRpc {
            // SetHoodOpenServerRpc follows the same name-plus-bool rule as the local hood method.
            // Instance restricts the search to non-static methods, and Public together with
            // NonPublic lets it succeed whatever the method's access level is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SetHoodOpenServerRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
            // Same bool-parameter lookup as the add, so add and remove always reach the same
            // server-side hood method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SetHoodOpenServerRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
        }

        /// <summary>Manipulator for void VehicleController.SetHoodOpenClientRpc(bool open);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHoodOpenClientRpc {
            // SetHoodOpenClientRpc has the same parameter list as the two hood methods above it,
            // so the name string is the only thing that tells these three lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SetHoodOpenClientRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
            // Keep this name string identical to the one in the add accessor, or removal would
            // target a different hood method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SetHoodOpenClientRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
        }

        /// <summary>Manipulator for void VehicleController.ToggleHeadlightsLocalClient();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleHeadlightsLocalClient {
            // ToggleHeadlightsLocalClient takes no arguments, so it uses the empty type list. A
            // manipulator registered here edits only this method and leaves the bool-taking
            // headlight methods below unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_ToggleHeadlightsLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Remove mirrors add exactly, including the parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_ToggleHeadlightsLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for void VehicleController.ToggleHeadlightsServerRpc(bool lightsOn);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleHeadlightsServerRpc {
            // The server and client RPC methods for the headlights are separate targets with
            // separate events. Hooking one does not alter the other, so a change meant for both
            // sides has to be added to both events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_ToggleHeadlightsServerRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
            // Removal again looks up the instance method with one bool parameter and passes the
            // same delegate on to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_ToggleHeadlightsServerRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
        }

        /// <summary>Manipulator for void VehicleController.ToggleHeadlightsClientRpc(bool lightsOn);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleHeadlightsClientRpc {
            // Each += runs this reflection lookup anew, so the lookup cost is paid on every
            // subscription and every removal, not once per class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_ToggleHeadlightsClientRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
            // As in the add accessor, only the one-bool overload named ToggleHeadlightsClientRpc
            // qualifies.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_ToggleHeadlightsClientRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.SetHeadlightMaterial(bool lightsOn);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHeadlightMaterial {
            // SetHeadlightMaterial is private, so NonPublic must stay in the flags. With only
            // Public and Instance, GetMethod would skip it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SetHeadlightMaterial>(typeof(global::VehicleController).GetMethod("SetHeadlightMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
            // The removal lookup needs NonPublic for the same reason as the add, or it would not
            // reach this private method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SetHeadlightMaterial>(typeof(global::VehicleController).GetMethod("SetHeadlightMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)
            }, null), value);
        }

        /// <summary>Manipulator for void VehicleController.SpringDriverSeatLocalClient();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpringDriverSeatLocalClient {
            // SpringDriverSeatLocalClient is found as a parameterless instance method. If its
            // signature ever gains parameters, both this accessor and the remove accessor must
            // list them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SpringDriverSeatLocalClient>(typeof(global::VehicleController).GetMethod("SpringDriverSeatLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Parameterless lookup matching the add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SpringDriverSeatLocalClient>(typeof(global::VehicleController).GetMethod("SpringDriverSeatLocalClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for void VehicleController.SpringDriverSeatServerRpc();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpringDriverSeatServerRpc {
            // SpringDriverSeatServerRpc is matched as a parameterless instance method. It is a
            // distinct target from the local and client variants around it, each with its own
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SpringDriverSeatServerRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same empty type list and instance flags as the add, so both accessors resolve the
            // same server method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SpringDriverSeatServerRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for void VehicleController.SpringDriverSeatClientRpc();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpringDriverSeatClientRpc {
            // SpringDriverSeatClientRpc also takes no arguments. As with the others, the name
            // string must match the target's spelling exactly, because GetMethod compares names
            // case-sensitively unless IgnoreCase is given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_SpringDriverSeatClientRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal passes the delegate to Unmodify after resolving the same parameterless
            // client method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_SpringDriverSeatClientRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for default .ctor        </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty type list targets only the parameterless constructor.
            // Because only Instance is given, a static constructor is never matched. The
            // manipulator therefore edits the instance constructor body itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_ctor>(typeof(global::VehicleController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal looks up the same parameterless instance constructor that the add registered
            // against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_ctor>(typeof(global::VehicleController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for void VehicleController.__initializeVariables();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables {
            // __initializeVariables is looked up as a parameterless instance method. Its
            // double-underscore name must be reproduced exactly in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___initializeVariables>(typeof(global::VehicleController).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Matches the add's flags and empty type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___initializeVariables>(typeof(global::VehicleController).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for void VehicleController.InitializeRPCS_VehicleController();</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeRPCS_VehicleController {
            // InitializeRPCS_VehicleController uses Static in place of Instance. With the flags
            // swapped, GetMethod would search only instance methods and would not find this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook_InitializeRPCS_VehicleController>(typeof(global::VehicleController).GetMethod("InitializeRPCS_VehicleController", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            // Removal keeps the Static flag for the same reason; changing only one accessor would
            // make add and remove resolve differently.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook_InitializeRPCS_VehicleController>(typeof(global::VehicleController).GetMethod("InitializeRPCS_VehicleController", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_269855870(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_269855870 {
            // Each event from here on targets a static handler whose numeric suffix is part of its
            // name and must match the target exactly. All handlers take the same three Netcode
            // parameters, NetworkBehaviour, FastBufferReader and __RpcParams, so the name alone
            // tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_269855870>(typeof(global::VehicleController).GetMethod("__rpc_handler_269855870", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Removal resolves the handler with the same static flags and three-parameter list
            // used for adding.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_269855870>(typeof(global::VehicleController).GetMethod("__rpc_handler_269855870", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_1127926854(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1127926854 {
            // Like the handler above, this lookup needs Static. The target is a static method that
            // receives the behaviour as an explicit NetworkBehaviour argument rather than through
            // this.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_1127926854>(typeof(global::VehicleController).GetMethod("__rpc_handler_1127926854", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Same static three-parameter lookup as the add, with an identical name string.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_1127926854>(typeof(global::VehicleController).GetMethod("__rpc_handler_1127926854", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_1319663544(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_1319663544 {
            // A manipulator on a handler edits that handler's own body. The handler and any
            // instance RPC method are different methods, so hooking one does not change the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_1319663544>(typeof(global::VehicleController).GetMethod("__rpc_handler_1319663544", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Unmodify receives the same MethodBase shape and the delegate being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_1319663544>(typeof(global::VehicleController).GetMethod("__rpc_handler_1319663544", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_3214494774(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3214494774 {
            // All handler events share one parameter list, so adding an event for another handler
            // means changing the name in four places: the hook delegate type and the name string,
            // in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_3214494774>(typeof(global::VehicleController).GetMethod("__rpc_handler_3214494774", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Remove-side lookup for the same static handler, with the same three parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_3214494774>(typeof(global::VehicleController).GetMethod("__rpc_handler_3214494774", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_2403570091(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2403570091 {
            // The parameter types come from Unity.Netcode, so the referenced Netcode assembly must
            // define NetworkBehaviour, FastBufferReader and __RpcParams for this code to compile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_2403570091>(typeof(global::VehicleController).GetMethod("__rpc_handler_2403570091", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Mirrors the add lookup, including the Static flag and the three Netcode parameter
            // types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_2403570091>(typeof(global::VehicleController).GetMethod("__rpc_handler_2403570091", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_3273216474(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3273216474 {
            // The numeric suffix appears both in the On hook type name and in the string. The
            // compiler checks only the type name, so a typo in the string shows up only when the
            // lookup runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_3273216474>(typeof(global::VehicleController).GetMethod("__rpc_handler_3273216474", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Removal uses the identical string and type list as the add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_3273216474>(typeof(global::VehicleController).GetMethod("__rpc_handler_3273216474", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_835626980(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_835626980 {
            // The add accessor forwards the manipulator to the endpoint manager and stores nothing
            // itself. The event therefore has no backing field and cannot be raised from this
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_835626980>(typeof(global::VehicleController).GetMethod("__rpc_handler_835626980", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Removal repeats the lookup and passes the delegate on; matching it against
            // registered manipulators is left to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_835626980>(typeof(global::VehicleController).GetMethod("__rpc_handler_835626980", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_3548459446(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_3548459446 {
            // Static handler lookup with the three Netcode parameter types. Public and NonPublic
            // together cover the handler whatever its declared access is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_3548459446>(typeof(global::VehicleController).GetMethod("__rpc_handler_3548459446", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Same flags and type list as the add, so removal reaches the handler that the add
            // registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_3548459446>(typeof(global::VehicleController).GetMethod("__rpc_handler_3548459446", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_4283235241(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_4283235241 {
            // This lookup matches its neighbours except for the name. Any change to a handler's
            // parameter list on the target type needs the same change here in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_4283235241>(typeof(global::VehicleController).GetMethod("__rpc_handler_4283235241", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Removal mirrors the add for this handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_4283235241>(typeof(global::VehicleController).GetMethod("__rpc_handler_4283235241", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_2096620717(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2096620717 {
            // Each handler name is a separate target. Registering a manipulator on this handler
            // leaves every other handler's registrations as they are.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_2096620717>(typeof(global::VehicleController).GetMethod("__rpc_handler_2096620717", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Same static three-parameter lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_2096620717>(typeof(global::VehicleController).GetMethod("__rpc_handler_2096620717", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_2150817317(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_2150817317 {
            // Static handler resolved by its exact numeric name and the shared Netcode parameter
            // list, then passed to Modify together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_2150817317>(typeof(global::VehicleController).GetMethod("__rpc_handler_2150817317", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Removal resolves the same handler again before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_2150817317>(typeof(global::VehicleController).GetMethod("__rpc_handler_2150817317", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }

        /// <summary>Manipulator for private void VehicleController.__rpc_handler_46680660(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __rpc_handler_46680660 {
            // Like every event in this class, this one's add and remove accessors form a pair and
            // must be changed together so both resolve the same static handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VehicleController.hook___rpc_handler_46680660>(typeof(global::VehicleController).GetMethod("__rpc_handler_46680660", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
            // Final removal lookup, identical in name, flags and parameter types to the add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VehicleController.hook___rpc_handler_46680660>(typeof(global::VehicleController).GetMethod("__rpc_handler_46680660", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)
            }, null), value);
        }
    }
}
