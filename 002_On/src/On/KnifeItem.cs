/*
 * Lets other code run its own handlers in place of methods of the global KnifeItem type, and of
 * its parameterless constructor, by subscribing to static events. Each subscription passes the
 * handler to MonoMod's HookEndpointManager along with the target member. That member is found by
 * reflection from its name, from whether it is static or instance, and from its exact parameter
 * types. A handler receives an orig delegate for the replaced member, followed by that member's
 * own arguments. It can run code before or after calling orig, pass changed arguments on, or skip
 * the original. Unsubscribing repeats the same lookup and hands the handler to
 * HookEndpointManager.Remove.
 */
namespace On
{
    /// <summary>
    /// Holds one pair of delegate types and one event for each hooked member. The class has no
    /// fields, so every registration is passed on to HookEndpointManager rather than stored here.
    /// </summary>
    public static class KnifeItem
    {
        /// <summary>
        /// Each orig_ delegate mirrors the target method's signature, with the instance first as
        /// self. The attribute only hides these types from editor completion lists; compiled code
        /// can still use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscardItem(global::KnifeItem self);
        /// <summary>
        /// A hook_ handler must call orig for KnifeItem.DiscardItem's own body to run. A handler
        /// that returns without calling orig skips the original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardItem(global::On.KnifeItem.orig_DiscardItem orig, global::KnifeItem self);

