/*
 * Lets IL manipulators be attached to, or detached from, the methods of the global SprayPaintItem
 * class, with one static event per target method. Each event's add accessor finds its target by
 * reflection and hands the target and the manipulator to HookEndpointManager.Modify. Its remove
 * accessor finds the same target again and hands it to Unmodify. Instance methods are found
 * through Method, statics through StaticMethod, and the parameterless constructor through
 * GetConstructor. The only state kept here is two flag constants and one shared parameter array;
 * which manipulators are applied is tracked inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Unity.Netcode;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// This class has the same name as the class it targets, so every reference to the target is
    /// written global::SprayPaintItem. Inside namespace IL, a bare SprayPaintItem resolves to this
    /// static class instead.
    /// </summary>
    public static class SprayPaintItem
    {
        /// <summary>
        /// These flags lack DeclaredOnly, so instance lookups also see public and protected methods
        /// inherited from base classes. A name that SprayPaintItem does not declare itself would
        /// resolve to the base-class method, and a manipulator would then edit that shared method
        /// for every type that runs it.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// These flags lack FlattenHierarchy, so only statics declared directly on SprayPaintItem
        /// are found: the RPC registration method and the RPC handlers.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Every __rpc_handler_ event looks up its handler with this one signature. GetMethod only
        /// reads the array, so the same instance can be reused across all add and remove calls.
        /// </summary>
        private static readonly Type[] RpcHandlerParameters = new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) };

        /// <summary>
        /// The types array makes GetMethod pick the overload with exactly those parameters in that
        /// order. With no types given, params yields an empty array and only a parameterless
        /// overload matches, so Method("Start") never picks an overload that takes arguments. If
        /// nothing matches, GetMethod returns null, and that null is passed on unchanged.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::SprayPaintItem).GetMethod(name, InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// This is the same lookup as Method, but over static members declared on the class.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] parameters)
        {
            return typeof(global::SprayPaintItem).GetMethod(name, StaticFlags, null, parameters, null);
        }

        /// <summary>
        /// Unmodify receives a method that is resolved afresh, not one remembered from add. So add
        /// and remove must repeat the identical name and parameter list to reach the same target,
        /// and editing only one of them would make the pair point at different methods.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The reflection lookup runs again on every subscription; nothing is cached
                // between calls.
                HookEndpointManager.Modify(Method("Start"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("Start"), value);
            }
        }
        /// <summary>
        /// typeof(int) selects the overload that takes a single int. A lookup with no types would
        /// not match this method.
        /// </summary>
        public static event ILContext.Manipulator LoadItemSaveData
        {
            add
            {
                HookEndpointManager.Modify(Method("LoadItemSaveData", typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("LoadItemSaveData", typeof(int)), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup, so only an overload with no arguments is hooked.
        /// </summary>
        public static event ILContext.Manipulator GetItemDataToSave
        {
            add
            {
                HookEndpointManager.Modify(Method("GetItemDataToSave"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("GetItemDataToSave"), value);
            }
        }
        /// <summary>
        /// EquipItem is resolved with no parameter types and through InstanceFlags, so the
        /// inherited-lookup rule applies if the class does not declare it.
        /// </summary>
        public static event ILContext.Manipulator EquipItem
        {
            add
            {
                HookEndpointManager.Modify(Method("EquipItem"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("EquipItem"), value);
            }
        }
        /// <summary>
        /// Both bool types are listed, so the overload matched takes exactly two bool parameters. A
        /// lookup naming only one bool would return null.
        /// </summary>
        public static event ILContext.Manipulator ItemActivate
        {
            add
            {
                HookEndpointManager.Modify(Method("ItemActivate", typeof(bool), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ItemActivate", typeof(bool), typeof(bool)), value);
            }
        }
        /// <summary>
        /// This hooks the overload that takes one bool.
        /// </summary>
        public static event ILContext.Manipulator PlayCanEmptyEffect
        {
            add
            {
                HookEndpointManager.Modify(Method("PlayCanEmptyEffect", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("PlayCanEmptyEffect", typeof(bool)), value);
            }
        }
        /// <summary>
        /// Here too the overload is chosen by a single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator ItemInteractLeftRight
        {
            add
            {
                HookEndpointManager.Modify(Method("ItemInteractLeftRight", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ItemInteractLeftRight", typeof(bool)), value);
            }
        }
        /// <summary>
        /// LateUpdate is resolved as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify(Method("LateUpdate"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("LateUpdate"), value);
            }
        }
        /// <summary>
        /// This target is looked up without parameter types, so only its parameterless form is
        /// reached.
        /// </summary>
        public static event ILContext.Manipulator TrySprayingWeedKillerBottle
        {
            add
            {
                HookEndpointManager.Modify(Method("TrySprayingWeedKillerBottle"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("TrySprayingWeedKillerBottle"), value);
            }
        }
        public static event ILContext.Manipulator StopKillingWeedLocalClient
        {
            add
            {
                HookEndpointManager.Modify(Method("StopKillingWeedLocalClient"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopKillingWeedLocalClient"), value);
            }
        }
        /// <summary>
        /// typeof(Transform) picks the overload whose single parameter is a Transform.
        /// </summary>
        public static event ILContext.Manipulator StartKillingWeedLocalClient
        {
            add
            {
                HookEndpointManager.Modify(Method("StartKillingWeedLocalClient", typeof(Transform)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StartKillingWeedLocalClient", typeof(Transform)), value);
            }
        }
        /// <summary>
        /// This targets the body of the method named StartKillingWeedServerRpc. The static handlers
        /// with the RpcHandlerParameters signature are separate methods with their own events
        /// below.
        /// </summary>
        public static event ILContext.Manipulator StartKillingWeedServerRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("StartKillingWeedServerRpc", typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StartKillingWeedServerRpc", typeof(Vector3)), value);
            }
        }
        public static event ILContext.Manipulator StartKillingWeedClientRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("StartKillingWeedClientRpc", typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StartKillingWeedClientRpc", typeof(Vector3)), value);
            }
        }
        /// <summary>
        /// The Stop variants have no parameters, unlike the Start variants, which take a Vector3.
        /// </summary>
        public static event ILContext.Manipulator StopKillingWeedServerRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("StopKillingWeedServerRpc"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopKillingWeedServerRpc"), value);
            }
        }
        public static event ILContext.Manipulator StopKillingWeedClientRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("StopKillingWeedClientRpc"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopKillingWeedClientRpc"), value);
            }
        }
        /// <summary>
        /// Like the Start RPCs, this one is matched by a single Vector3 parameter.
        /// </summary>
        public static event ILContext.Manipulator KillWeedServerRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("KillWeedServerRpc", typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("KillWeedServerRpc", typeof(Vector3)), value);
            }
        }
        public static event ILContext.Manipulator KillWeedClientRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("KillWeedClientRpc", typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("KillWeedClientRpc", typeof(Vector3)), value);
            }
        }
        public static event ILContext.Manipulator TrySpraying
        {
            add
            {
                HookEndpointManager.Modify(Method("TrySpraying"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("TrySpraying"), value);
            }
        }
        /// <summary>
        /// Two Vector3 types are listed, so only a method with two Vector3 parameters matches.
        /// </summary>
        public static event ILContext.Manipulator SprayPaintServerRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("SprayPaintServerRpc", typeof(Vector3), typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("SprayPaintServerRpc", typeof(Vector3), typeof(Vector3)), value);
            }
        }
        public static event ILContext.Manipulator SprayPaintClientRpc
        {
            add
            {
                HookEndpointManager.Modify(Method("SprayPaintClientRpc", typeof(Vector3), typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("SprayPaintClientRpc", typeof(Vector3), typeof(Vector3)), value);
            }
        }
        /// <summary>
        /// This hooks the overload taking one bool.
        /// </summary>
        public static event ILContext.Manipulator ToggleSprayCollisionOnHolder
        {
            add
            {
                HookEndpointManager.Modify(Method("ToggleSprayCollisionOnHolder", typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("ToggleSprayCollisionOnHolder", typeof(bool)), value);
            }
        }
        /// <summary>
        /// This uses the same two-Vector3 signature as the spray paint RPCs above.
        /// </summary>
        public static event ILContext.Manipulator AddSprayPaintLocal
        {
            add
            {
                HookEndpointManager.Modify(Method("AddSprayPaintLocal", typeof(Vector3), typeof(Vector3)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("AddSprayPaintLocal", typeof(Vector3), typeof(Vector3)), value);
            }
        }
        public static event ILContext.Manipulator StartSpraying
        {
            add
            {
                HookEndpointManager.Modify(Method("StartSpraying"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StartSpraying"), value);
            }
        }
        public static event ILContext.Manipulator StopSpraying
        {
            add
            {
                HookEndpointManager.Modify(Method("StopSpraying"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("StopSpraying"), value);
            }
        }
        /// <summary>
        /// PocketItem is matched with no parameters.
        /// </summary>
        public static event ILContext.Manipulator PocketItem
        {
            add
            {
                HookEndpointManager.Modify(Method("PocketItem"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("PocketItem"), value);
            }
        }
        /// <summary>
        /// DiscardItem is matched with no parameters as well.
        /// </summary>
        public static event ILContext.Manipulator DiscardItem
        {
            add
            {
                HookEndpointManager.Modify(Method("DiscardItem"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("DiscardItem"), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes selects the parameterless constructor, and InstanceFlags lets a
        /// non-public one match too. Reflection does not return inherited constructors, so only
        /// SprayPaintItem's own constructor can be found.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SprayPaintItem).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SprayPaintItem).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// This goes through Method like the other instance targets, so it is matched only as a
        /// parameterless method.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add
            {
                HookEndpointManager.Modify(Method("__initializeVariables"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("__initializeVariables"), value);
            }
        }
        /// <summary>
        /// StaticMethod with no parameter types means only a parameterless static of this exact
        /// name, declared on SprayPaintItem, matches.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_SprayPaintItem
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("InitializeRPCS_SprayPaintItem"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("InitializeRPCS_SprayPaintItem"), value);
            }
        }
        /// <summary>
        /// The number in each handler name is just part of the string that GetMethod compares,
        /// case-sensitively and exactly. Each handler must also take the three parameters held in
        /// RpcHandlerParameters.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1299951927
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_1299951927", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_1299951927", RpcHandlerParameters), value);
            }
        }
        /// <summary>
        /// This handler is matched the same way as the previous one, by full name plus the shared
        /// three-parameter signature.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1284445210
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_1284445210", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_1284445210", RpcHandlerParameters), value);
            }
        }
        public static event ILContext.Manipulator __rpc_handler_3462977352
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_3462977352", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_3462977352", RpcHandlerParameters), value);
            }
        }
        public static event ILContext.Manipulator __rpc_handler_1040528291
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_1040528291", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_1040528291", RpcHandlerParameters), value);
            }
        }
        /// <summary>
        /// Add and remove here both pass the same shared array, so they resolve the same static
        /// method.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3734429847
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_3734429847", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_3734429847", RpcHandlerParameters), value);
            }
        }
        public static event ILContext.Manipulator __rpc_handler_1393841103
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_1393841103", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_1393841103", RpcHandlerParameters), value);
            }
        }
        public static event ILContext.Manipulator __rpc_handler_629055349
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_629055349", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_629055349", RpcHandlerParameters), value);
            }
        }
        /// <summary>
        /// This is the last handler event and follows the same lookup.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3280104832
        {
            add
            {
                HookEndpointManager.Modify(StaticMethod("__rpc_handler_3280104832", RpcHandlerParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(StaticMethod("__rpc_handler_3280104832", RpcHandlerParameters), value);
            }
        }
        /// <summary>
        /// __getTypeName is looked up as a parameterless instance method, so the inherited-lookup
        /// rule from InstanceFlags applies to it as well.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add
            {
                HookEndpointManager.Modify(Method("__getTypeName"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(Method("__getTypeName"), value);
            }
        }
    }
}
