/*
 * Lets other code wrap methods of the global CaveDwellerPhysicsProp game class by subscribing to
 * static events instead of building detours by hand. Each hooked method has a pair of delegates:
 * orig_X matches the method's own signature with the instance first, and hook_X takes that orig
 * plus the same arguments. Adding a handler looks the target up by reflection and registers it
 * with MonoMod's HookEndpointManager, and removing repeats the identical lookup and unregisters
 * it. The class keeps no state of its own, so attached handlers live in HookEndpointManager, and a
 * handler that never calls orig keeps the method's own body from running.
 */
namespace On  {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The static class shares its name with the game type, so every reference to the game type is
    /// written global::CaveDwellerPhysicsProp. Inside namespace On the bare name would bind to this
    /// static class, and typeof would then search it for ItemActivate and the rest instead of
    /// searching the game class.
    /// </summary>
    public static class CaveDwellerPhysicsProp {

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion lists, but they
        /// can still be named in code, and a handler's lambda parameters take their types from
        /// them. orig_ItemActivate receives the instance first, then used and buttonDown in the
        /// target's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::CaveDwellerPhysicsProp self, bool used, bool buttonDown);
        /// <summary>
        /// A hook_ItemActivate handler runs in place of ItemActivate and decides whether to call
        /// orig and with which values. For example, a handler called with used true and buttonDown
        /// false that calls orig(self, used, true) makes the method body run with buttonDown true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(orig_ItemActivate orig, global::CaveDwellerPhysicsProp self, bool used, bool buttonDown);
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. The event has no backing
        /// field, so it can only be attached to and detached from, never read or invoked.
        /// </summary>
        public static event hook_ItemActivate ItemActivate {
            // GetMethod picks the overload whose parameter list is exactly (bool, bool), searching
            // both public and non-public instance members. If the target has no such overload,
            // GetMethod yields null, and that null is what gets passed on to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ItemActivate>(typeof(global::CaveDwellerPhysicsProp).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            // Remove repeats the same lookup rather than reusing a stored MethodInfo, so add and
            // remove must keep identical names, flags and parameter types. If they drift apart,
            // the removal names a different or missing method from the one the handler was
            // attached to.
            remove => HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::CaveDwellerPhysicsProp).GetMethod("ItemActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// orig_SetRockingBabyServerRpc takes one bool after the instance, matching the
        /// single-element Type array used in the lookup below. A target overload with any other
        /// parameter list is not selected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRockingBabyServerRpc(global::CaveDwellerPhysicsProp self, bool rockHard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRockingBabyServerRpc(orig_SetRockingBabyServerRpc orig, global::CaveDwellerPhysicsProp self, bool rockHard);
        /// <summary>
        /// The handler receives rockHard and may pass it to orig unchanged or substitute another
        /// bool. For example, if rockHard arrives as false and the handler calls orig(self, true),
        /// the method body runs as if true had been passed.
        /// </summary>
        public static event hook_SetRockingBabyServerRpc SetRockingBabyServerRpc {
            add => HookEndpointManager.Add<hook_SetRockingBabyServerRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("SetRockingBabyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRockingBabyServerRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("SetRockingBabyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRockingBabyClientRpc(global::CaveDwellerPhysicsProp self, bool rockHard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRockingBabyClientRpc(orig_SetRockingBabyClientRpc orig, global::CaveDwellerPhysicsProp self, bool rockHard);
        /// <summary>
        /// The ServerRpc and ClientRpc variants are separate methods with separate events, since
        /// each event resolves its own method name. Wrapping SetRockingBabyServerRpc therefore
        /// leaves SetRockingBabyClientRpc running unwrapped unless this event is also subscribed.
        /// </summary>
        public static event hook_SetRockingBabyClientRpc SetRockingBabyClientRpc {
            add => HookEndpointManager.Add<hook_SetRockingBabyClientRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("SetRockingBabyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRockingBabyClientRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("SetRockingBabyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopRockingBabyServerRpc(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRockingBabyServerRpc(orig_StopRockingBabyServerRpc orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// The empty Type array selects only the parameterless overload of
        /// StopRockingBabyServerRpc, so the orig delegate carries just the instance.
        /// </summary>
        public static event hook_StopRockingBabyServerRpc StopRockingBabyServerRpc {
            add => HookEndpointManager.Add<hook_StopRockingBabyServerRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("StopRockingBabyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StopRockingBabyServerRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("StopRockingBabyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopRockingBabyClientRpc(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRockingBabyClientRpc(orig_StopRockingBabyClientRpc orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// The handler gets nothing but orig and self here. Returning without calling orig means
        /// none of StopRockingBabyClientRpc's body runs for that call.
        /// </summary>
        public static event hook_StopRockingBabyClientRpc StopRockingBabyClientRpc {
            add => HookEndpointManager.Add<hook_StopRockingBabyClientRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("StopRockingBabyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StopRockingBabyClientRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("StopRockingBabyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(orig_EquipItem orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// A handler can run code before orig, after it, or both. Code placed after the orig call
        /// sees whatever state EquipItem itself has left on self.
        /// </summary>
        public static event hook_EquipItem EquipItem {
            add => HookEndpointManager.Add<hook_EquipItem>(typeof(global::CaveDwellerPhysicsProp).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_EquipItem>(typeof(global::CaveDwellerPhysicsProp).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropBabyServerRpc(global::CaveDwellerPhysicsProp self, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropBabyServerRpc(orig_DropBabyServerRpc orig, global::CaveDwellerPhysicsProp self, int playerId);
        /// <summary>
        /// If a caller passes playerId 3, the handler receives 3. Calling orig(self, playerId)
        /// forwards 3 unchanged, while orig(self, 0) makes the method body run as if 0 had been
        /// passed.
        /// </summary>
        public static event hook_DropBabyServerRpc DropBabyServerRpc {
            add => HookEndpointManager.Add<hook_DropBabyServerRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("DropBabyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_DropBabyServerRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("DropBabyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropBabyClientRpc(global::CaveDwellerPhysicsProp self, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropBabyClientRpc(orig_DropBabyClientRpc orig, global::CaveDwellerPhysicsProp self, int playerId);
        /// <summary>
        /// The lookup matches on one int parameter, like DropBabyServerRpc above. Both events can
        /// be subscribed at once, and each handler then sees only calls to its own method.
        /// </summary>
        public static event hook_DropBabyClientRpc DropBabyClientRpc {
            add => HookEndpointManager.Add<hook_DropBabyClientRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("DropBabyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_DropBabyClientRpc>(typeof(global::CaveDwellerPhysicsProp).GetMethod("DropBabyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FallWithCurve(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FallWithCurve(orig_FallWithCurve orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// Because orig_FallWithCurve returns void, a handler has no result to hand back. Its only
        /// effect on the caller is through what the handler or orig changes on self.
        /// </summary>
        public static event hook_FallWithCurve FallWithCurve {
            add => HookEndpointManager.Add<hook_FallWithCurve>(typeof(global::CaveDwellerPhysicsProp).GetMethod("FallWithCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FallWithCurve>(typeof(global::CaveDwellerPhysicsProp).GetMethod("FallWithCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// The hook takes effect when += runs. Calls to Start made before subscribing are not
        /// replayed, so a handler added later never sees them.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::CaveDwellerPhysicsProp).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::CaveDwellerPhysicsProp).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// Every call to Update passes through an attached handler. Any work done there before or
        /// after orig adds to the cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::CaveDwellerPhysicsProp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CaveDwellerPhysicsProp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// The lookup uses Instance binding only, so a static method named LateUpdate would not be
        /// matched.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::CaveDwellerPhysicsProp).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::CaveDwellerPhysicsProp).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableItemMeshes(global::CaveDwellerPhysicsProp self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableItemMeshes(orig_EnableItemMeshes orig, global::CaveDwellerPhysicsProp self, bool enable);
        /// <summary>
        /// A handler that calls orig(self, false) whenever enable is true turns a call to
        /// EnableItemMeshes(true) into EnableItemMeshes(false) for the method body. Passing enable
        /// through unchanged keeps the caller's choice.
        /// </summary>
        public static event hook_EnableItemMeshes EnableItemMeshes {
            add => HookEndpointManager.Add<hook_EnableItemMeshes>(typeof(global::CaveDwellerPhysicsProp).GetMethod("EnableItemMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnableItemMeshes>(typeof(global::CaveDwellerPhysicsProp).GetMethod("EnableItemMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(orig_DiscardItem orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// State a handler reads from self before calling orig is as it was before DiscardItem's
        /// own logic ran. Reading it after orig returns shows what that logic left behind.
        /// </summary>
        public static event hook_DiscardItem DiscardItem {
            add => HookEndpointManager.Add<hook_DiscardItem>(typeof(global::CaveDwellerPhysicsProp).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DiscardItem>(typeof(global::CaveDwellerPhysicsProp).GetMethod("DiscardItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so orig_ctor returns nothing and receives the object being built. Members the
        /// constructor body assigns hold their values only after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CaveDwellerPhysicsProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CaveDwellerPhysicsProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// The lookup matches a parameterless instance method by name. The handler gets self and
        /// may run code around orig.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// InitializeRPCS_CaveDwellerPhysicsProp is looked up with BindingFlags.Static, so orig
        /// takes no instance and the handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_CaveDwellerPhysicsProp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_CaveDwellerPhysicsProp(orig_InitializeRPCS_CaveDwellerPhysicsProp orig);
        public static event hook_InitializeRPCS_CaveDwellerPhysicsProp InitializeRPCS_CaveDwellerPhysicsProp {
            // The Static flag is required for this lookup. GetMethod filters on binding as well as
            // on name and parameters, so a static target is not found when only Instance is given.
            add => HookEndpointManager.Add<hook_InitializeRPCS_CaveDwellerPhysicsProp>(typeof(global::CaveDwellerPhysicsProp).GetMethod("InitializeRPCS_CaveDwellerPhysicsProp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_CaveDwellerPhysicsProp>(typeof(global::CaveDwellerPhysicsProp).GetMethod("InitializeRPCS_CaveDwellerPhysicsProp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The __rpc_handler_ delegates are static too, and their first parameter is typed
        /// NetworkBehaviour rather than CaveDwellerPhysicsProp. A handler must therefore cast
        /// target to reach the game type's members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_565448931(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_565448931(orig___rpc_handler_565448931 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// These handler events share one signature and differ only in the number in the name. The
        /// name is the only thing the lookup can use to tell them apart, so a subscription must use
        /// the exact name.
        /// </summary>
        public static event hook___rpc_handler_565448931 __rpc_handler_565448931 {
            // Parameter types are matched exactly in the order NetworkBehaviour, FastBufferReader,
            // __RpcParams. Calling orig with the same three received values, in that order, lets
            // the handler run as it would without the hook.
            add => HookEndpointManager.Add<hook___rpc_handler_565448931>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_565448931", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_565448931>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_565448931", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2063180704(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2063180704(orig___rpc_handler_2063180704 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// As above, orig takes no self, and target carries the instance. If the hook does not call
        /// orig, this handler's body does not run for that call.
        /// </summary>
        public static event hook___rpc_handler_2063180704 __rpc_handler_2063180704 {
            add => HookEndpointManager.Add<hook___rpc_handler_2063180704>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_2063180704", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2063180704>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_2063180704", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1666766308(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1666766308(orig___rpc_handler_1666766308 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Because target is declared as the base NetworkBehaviour, a hook here can test it with an
        /// is or as check before acting on CaveDwellerPhysicsProp members.
        /// </summary>
        public static event hook___rpc_handler_1666766308 __rpc_handler_1666766308 {
            add => HookEndpointManager.Add<hook___rpc_handler_1666766308>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_1666766308", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1666766308>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_1666766308", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_156507906(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_156507906(orig___rpc_handler_156507906 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// All three parameter types must match the target exactly. If any of them differs,
        /// GetMethod gives null for this event.
        /// </summary>
        public static event hook___rpc_handler_156507906 __rpc_handler_156507906 {
            add => HookEndpointManager.Add<hook___rpc_handler_156507906>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_156507906", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_156507906>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_156507906", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3482843676(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3482843676(orig___rpc_handler_3482843676 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Subscribing to this event wraps only the handler with this exact name, and the other
        /// handler events stay unaffected.
        /// </summary>
        public static event hook___rpc_handler_3482843676 __rpc_handler_3482843676 {
            add => HookEndpointManager.Add<hook___rpc_handler_3482843676>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_3482843676", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3482843676>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_3482843676", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1216205938(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1216205938(orig___rpc_handler_1216205938 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Like the other handler events, add and remove rebuild the same three-type array on each
        /// use, so both accessors resolve the same static method.
        /// </summary>
        public static event hook___rpc_handler_1216205938 __rpc_handler_1216205938 {
            add => HookEndpointManager.Add<hook___rpc_handler_1216205938>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_1216205938", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1216205938>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__rpc_handler_1216205938", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// __getTypeName is the only hooked method in this class that returns a value.
        /// orig___getTypeName yields a string and the handler must return one, so returning
        /// orig(self) keeps the method's own result, while returning another string replaces it for
        /// every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::CaveDwellerPhysicsProp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::CaveDwellerPhysicsProp self);
        /// <summary>
        /// The lookup matches a parameterless instance method. Add and remove follow the same
        /// lookup-then-register pattern as every other event in this class.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::CaveDwellerPhysicsProp).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