        /// <summary>
        /// Subscribing with += installs the handler on KnifeItem.DiscardItem, and -= takes it away.
        /// There is no backing delegate field, so this event cannot be raised or read from outside
        /// the accessors.
        /// </summary>
        public static event global::On.KnifeItem.hook_DiscardItem DiscardItem
        {
            add
            {
                // The lookup covers public and non-public instance methods and passes an empty
                // Type array, so only a DiscardItem overload with no parameters matches.
                // DeclaredOnly is not set, so a public or protected method inherited from a base
                // type can also match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_DiscardItem>(typeof(global::KnifeItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Removal has to resolve the same MethodBase as the add accessor, which is why the
                // name, flags and parameter list are repeated exactly. If one accessor is edited
                // without the other, removal points at a different member or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_DiscardItem>(typeof(global::KnifeItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same shape as DiscardItem: no parameters besides self and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipItem(global::KnifeItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipItem(global::On.KnifeItem.orig_EquipItem orig, global::KnifeItem self);

        /// <summary>
        /// Follows the DiscardItem pattern, aimed at the parameterless instance EquipItem; the add
        /// and remove lookups must stay identical.
        /// </summary>
        public static event global::On.KnifeItem.hook_EquipItem EquipItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_EquipItem>(typeof(global::KnifeItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_EquipItem>(typeof(global::KnifeItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// HitKnife takes a bool named cancel, so both delegates carry it after self. A handler may
        /// pass orig a different value from the one it received, for example forwarding false when
        /// it was called with true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitKnife(global::KnifeItem self, bool cancel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitKnife(global::On.KnifeItem.orig_HitKnife orig, global::KnifeItem self, bool cancel);

        public static event global::On.KnifeItem.hook_HitKnife HitKnife
        {
            add
            {
                // The one-element Type array {bool} selects the HitKnife overload whose single
                // parameter is a bool; a HitKnife with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_HitKnife>(typeof(global::KnifeItem).GetMethod("HitKnife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_HitKnife>(typeof(global::KnifeItem).GetMethod("HitKnife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// HitShovelClientRpc takes a single int hitSurfaceID, passed through to orig after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitShovelClientRpc(global::KnifeItem self, int hitSurfaceID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitShovelClientRpc(global::On.KnifeItem.orig_HitShovelClientRpc orig, global::KnifeItem self, int hitSurfaceID);

        /// <summary>
        /// A detour changes only the running process that installs it, so a handler here alters
        /// this method only on machines where the subscription was made.
        /// </summary>
        public static event global::On.KnifeItem.hook_HitShovelClientRpc HitShovelClientRpc
        {
            add
            {
                // The Type array {int} must match the declared parameter exactly; a long or uint
                // overload would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_HitShovelClientRpc>(typeof(global::KnifeItem).GetMethod("HitShovelClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_HitShovelClientRpc>(typeof(global::KnifeItem).GetMethod("HitShovelClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Same int-parameter shape as HitShovelClientRpc, but it is registered separately because
        /// the lookup matches by method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitShovelServerRpc(global::KnifeItem self, int hitSurfaceID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitShovelServerRpc(global::On.KnifeItem.orig_HitShovelServerRpc orig, global::KnifeItem self, int hitSurfaceID);

        /// <summary>
        /// Subscribing here does not affect HitShovelClientRpc even though their delegates look
        /// alike; each event resolves only its own named method.
        /// </summary>
        public static event global::On.KnifeItem.hook_HitShovelServerRpc HitShovelServerRpc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_HitShovelServerRpc>(typeof(global::KnifeItem).GetMethod("HitShovelServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_HitShovelServerRpc>(typeof(global::KnifeItem).GetMethod("HitShovelServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// HitSurfaceWithKnife also takes one int hitSurfaceID, so its delegates share the shape of
        /// the two HitShovel ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitSurfaceWithKnife(global::KnifeItem self, int hitSurfaceID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitSurfaceWithKnife(global::On.KnifeItem.orig_HitSurfaceWithKnife orig, global::KnifeItem self, int hitSurfaceID);

        /// <summary>
        /// Add and remove both resolve HitSurfaceWithKnife with the Type array {int}, under
        /// instance binding.
        /// </summary>
        public static event global::On.KnifeItem.hook_HitSurfaceWithKnife HitSurfaceWithKnife
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_HitSurfaceWithKnife>(typeof(global::KnifeItem).GetMethod("HitSurfaceWithKnife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_HitSurfaceWithKnife>(typeof(global::KnifeItem).GetMethod("HitSurfaceWithKnife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// InitializeRPCS_KnifeItem is static, so its delegates have no self parameter, and hook_
        /// receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_KnifeItem();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_KnifeItem(global::On.KnifeItem.orig_InitializeRPCS_KnifeItem orig);

        public static event global::On.KnifeItem.hook_InitializeRPCS_KnifeItem InitializeRPCS_KnifeItem
        {
            add
            {
                // BindingFlags.Static is used instead of Instance here; with Instance this lookup
                // would not find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_InitializeRPCS_KnifeItem>(typeof(global::KnifeItem).GetMethod("InitializeRPCS_KnifeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_InitializeRPCS_KnifeItem>(typeof(global::KnifeItem).GetMethod("InitializeRPCS_KnifeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// ItemActivate takes two bools, used and then buttonDown, and both delegates keep that
        /// order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemActivate(global::KnifeItem self, bool used, bool buttonDown);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemActivate(global::On.KnifeItem.orig_ItemActivate orig, global::KnifeItem self, bool used, bool buttonDown);

        public static event global::On.KnifeItem.hook_ItemActivate ItemActivate
        {
            add
            {
                // The Type array {bool, bool} must list both parameters in declaration order. A
                // handler that swaps the two arguments when calling orig would compile, because
                // both are bool, yet pass them in the wrong roles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_ItemActivate>(typeof(global::KnifeItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(bool), typeof(bool), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_ItemActivate>(typeof(global::KnifeItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(bool), typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// PocketItem has no parameters besides self, like DiscardItem and EquipItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PocketItem(global::KnifeItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PocketItem(global::On.KnifeItem.orig_PocketItem orig, global::KnifeItem self);

        /// <summary>
        /// Resolves PocketItem with an empty Type array under instance binding, in both accessors.
        /// </summary>
        public static event global::On.KnifeItem.hook_PocketItem PocketItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_PocketItem>(typeof(global::KnifeItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_PocketItem>(typeof(global::KnifeItem).GetMethod("PocketItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// __getTypeName returns a string, so a hook_ handler must also return one, either orig's
        /// result or a value of its own; callers receive whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::KnifeItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(global::On.KnifeItem.orig___getTypeName orig, global::KnifeItem self);

        /// <summary>
        /// The lookup is by the exact name __getTypeName, including the leading underscores, with
        /// no parameters.
        /// </summary>
        public static event global::On.KnifeItem.hook___getTypeName __getTypeName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook___getTypeName>(typeof(global::KnifeItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook___getTypeName>(typeof(global::KnifeItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// __initializeVariables takes no parameters besides self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::KnifeItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(global::On.KnifeItem.orig___initializeVariables orig, global::KnifeItem self);

        /// <summary>
        /// Resolves __initializeVariables as a parameterless instance method in both accessors.
        /// </summary>
        public static event global::On.KnifeItem.hook___initializeVariables __initializeVariables
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook___initializeVariables>(typeof(global::KnifeItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook___initializeVariables>(typeof(global::KnifeItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The rpc handlers are static and receive target typed as NetworkBehaviour rather than
        /// KnifeItem, so a handler that needs KnifeItem members must cast target itself. The
        /// numeric suffix in the name only tells the two handlers apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2696735117(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2696735117(global::On.KnifeItem.orig___rpc_handler_2696735117 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        public static event global::On.KnifeItem.hook___rpc_handler_2696735117 __rpc_handler_2696735117
        {
            add
            {
                // The three-element Type array matches NetworkBehaviour, FastBufferReader and
                // __RpcParams in that order, under Static binding, so the parameter types and
                // their order must be unchanged for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook___rpc_handler_2696735117>(typeof(global::KnifeItem).GetMethod("__rpc_handler_2696735117", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook___rpc_handler_2696735117>(typeof(global::KnifeItem).GetMethod("__rpc_handler_2696735117", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            }
        }
        /// <summary>
        /// Same delegate shape as the other rpc handler; the two events differ only in the name
        /// passed to the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3250235443(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3250235443(global::On.KnifeItem.orig___rpc_handler_3250235443 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Choose the event by the exact numeric name: subscribing to the other handler's event
        /// detours a different method.
        /// </summary>
        public static event global::On.KnifeItem.hook___rpc_handler_3250235443 __rpc_handler_3250235443
        {
            add
            {
                // Uses the same static binding and three-type parameter list as the other
                // handler's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook___rpc_handler_3250235443>(typeof(global::KnifeItem).GetMethod("__rpc_handler_3250235443", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook___rpc_handler_3250235443>(typeof(global::KnifeItem).GetMethod("__rpc_handler_3250235443", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            }
        }
        /// <summary>
        /// These delegates cover the parameterless instance constructor. orig runs the constructor
        /// body on self, which is already allocated when the handler is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KnifeItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.KnifeItem.orig_ctor orig, global::KnifeItem self);

        /// <summary>
        /// The event is named ctor, but it is resolved through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event global::On.KnifeItem.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor with no
                // parameters; no name is passed because constructors are found by signature alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.KnifeItem.hook_ctor>(typeof(global::KnifeItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that removal reaches the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.KnifeItem.hook_ctor>(typeof(global::KnifeItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
