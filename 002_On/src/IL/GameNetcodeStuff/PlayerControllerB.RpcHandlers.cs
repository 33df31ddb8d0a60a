/*
 * Exposes one static event per static RPC handler method of the game's
 * GameNetcodeStuff.PlayerControllerB, so that IL manipulators can be attached to and removed from
 * those handlers' bodies. Each add accessor finds its handler by reflection, using the name and
 * the parameter types NetworkBehaviour, FastBufferReader and __RpcParams. It then passes the
 * MethodInfo and the caller's manipulator to HookEndpointManager.Modify, and each remove accessor
 * repeats the lookup and calls Unmodify. The class holds no state of its own, and the events are
 * independent of one another. The only order needed is that a manipulator is detached with the
 * same delegate it was attached with.
 */
#pragma warning disable CS0618
using MonoMod.Cil;

namespace IL.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Attaching with += hands the manipulator to MonoMod's HookEndpointManager, which applies
        /// it to the game's static __rpc_handler_3591743514 on PlayerControllerB, and -= takes it
        /// off again. These accessors keep no field of their own, so the event cannot be raised or
        /// listed from here, and every attached manipulator is held by HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3591743514
        {
            // Reflection runs on every attach and every detach. The MethodBase is looked up fresh
            // each time rather than kept in a field.
            add
            {
                // The global:: prefix is required. Inside namespace IL.GameNetcodeStuff, a bare
                // GameNetcodeStuff resolves to IL.GameNetcodeStuff, and a bare PlayerControllerB
                // resolves to this static class rather than the game type. GetMethod considers
                // only static methods, public or not, whose parameters match the three listed
                // types. If the game's handler is renamed or its parameters change, GetMethod
                // returns null and Modify receives that null. The hook type argument names the
                // same handler as the string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3591743514>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            // To detach, pass the same delegate instance that was attached. The lookup and the
            // hook type argument below mirror those in add, so both calls address the same
            // handler.
            remove
            {
                // Nothing here catches exceptions. Anything thrown by GetMethod or Unmodify
                // propagates out of the -= expression to the code that wrote it, and the same
                // holds for += and Modify in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3591743514>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// This event has the same shape as the one above, for __rpc_handler_1084949295. The name
        /// is written five times per event: the event itself, two hook type arguments and two
        /// strings. All five have to agree, or add and remove address different targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1084949295
        {
            // Each += runs this accessor once. Attaching the same delegate twice makes two
            // separate Modify calls with identical arguments, and nothing in this class notices or
            // filters the repeat.
            add
            {
                // The Type[] lists the parameters in declared order: NetworkBehaviour,
                // FastBufferReader, __RpcParams. GetMethod compares them position by position, so
                // a reordered array finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1084949295>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            // A -= with a delegate that was never attached still performs the lookup and reaches
            // Unmodify. No check in this class stops it, so the outcome is whatever Unmodify does
            // with a delegate it does not hold.
            remove
            {
                // Unmodify is HookEndpointManager's counterpart to Modify: it takes this delegate
                // off the method's IL manipulation, so the handler's body is no longer built with
                // this manipulator applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1084949295>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// A null binder means the default binder is used. Together with the explicit Type[], it
        /// picks the overload of this name whose parameters match those types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1822320450
        {
            // C# lets a caller write += null, which runs this accessor with value set to null.
            // That null is passed on to Modify without any check here.
            add
            {
                // As numbers, the flags are Static 8, Public 16 and NonPublic 32, which combine to
                // 56. Instance (4) and IgnoreCase (1) are not part of that value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1822320450>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            // remove does not compare the method it finds with the one add found earlier. Both
            // rely on the same name, flags and types resolving to the same method in the loaded
            // game assembly.
            remove
            {
                // The final null is the ParameterModifier array, which only affects binding for
                // COM interop calls and plays no part in this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1822320450>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The BindingFlags omit Instance, so an instance method with the same name is never picked
        /// up. Only the static handler qualifies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3986869491
        {
            // The handler is static, so its body is shared and a manipulator attached here changes
            // that one body. Every later call of the handler runs the modified code, whichever
            // NetworkBehaviour it is passed as its first argument.
            add
            {
                // FlattenHierarchy is not among the flags, so a static lookup sees only static
                // methods declared on PlayerControllerB itself. A same-named static handler on a
                // base class would not be found, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3986869491>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            // Detaching needs the delegate instance that was attached, so a lambda written inline
            // in += cannot be removed later. Store it in a field or variable first and pass that
            // stored value to both += and -=.
            remove
            {
                // GetMethod returns null when no method matches and throws AmbiguousMatchException
                // when more than one does. The Type[] narrows the candidates to methods whose
                // parameters fit these three types, so an overload with a different parameter list
                // is not counted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3986869491>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// NonPublic is part of the flags so that a handler with non-public access is still found.
        /// Without it, GetMethod would return null for such a handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1090586009
        {
            // The manipulator receives an ILContext for the handler's body and edits its
            // instructions, typically through an ILCursor. It runs when HookEndpointManager builds
            // or rebuilds the modified body, not on each call of the handler.
            add
            {
                // Each Type[] entry is a plain type. If the handler took a parameter by ref, its
                // entry would have to be a by-ref type from MakeByRefType, and this array would
                // not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1090586009>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                // A new three-entry Type[] is allocated on every call and used only for this one
                // lookup. typeof never yields null, so none of its entries is ever null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1090586009>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Modify and Unmodify take a MethodBase, which the MethodInfo that GetMethod returns
        /// already is. A null result is handed on as null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_341877959
        {
            // Worked trace: a mod writes
            // IL.GameNetcodeStuff.PlayerControllerB.__rpc_handler_341877959 += m. This accessor
            // runs with value m, GetMethod yields the MethodInfo mi of the game's static handler,
            // or null, and Modify<hook___rpc_handler_341877959>(mi, m) is called. A later -= m
            // repeats the lookup and calls Unmodify with the same mi and m.
            add
            {
                // The generic argument is this handler's delegate type from the On namespace,
                // while value is an ILContext.Manipulator. These are different delegate types, and
                // only value carries code that edits the IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_341877959>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            // If value is a multicast delegate made by combining several manipulators, it reaches
            // Unmodify as one delegate, just as add passed it to Modify. Detaching therefore needs
            // that same combined instance, not its parts one by one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_341877959>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Every event in this class targets a handler with the same three-parameter list, so only
        /// the name string and the hook type argument tell them apart. Moving an event to another
        /// handler means changing both, in add and in remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2005250174
        {
            // Argument 0 of the handler is typed NetworkBehaviour, not PlayerControllerB. IL that
            // a manipulator emits to reach PlayerControllerB members must first cast that
            // argument, for example with castclass or isinst.
            add
            {
                // GetMethod matches the name case-sensitively because IgnoreCase is not in the
                // flags. The string has to match the handler's name exactly, character for
                // character, including its leading underscores and its digits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2005250174>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2005250174>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Warning CS0618 is turned off for the whole file. Any member used here that is marked
        /// obsolete therefore compiles without a warning.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_4195705835
        {
            // Attaching here calls Modify only for __rpc_handler_4195705835. The other handlers
            // keep whatever manipulators were attached through their own events, and are not
            // affected by this one.
            add
            {
                // The three typeof expressions for the Netcode parameter types bind when this file
                // compiles, so a Netcode assembly lacking any of them fails the build. Only the
                // handler itself is looked up at run time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4195705835>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4195705835>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator attached through this event stays on the handler until -= is called with
        /// it. Nothing in this class detaches it on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3390857164
        {
            // One manipulator may be attached to several events here. Each event calls Modify with
            // a different MethodInfo, so the delegate edits each handler's body separately, and
            // the ILContext it receives tells it which method it is editing.
            add
            {
                // The MethodInfo goes straight into Modify and is not stored. Each accessor call
                // therefore works only with the result of its own lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3390857164>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3390857164>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Several mods may attach to the same handler. Each += makes its own call to Modify and
        /// each -= its own call to Unmodify, and each call passes only the one delegate it was
        /// given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2585603452
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2585603452>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2585603452>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The handler is found by a string at run time. A typo or a stale name still compiles and
        /// only shows up when the event is attached or detached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2196003333
        {
            // The events keep no record of what was attached. A mod that attaches several
            // manipulators has to keep its own delegates to detach them all later.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2196003333>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2196003333>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The target is static and takes the NetworkBehaviour as its first parameter. In its IL
        /// that is argument 0, so a manipulator that needs the instance loads argument 0 rather
        /// than expecting a this.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3803364611
        {
            // Access is through the type name, as in
            // IL.GameNetcodeStuff.PlayerControllerB.__rpc_handler_3803364611 += m, because the
            // class is static and has no instances. Inside the IL.GameNetcodeStuff namespace, the
            // short name PlayerControllerB already means this class.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3803364611>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3803364611>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// In the handler's IL, the FastBufferReader is argument 1 and the __RpcParams is argument
        /// 2. A manipulator that reads them uses those indices.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1955832627
        {
            add
            {
                // The Type[] order lines up with the handler's IL argument slots: entry 0
                // NetworkBehaviour, entry 1 FastBufferReader, entry 2 __RpcParams. This holds
                // because the handler is static and has no this slot before them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1955832627>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1955832627>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The declaring type is named with typeof, so this file needs the game assembly to
        /// compile. The handler itself is still located only by its name and parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_878005044
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_878005044>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_878005044>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Worked failing case: if the game's PlayerControllerB had no static
        /// __rpc_handler_655708081 taking these three types, then += m would call
        /// Modify&lt;hook___rpc_handler_655708081&gt;(null, m), and -= m would call Unmodify with
        /// that same null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_655708081
        {
            add
            {
                // The reflection runs on the Type of the game's class, not on an object. No
                // PlayerControllerB instance needs to exist for += to work, so a mod can attach
                // before any player object is created.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_655708081>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_655708081>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_412259855
        {
            // An ILContext.Manipulator takes one ILContext and returns nothing. Any method with
            // that shape converts to it as a method group, as in += MyEdit, and lambdas of the
            // form il => { ... } do as well.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_412259855>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_412259855>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// This event follows the same add and remove shape. It targets __rpc_handler_141629807,
        /// and its hook type argument is hook___rpc_handler_141629807 in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_141629807
        {
            add
            {
                // value is whatever delegate stands to the right of +=. Any code that can
                // reference this public class can attach one, and any code holding that same
                // instance can detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_141629807>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_141629807>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1554282707
        {
            add
            {
                // The hook type's name is hook_ followed by the handler's full name. That name
                // itself starts with two underscores, which is why three underscores appear
                // together in hook___rpc_handler_1554282707.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1554282707>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                // The lookup here repeats the one in add. Any change to the name, flags or Type[]
                // in one accessor must be copied into the other, or the detach will address a
                // different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1554282707>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2552479808
        {
            add
            {
                // Public and NonPublic are both set, so the handler's access level never decides
                // whether it is found. Only the name, the static flag and the parameter types do.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2552479808>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2552479808>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1786952262
        {
            add
            {
                // Modify is called with the method that reflection found on the game's type. The
                // assembly containing this class only forwards the call and does not load or read
                // the handler's IL itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1786952262>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1786952262>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2217326231
        {
            add
            {
                // Event declaration order in this class has no effect. Events may be attached in
                // any order, and the only ordering that can matter is among several manipulators
                // on one handler, which HookEndpointManager decides.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2217326231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2217326231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_2376977494
        {
            add
            {
                // The last event in the class follows the same lookup: the
                // __rpc_handler_2376977494 name string, the three Netcode parameter types and the
                // combined static, public and non-public flags, then Modify with the caller's
                // manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2376977494>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }

            remove
            {
                // A manipulator attached through this event stays in effect until this Unmodify
                // call runs with the same delegate instance, so a mod that unloads should reach
                // this remove for every manipulator it attached here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2376977494>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }

    }
}
