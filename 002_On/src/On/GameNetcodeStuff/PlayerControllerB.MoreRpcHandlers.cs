/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod hooks on the
 * matching static RPC handler methods of the game class GameNetcodeStuff.PlayerControllerB. A +=
 * on one of these events finds the target method by reflection, using its name and its
 * NetworkBehaviour, FastBufferReader and __RpcParams parameter list, then hands that method and
 * the subscriber's delegate to HookEndpointManager.Add. A -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No subscriber state is kept in this class, since all hook
 * bookkeeping happens inside HookEndpointManager. Every event follows one pattern and differs only
 * in the numeric suffix shared by its name, its delegate type and the method-name string.
 */
namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Custom add and remove accessors replace the usual backing delegate field. This event
        /// therefore stores no subscribers of its own and cannot be raised from here. The only
        /// effect of += and -= is the HookEndpointManager call in the matching accessor. Access
        /// goes through the type, as in
        /// On.GameNetcodeStuff.PlayerControllerB.__rpc_handler_3386813972 += handler, because a
        /// static class has no instances.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972 __rpc_handler_3386813972
        {
            // Runs on +=, with value bound to the delegate on the right-hand side. The accessor
            // does no null check and no duplicate check. A null is passed straight on, and
            // subscribing the same delegate twice makes two separate Add calls.
            add
            {
                // The name string must match this event's name exactly. The flags include Static
                // but not Instance, so only a static method qualifies. Public and NonPublic are
                // both set, so the lookup does not depend on the method's visibility.
                // FlattenHierarchy is absent, so a static method inherited from a base class is
                // not found, and the method must be declared on PlayerControllerB itself. The
                // three parameter types must be listed in the method's own parameter order. When
                // nothing matches, GetMethod returns null, and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            // Runs on -=. It repeats the add accessor's lookup instead of sharing a stored result,
            // so both accessors resolve the same method only while their name strings, flags and
            // type arrays stay identical; edit them together.
            remove
            {
                // After handler H has been added with +=, writing -= H calls Remove with the
                // method found by this lookup and that same H. A lambda written out again at the
                // removal site is a new delegate object, not the one subscribed, so keep the
                // original reference for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3386813972>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// The delegate type is written with the global::On.GameNetcodeStuff.PlayerControllerB
        /// prefix, which makes it a nested member of this same static class. A handler attached
        /// here must fit that delegate's signature, because value has that type and is handed on to
        /// Add as it is.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441 __rpc_handler_2480354441
        {
            // Both the generic argument and the event's own type are
            // hook___rpc_handler_2480354441. When copying this block for another handler, change
            // them together with the method-name string.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // The global:: prefix on typeof is required. Inside namespace On.GameNetcodeStuff,
                // an unqualified GameNetcodeStuff.PlayerControllerB would bind to this static
                // class, which declares these names as events rather than methods. The lookup
                // would then find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2480354441>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// GetMethod runs afresh on every += and every -=, and nothing is cached. Each subscription
        /// and each removal pays for one reflection lookup, and code that toggles a handler often
        /// repeats that lookup every time.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056 __rpc_handler_2281795056
        {
            add
            {
                // The null before the type array selects the default binder, and the trailing null
                // passes no ParameterModifier array. Only the name, the flags and the parameter
                // types decide which method is returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // new Type[3] declares a length that must equal the number of initializer entries,
                // or C# rejects the file. Adding or removing a parameter type therefore means
                // changing the 3 as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2281795056>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// The three parameter types come from Unity.Netcode and are bound when the file compiles,
        /// so this file needs that assembly referenced. Only the handler method itself is looked up
        /// at run time.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264 __rpc_handler_2013428264
        {
            // On.GameNetcodeStuff.PlayerControllerB.__rpc_handler_2013428264 += h enters here with
            // value = h. It then looks up the static __rpc_handler_2013428264(NetworkBehaviour,
            // FastBufferReader, __RpcParams) on the game's PlayerControllerB and calls
            // Add<hook___rpc_handler_2013428264>(thatMethod, h).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // The removal targets the method object returned by this second GetMethod call.
                // The accessor relies on the lookup producing the same method both times and does
                // not keep the one found at add time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2013428264>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is a static method that receives the NetworkBehaviour as its first argument,
        /// so a hook here is attached to the method and not to one player object. A handler meant
        /// to act for one particular object has to inspect that argument.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471 __rpc_handler_1048810471
        {
            // The event is static, so a subscription belongs to the type and not to any object. It
            // stays in effect until a matching -= runs.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048810471>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Two classes share the simple name PlayerControllerB. One is this static class in
        /// On.GameNetcodeStuff, which holds the events. The other is the game class in
        /// GameNetcodeStuff, which owns the handler methods. Every typeof here names the game
        /// class, and every delegate type names this one.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3843228541 __rpc_handler_3843228541
        {
            add
            {
                // The numeric suffix appears six times in each event block: the delegate type and
                // the event name on the declaration, plus the type argument and the method-name
                // string in each accessor. All six must agree for the event to hook the method its
                // name refers to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3843228541>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3843228541", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3843228541>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3843228541", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// No try or catch surrounds the lookup or the Add call. Anything they throw leaves this
        /// accessor and surfaces at the caller's += or -= statement.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2084785324 __rpc_handler_2084785324
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2084785324>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2084785324", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2084785324>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2084785324", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// There is no state here to check before removal. A -= with a handler that was never added
        /// still runs the lookup and reaches Remove, and what follows is up to HookEndpointManager.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1155355692 __rpc_handler_1155355692
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1155355692>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1155355692", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1155355692>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1155355692", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// value may be any delegate of this event's type, including a multicast one combined with
        /// +. The accessor passes it on as one object and makes exactly one Add call for it.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3055429600 __rpc_handler_3055429600
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3055429600>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3055429600", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3055429600>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3055429600", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// To cover another handler of the same shape, copy one whole event block and change every
        /// occurrence of the suffix. Leave the flags and the Type array as they are, so the new
        /// lookup behaves like the others. The hook delegate type it names must exist in this
        /// class.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3332990272 __rpc_handler_3332990272
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3332990272>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3332990272", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3332990272>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3332990272", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Inside an event accessor, value is the implicit parameter holding the delegate from the
        /// right of += or -=. It is the only input here besides the fixed lookup data.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_983565270 __rpc_handler_983565270
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_983565270>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_983565270", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_983565270>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_983565270", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Nothing in these accessors calls the handler method or the subscriber. Running the
        /// subscriber is left entirely to whatever HookEndpointManager installs on the method
        /// found.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785 __rpc_handler_2504133785
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Many suffixes here differ by only a few digits. A slip in one string can point this
        /// event at a different handler if that name also exists with the same parameters, and the
        /// lookup would still succeed. Compare the string with the event name when editing.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685 __rpc_handler_956616685
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Nothing stops a caller from adding one delegate to two of these events. Each event hooks
        /// only its own method, so the delegate is then attached to both methods independently.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509 __rpc_handler_3237016509
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// A += h followed by A -= h issues one Add and one Remove, both with the same method and
        /// delegate. A += h twice followed by one A -= h issues two Adds and only one Remove.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869 __rpc_handler_1367193869
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// This suffix starts with the same digits as __rpc_handler_1048810471 above. The two are
        /// separate events that hook different methods, so check every digit when editing either
        /// one.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095 __rpc_handler_1048203095
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// The event is public, so any code that references this assembly can attach a hook to this
        /// handler through it.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260 __rpc_handler_1284827260
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Nothing here records whether a hook is currently active. Code that needs to know must
        /// track its own subscriptions alongside its += and -= calls.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737 __rpc_handler_3262284737
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// A subscribed handler stays attached until -= runs. Neither accessor removes anything by
        /// itself, so there is no automatic cleanup path.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557 __rpc_handler_4067397557
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4121569671 __rpc_handler_4121569671
        {
            // -= h on this event resolves __rpc_handler_4121569671 again and calls
            // Remove<hook___rpc_handler_4121569671>(thatMethod, h), mirroring the Add made on +=.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4121569671>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4121569671", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4121569671>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4121569671", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Only the parameter types take part in the lookup, not their names. Renaming the
        /// handler's parameters would not affect it, while changing any type or their number would.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1905939161 __rpc_handler_1905939161
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1905939161>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1905939161", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1905939161>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1905939161", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// This block has the same shape as all the others. A change to the lookup pattern in one
        /// block should be made in every block, so the events keep resolving their handlers the
        /// same way.
        /// </summary>
        public static event global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573 __rpc_handler_1388366573
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1388366573", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1388366573", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }
    }
}
