/*
 * Lets callers attach and detach MonoMod hooks on members of the global VehicleController type by
 * subscribing to and unsubscribing from static events with += and -=. Each add accessor finds the
 * target method or constructor by reflection, using its name, binding flags and exact parameter
 * types. It then passes that MethodBase and the caller's delegate to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and passes both to HookEndpointManager.Remove. Nothing
 * is cached or stored here, so every subscribe and unsubscribe runs a fresh reflection lookup, and
 * HookEndpointManager does all tracking of active hooks.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On
{
    public static partial class VehicleController
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and hooks the instance method
        /// ToggleHoodOpenLocalClient, which takes no parameters. The delegate type
        /// hook_ToggleHoodOpenLocalClient fixes the signature a handler must have.
        /// </summary>
        public static event hook_ToggleHoodOpenLocalClient ToggleHoodOpenLocalClient
        {
            // global:: is needed because this class in namespace On is also named
            // VehicleController. An unqualified typeof would pick this static class, which has no
            // method named ToggleHoodOpenLocalClient. Public together with NonPublic finds the
            // method whatever its access level. The null binder and null modifiers use default
            // matching, and the empty Type array allows only an overload with no parameters.
            add => HookEndpointManager.Add<hook_ToggleHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHoodOpenLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The same lookup is repeated here instead of being shared with add. The two accessors
            // hit the same method only while both keep the same name, flags and Type array, so
            // edit them together.
            remove => HookEndpointManager.Remove<hook_ToggleHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHoodOpenLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SetHoodOpenLocalClient, which differs from the toggle above in that it is matched
        /// by a single bool parameter.
        /// </summary>
        public static event hook_SetHoodOpenLocalClient SetHoodOpenLocalClient
        {
            // The Type array holding only typeof(bool) selects the overload with exactly one bool
            // parameter. An overload of the same name with no parameters, or with extra
            // parameters, is not matched.
            add => HookEndpointManager.Add<hook_SetHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("SetHoodOpenLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Mirrors the add lookup, so the handler is removed from the same bool overload it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_SetHoodOpenLocalClient>(typeof(global::VehicleController).GetMethod("SetHoodOpenLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks SetHoodOpenServerRpc, matched by one bool parameter like SetHoodOpenLocalClient.
        /// The hood, headlight and driver-seat events use the same LocalClient, ServerRpc and
        /// ClientRpc naming, but their parameter lists differ, so check each Type array rather than
        /// copying a neighbour's.
        /// </summary>
        public static event hook_SetHoodOpenServerRpc SetHoodOpenServerRpc
        {
            // BindingFlags.Instance limits the search to instance methods, so a static method with
            // the same name and parameter list would be skipped.
            add => HookEndpointManager.Add<hook_SetHoodOpenServerRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenServerRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHoodOpenServerRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenServerRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks SetHoodOpenClientRpc, matched, like the ServerRpc above it, by exactly one bool
        /// parameter.
        /// </summary>
        public static event hook_SetHoodOpenClientRpc SetHoodOpenClientRpc
        {
            add => HookEndpointManager.Add<hook_SetHoodOpenClientRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHoodOpenClientRpc>(typeof(global::VehicleController).GetMethod("SetHoodOpenClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks ToggleHeadlightsLocalClient, which, like ToggleHoodOpenLocalClient, is looked up
        /// with no parameters.
        /// </summary>
        public static event hook_ToggleHeadlightsLocalClient ToggleHeadlightsLocalClient
        {
            add => HookEndpointManager.Add<hook_ToggleHeadlightsLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleHeadlightsLocalClient>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks ToggleHeadlightsServerRpc. Its name says toggle, but its lookup requires one bool
        /// parameter. Swapping in the empty Type array used by the local toggle would make
        /// GetMethod return a method with no parameters or none at all.
        /// </summary>
        public static event hook_ToggleHeadlightsServerRpc ToggleHeadlightsServerRpc
        {
            // Even though the name matches, the method is found only if its one parameter is
            // exactly bool.
            add => HookEndpointManager.Add<hook_ToggleHeadlightsServerRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsServerRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleHeadlightsServerRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsServerRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks ToggleHeadlightsClientRpc, which is also matched by a single bool parameter.
        /// </summary>
        public static event hook_ToggleHeadlightsClientRpc ToggleHeadlightsClientRpc
        {
            add => HookEndpointManager.Add<hook_ToggleHeadlightsClientRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleHeadlightsClientRpc>(typeof(global::VehicleController).GetMethod("ToggleHeadlightsClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks SetHeadlightMaterial, an instance method taking one bool. Unlike the groups around
        /// it, it has no LocalClient, ServerRpc or ClientRpc siblings in this class.
        /// </summary>
        public static event hook_SetHeadlightMaterial SetHeadlightMaterial
        {
            add => HookEndpointManager.Add<hook_SetHeadlightMaterial>(typeof(global::VehicleController).GetMethod("SetHeadlightMaterial", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHeadlightMaterial>(typeof(global::VehicleController).GetMethod("SetHeadlightMaterial", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks SpringDriverSeatLocalClient, matched with an empty parameter list.
        /// </summary>
        public static event hook_SpringDriverSeatLocalClient SpringDriverSeatLocalClient
        {
            add => HookEndpointManager.Add<hook_SpringDriverSeatLocalClient>(typeof(global::VehicleController).GetMethod("SpringDriverSeatLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpringDriverSeatLocalClient>(typeof(global::VehicleController).GetMethod("SpringDriverSeatLocalClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SpringDriverSeatServerRpc. Unlike the hood and headlight ServerRpc events, this
        /// lookup takes no parameters, so a bool Type array here would find nothing.
        /// </summary>
        public static event hook_SpringDriverSeatServerRpc SpringDriverSeatServerRpc
        {
            add => HookEndpointManager.Add<hook_SpringDriverSeatServerRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatServerRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpringDriverSeatServerRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatServerRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SpringDriverSeatClientRpc, which is likewise matched with no parameters, the same
        /// as the other two driver-seat events.
        /// </summary>
        public static event hook_SpringDriverSeatClientRpc SpringDriverSeatClientRpc
        {
            add => HookEndpointManager.Add<hook_SpringDriverSeatClientRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpringDriverSeatClientRpc>(typeof(global::VehicleController).GetMethod("SpringDriverSeatClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor of VehicleController instead of a named method, so
        /// handlers run around object construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, so the empty Type array alone chooses the
            // parameterless constructor. Hooking a constructor that takes arguments would need its
            // own event with a matching Type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VehicleController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the constructor lookup with the same flags and empty Type array, so
            // it detaches from the same parameterless constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VehicleController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks __initializeVariables, found as an instance method with no parameters; the leading
        /// underscores are part of the exact name string GetMethod compares.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::VehicleController).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::VehicleController).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks InitializeRPCS_VehicleController. Unlike every event above it, this one is looked
        /// up as a static method.
        /// </summary>
        public static event hook_InitializeRPCS_VehicleController InitializeRPCS_VehicleController
        {
            // BindingFlags.Static takes the place of Instance here. With Instance, the static
            // method would not be found and a null MethodBase would reach HookEndpointManager.
            add => HookEndpointManager.Add<hook_InitializeRPCS_VehicleController>(typeof(global::VehicleController).GetMethod("InitializeRPCS_VehicleController", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_VehicleController>(typeof(global::VehicleController).GetMethod("InitializeRPCS_VehicleController", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the static method __rpc_handler_269855870. This and each later __rpc_handler_
        /// event differ only in the name string. Each is matched by the parameter list
        /// NetworkBehaviour, FastBufferReader and __RpcParams from Unity.Netcode.
        /// </summary>
        public static event hook___rpc_handler_269855870 __rpc_handler_269855870
        {
            // The three types must match in this order. A method with the same name but a
            // different parameter list is not selected, and the Static flag is needed because
            // these handlers are looked up as static.
            add => HookEndpointManager.Add<hook___rpc_handler_269855870>(typeof(global::VehicleController).GetMethod("__rpc_handler_269855870", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // Removal uses the same static flags and three-type array, so the handler is detached
            // from the method it was attached to.
            remove => HookEndpointManager.Remove<hook___rpc_handler_269855870>(typeof(global::VehicleController).GetMethod("__rpc_handler_269855870", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks the static method __rpc_handler_1127926854, with the same three-parameter lookup
        /// as the handler event above.
        /// </summary>
        public static event hook___rpc_handler_1127926854 __rpc_handler_1127926854
        {
            add => HookEndpointManager.Add<hook___rpc_handler_1127926854>(typeof(global::VehicleController).GetMethod("__rpc_handler_1127926854", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1127926854>(typeof(global::VehicleController).GetMethod("__rpc_handler_1127926854", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        public static event hook___rpc_handler_1319663544 __rpc_handler_1319663544
        {
            add => HookEndpointManager.Add<hook___rpc_handler_1319663544>(typeof(global::VehicleController).GetMethod("__rpc_handler_1319663544", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1319663544>(typeof(global::VehicleController).GetMethod("__rpc_handler_1319663544", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3214494774. The number in the name is copied literally into both
        /// accessors and must match the target method's name exactly.
        /// </summary>
        public static event hook___rpc_handler_3214494774 __rpc_handler_3214494774
        {
            add => HookEndpointManager.Add<hook___rpc_handler_3214494774>(typeof(global::VehicleController).GetMethod("__rpc_handler_3214494774", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3214494774>(typeof(global::VehicleController).GetMethod("__rpc_handler_3214494774", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        public static event hook___rpc_handler_2403570091 __rpc_handler_2403570091
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2403570091>(typeof(global::VehicleController).GetMethod("__rpc_handler_2403570091", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2403570091>(typeof(global::VehicleController).GetMethod("__rpc_handler_2403570091", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3273216474, another static method found by name plus the three
        /// Netcode parameter types.
        /// </summary>
        public static event hook___rpc_handler_3273216474 __rpc_handler_3273216474
        {
            add => HookEndpointManager.Add<hook___rpc_handler_3273216474>(typeof(global::VehicleController).GetMethod("__rpc_handler_3273216474", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3273216474>(typeof(global::VehicleController).GetMethod("__rpc_handler_3273216474", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        public static event hook___rpc_handler_835626980 __rpc_handler_835626980
        {
            add => HookEndpointManager.Add<hook___rpc_handler_835626980>(typeof(global::VehicleController).GetMethod("__rpc_handler_835626980", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_835626980>(typeof(global::VehicleController).GetMethod("__rpc_handler_835626980", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3548459446. Subscribing twice with separate delegates calls
        /// HookEndpointManager.Add twice for the same MethodBase.
        /// </summary>
        public static event hook___rpc_handler_3548459446 __rpc_handler_3548459446
        {
            add => HookEndpointManager.Add<hook___rpc_handler_3548459446>(typeof(global::VehicleController).GetMethod("__rpc_handler_3548459446", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3548459446>(typeof(global::VehicleController).GetMethod("__rpc_handler_3548459446", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_4283235241, whose handler events all share this lookup shape, so a
        /// bulk edit must change every name, flag and Type array together.
        /// </summary>
        public static event hook___rpc_handler_4283235241 __rpc_handler_4283235241
        {
            add => HookEndpointManager.Add<hook___rpc_handler_4283235241>(typeof(global::VehicleController).GetMethod("__rpc_handler_4283235241", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4283235241>(typeof(global::VehicleController).GetMethod("__rpc_handler_4283235241", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        public static event hook___rpc_handler_2096620717 __rpc_handler_2096620717
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2096620717>(typeof(global::VehicleController).GetMethod("__rpc_handler_2096620717", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2096620717>(typeof(global::VehicleController).GetMethod("__rpc_handler_2096620717", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_2150817317. As with the rest, nothing is cached, so each += and -=
        /// repeats the reflection search.
        /// </summary>
        public static event hook___rpc_handler_2150817317 __rpc_handler_2150817317
        {
            add => HookEndpointManager.Add<hook___rpc_handler_2150817317>(typeof(global::VehicleController).GetMethod("__rpc_handler_2150817317", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2150817317>(typeof(global::VehicleController).GetMethod("__rpc_handler_2150817317", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_46680660. Its name has fewer digits than its neighbours, but the
        /// lookup is otherwise the same.
        /// </summary>
        public static event hook___rpc_handler_46680660 __rpc_handler_46680660
        {
            add => HookEndpointManager.Add<hook___rpc_handler_46680660>(typeof(global::VehicleController).GetMethod("__rpc_handler_46680660", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_46680660>(typeof(global::VehicleController).GetMethod("__rpc_handler_46680660", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_2687785832, the last handler event. Any new handler event needs
        /// Static rather than Instance, the same three-type array, and a name string that matches
        /// exactly, since GetMethod compares names case-sensitively unless IgnoreCase is given.
        /// </summary>
        public static event hook___rpc_handler_2687785832 __rpc_handler_2687785832
        {
            // Add receives the MethodBase and the subscriber's delegate together, so which method
            // is hooked depends entirely on the string and types in this call.
            add => HookEndpointManager.Add<hook___rpc_handler_2687785832>(typeof(global::VehicleController).GetMethod("__rpc_handler_2687785832", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // This removal mirrors the add lookup exactly, the same as for every event in this
            // class.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2687785832>(typeof(global::VehicleController).GetMethod("__rpc_handler_2687785832", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}
