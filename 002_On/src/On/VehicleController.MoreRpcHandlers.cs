/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod hooks on methods
 * of the global VehicleController type. Each accessor first finds the target MethodBase by
 * reflection through one of two private finders. It then hands that MethodBase and the
 * subscriber's delegate to HookEndpointManager. Nothing is cached, so every subscribe and
 * unsubscribe repeats the lookup. Twenty-two events target static RPC handlers that share one
 * Netcode signature, and one targets the parameterless instance method __getTypeName. The delegate
 * types at the end give a hook the original method as orig and the instance as self, followed by
 * the original arguments, and CS0067 is silenced because these events are only subscribed to and
 * never raised.
 */
#pragma warning disable CS0067
#nullable enable
using global::System;
using global::MonoMod.RuntimeDetour;
namespace On {
    public static partial class VehicleController {
        /// <summary>
        /// Looks up an RPC handler by exact name among public and non-public static methods of
        /// VehicleController. The parameters must be NetworkBehaviour, FastBufferReader and
        /// __RpcParams, in exactly that order. A method with the same name but any other parameter
        /// list is not matched.
        /// </summary>
        private static global::System.Reflection.MethodBase FindRpcHandler(string name) {
            // GetMethod returns null when nothing matches, and the trailing ! only silences the
            // nullable warning without checking anything. A renamed or removed handler therefore
            // hands null on to HookEndpointManager. The null binder and null modifiers select the
            // default binder with no parameter modifiers. Without BindingFlags.IgnoreCase the name
            // comparison is case-sensitive.
            return typeof(global::VehicleController).GetMethod(name,
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                null,
                new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) },
                null)!;
        }

        /// <summary>
        /// Subscribing registers the given delegate as a hook on the handler whose name equals the
        /// string literal. The event name, the generic delegate type and that literal all carry the
        /// same suffix and must be edited together, because nothing ties them to each other except
        /// the text.
        /// </summary>
        public static event hook___rpc_handler_3603115648 __rpc_handler_3603115648 {
            // The hook is registered at the moment of subscription, so the reflection lookup and
            // hook setup cost is paid here. Nothing happens when the class is merely touched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3603115648>(FindRpcHandler("__rpc_handler_3603115648"), value);
            // Removal repeats the lookup and passes the subscriber's delegate back, so
            // HookEndpointManager can match it against what was added for the same MethodBase.
            // Unsubscribing a delegate that was never added finds no entry to detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3603115648>(FindRpcHandler("__rpc_handler_3603115648"), value);
        }

        /// <summary>
        /// Follows the same add-then-remove shape as the event above, with its own literal used for
        /// both lookups.
        /// </summary>
        public static event hook___rpc_handler_3722438677 __rpc_handler_3722438677 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3722438677>(FindRpcHandler("__rpc_handler_3722438677"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3722438677>(FindRpcHandler("__rpc_handler_3722438677"), value);
        }

        public static event hook___rpc_handler_2627964612 __rpc_handler_2627964612 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2627964612>(FindRpcHandler("__rpc_handler_2627964612"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2627964612>(FindRpcHandler("__rpc_handler_2627964612"), value);
        }

        public static event hook___rpc_handler_3157053164 __rpc_handler_3157053164 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3157053164>(FindRpcHandler("__rpc_handler_3157053164"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3157053164>(FindRpcHandler("__rpc_handler_3157053164"), value);
        }

        public static event hook___rpc_handler_2778459828 __rpc_handler_2778459828 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2778459828>(FindRpcHandler("__rpc_handler_2778459828"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2778459828>(FindRpcHandler("__rpc_handler_2778459828"), value);
        }

        /// <summary>
        /// Add and remove must use the identical literal; if they differed, the removal would look
        /// up a different MethodBase from the one the hook was placed on.
        /// </summary>
        public static event hook___rpc_handler_1258964565 __rpc_handler_1258964565 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1258964565>(FindRpcHandler("__rpc_handler_1258964565"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1258964565>(FindRpcHandler("__rpc_handler_1258964565"), value);
        }

        public static event hook___rpc_handler_1149255829 __rpc_handler_1149255829 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1149255829>(FindRpcHandler("__rpc_handler_1149255829"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1149255829>(FindRpcHandler("__rpc_handler_1149255829"), value);
        }

        public static event hook___rpc_handler_794211159 __rpc_handler_794211159 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_794211159>(FindRpcHandler("__rpc_handler_794211159"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_794211159>(FindRpcHandler("__rpc_handler_794211159"), value);
        }

        public static event hook___rpc_handler_410929414 __rpc_handler_410929414 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_410929414>(FindRpcHandler("__rpc_handler_410929414"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_410929414>(FindRpcHandler("__rpc_handler_410929414"), value);
        }

        public static event hook___rpc_handler_625279901 __rpc_handler_625279901 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_625279901>(FindRpcHandler("__rpc_handler_625279901"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_625279901>(FindRpcHandler("__rpc_handler_625279901"), value);
        }

        /// <summary>
        /// Each handler gets its own delegate type rather than a shared one. This keeps every
        /// event's subscriber list separate even though all the handlers share one parameter list.
        /// </summary>
        public static event hook___rpc_handler_4012624473 __rpc_handler_4012624473 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4012624473>(FindRpcHandler("__rpc_handler_4012624473"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4012624473>(FindRpcHandler("__rpc_handler_4012624473"), value);
        }

        public static event hook___rpc_handler_1707315732 __rpc_handler_1707315732 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1707315732>(FindRpcHandler("__rpc_handler_1707315732"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1707315732>(FindRpcHandler("__rpc_handler_1707315732"), value);
        }

        public static event hook___rpc_handler_4058179333 __rpc_handler_4058179333 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4058179333>(FindRpcHandler("__rpc_handler_4058179333"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4058179333>(FindRpcHandler("__rpc_handler_4058179333"), value);
        }

        public static event hook___rpc_handler_1326342869 __rpc_handler_1326342869 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1326342869>(FindRpcHandler("__rpc_handler_1326342869"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1326342869>(FindRpcHandler("__rpc_handler_1326342869"), value);
        }

        public static event hook___rpc_handler_3138260670 __rpc_handler_3138260670 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3138260670>(FindRpcHandler("__rpc_handler_3138260670"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3138260670>(FindRpcHandler("__rpc_handler_3138260670"), value);
        }

        /// <summary>
        /// The numeric part of the name is matched only as text by GetMethod; it is not parsed or
        /// interpreted anywhere here.
        /// </summary>
        public static event hook___rpc_handler_4025368226 __rpc_handler_4025368226 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4025368226>(FindRpcHandler("__rpc_handler_4025368226"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4025368226>(FindRpcHandler("__rpc_handler_4025368226"), value);
        }

        public static event hook___rpc_handler_3804995530 __rpc_handler_3804995530 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3804995530>(FindRpcHandler("__rpc_handler_3804995530"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3804995530>(FindRpcHandler("__rpc_handler_3804995530"), value);
        }

        public static event hook___rpc_handler_673717576 __rpc_handler_673717576 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_673717576>(FindRpcHandler("__rpc_handler_673717576"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_673717576>(FindRpcHandler("__rpc_handler_673717576"), value);
        }

        public static event hook___rpc_handler_369816798 __rpc_handler_369816798 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_369816798>(FindRpcHandler("__rpc_handler_369816798"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_369816798>(FindRpcHandler("__rpc_handler_369816798"), value);
        }

        public static event hook___rpc_handler_3014013968 __rpc_handler_3014013968 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3014013968>(FindRpcHandler("__rpc_handler_3014013968"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3014013968>(FindRpcHandler("__rpc_handler_3014013968"), value);
        }

        public static event hook___rpc_handler_46143233 __rpc_handler_46143233 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_46143233>(FindRpcHandler("__rpc_handler_46143233"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_46143233>(FindRpcHandler("__rpc_handler_46143233"), value);
        }

        /// <summary>
        /// This is the last of the RPC handler events. All 22 go through FindRpcHandler with the
        /// same three parameter types, so a handler whose signature differs cannot be hooked
        /// through this finder.
        /// </summary>
        public static event hook___rpc_handler_818134562 __rpc_handler_818134562 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_818134562>(FindRpcHandler("__rpc_handler_818134562"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_818134562>(FindRpcHandler("__rpc_handler_818134562"), value);
        }

        /// <summary>
        /// Differs from FindRpcHandler in two ways: it uses Instance instead of Static, and it
        /// passes an empty type array. Only a parameterless instance overload named __getTypeName
        /// can match. Without DeclaredOnly, a public or protected method of that name inherited
        /// from a base class can also be returned. Like the RPC finder, it yields null, hidden by
        /// !, when no such method exists.
        /// </summary>
        private static global::System.Reflection.MethodBase FindGetTypeName() {
            // The empty Type array is needed to pick the zero-argument overload explicitly.
            // Passing null there would not mean "no parameters" to this GetMethod overload.
            return typeof(global::VehicleController).GetMethod("__getTypeName",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null,
                new Type[] { },
                null)!;
        }

        /// <summary>
        /// Uses the same lookup-then-register order as the RPC events and differs from them only in
        /// which finder it calls.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // Every subscription triggers a fresh reflection lookup, just as the RPC events do.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(FindGetTypeName(), value);
            // Removal resolves the method again, so the same method as at subscription is found
            // only while __getTypeName keeps its name and empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(FindGetTypeName(), value);
        }

        ///<inheritdoc cref="global::VehicleController.ActivateControl"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateControl(orig_ActivateControl orig, global::VehicleController self);

        ///<inheritdoc cref="global::VehicleController.AddEngineOil"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEngineOil(orig_AddEngineOil orig, global::VehicleController self);

        ///<inheritdoc cref="global::VehicleController.AddEngineOilClientRpc"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEngineOilClientRpc(orig_AddEngineOilClientRpc orig, global::VehicleController self, int playerId, int setHP);

        ///<inheritdoc cref="global::VehicleController.AddEngineOilOnLocalClient"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEngineOilOnLocalClient(orig_AddEngineOilOnLocalClient orig, global::VehicleController self, int setCarHP);

        ///<inheritdoc cref="global::VehicleController.AddEngineOilServerRpc"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEngineOilServerRpc(orig_AddEngineOilServerRpc orig, global::VehicleController self, int playerId, int setHP);

        ///<inheritdoc cref="global::VehicleController.AddTurboBoost"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTurboBoost(orig_AddTurboBoost orig, global::VehicleController self);

        ///<inheritdoc cref="global::VehicleController.AddTurboBoostClientRpc"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTurboBoostClientRpc(orig_AddTurboBoostClientRpc orig, global::VehicleController self, int playerId, int setTurboBoosts);

        ///<inheritdoc cref="global::VehicleController.AddTurboBoostOnLocalClient"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTurboBoostOnLocalClient(orig_AddTurboBoostOnLocalClient orig, global::VehicleController self, int setTurboBoosts);

        ///<inheritdoc cref="global::VehicleController.AddTurboBoostServerRpc"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTurboBoostServerRpc(orig_AddTurboBoostServerRpc orig, global::VehicleController self, int playerId, int setTurboBoosts);
    }
}
