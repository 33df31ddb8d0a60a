/*
 * Publishes one static event per member of the game's global CaveDwellerAI class, so that a caller
 * can detour that member with MonoMod by writing On.CaveDwellerAI.Member += handler. Each add
 * accessor finds the target by reflection and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is stored in this class, so the reflection lookup runs again
 * on every subscription and the hook stays registered with HookEndpointManager until it is
 * removed. Instance members are looked up with BindingFlags.Instance, while
 * InitializeRPCS_CaveDwellerAI and the __rpc_handler_ members use BindingFlags.Static.
 */
using System;
using GameNetcodeStuff;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity.Netcode;
using On;

namespace On
{
    public static partial class CaveDwellerAI
    {
        /// <summary>
        /// Detours the parameterless instance method DoScreamClientRpc. The handler's signature is
        /// fixed by hook_DoScreamClientRpc, so a handler of any other shape will not compile
        /// against this event.
        /// </summary>
        public static event CaveDwellerAI.hook_DoScreamClientRpc DoScreamClientRpc
        {
            // Runs on each +=. There is no backing delegate field, so subscribing only forwards to
            // HookEndpointManager, and the event cannot be raised or enumerated from this class.
            add
            {
                // global:: is required because this static class has the same name, CaveDwellerAI,
                // inside namespace On. A plain typeof(CaveDwellerAI) would resolve to this wrapper
                // and find no DoScreamClientRpc. Public | NonPublic makes the lookup succeed
                // whatever the target's access level, and the empty Type[] matches only the
                // overload with no parameters.
                HookEndpointManager.Add<CaveDwellerAI.hook_DoScreamClientRpc>(typeof(global::CaveDwellerAI).GetMethod("DoScreamClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on each -=. To detach, pass the same delegate instance that was added, because
            // a new lambda with the same body is a different delegate.
            remove
            {
                // This lookup must match the one in add exactly, flags and parameter types
                // included, so that Remove receives the same method the hook was attached to.
                HookEndpointManager.Remove<CaveDwellerAI.hook_DoScreamClientRpc>(typeof(global::CaveDwellerAI).GetMethod("DoScreamClientRpc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnDestroy on CaveDwellerAI, found like the other instance targets by name, with
        /// no parameters.
        /// </summary>
        public static event CaveDwellerAI.hook_OnDestroy OnDestroy
        {
            add
            {
                // The detour is attached to the method itself, so one subscription affects
                // OnDestroy on every CaveDwellerAI instance, not a single object.
                HookEndpointManager.Add<CaveDwellerAI.hook_OnDestroy>(typeof(global::CaveDwellerAI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook_OnDestroy>(typeof(global::CaveDwellerAI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method LateUpdate. In every event here the event name
        /// equals the string passed to GetMethod, so renaming one without the other breaks the
        /// lookup.
        /// </summary>
        public static event CaveDwellerAI.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook_LateUpdate>(typeof(global::CaveDwellerAI).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook_LateUpdate>(typeof(global::CaveDwellerAI).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetClickingAudioVolume with no arguments. If the target ever takes parameters,
        /// the empty Type[] no longer matches and GetMethod returns null.
        /// </summary>
        public static event CaveDwellerAI.hook_SetClickingAudioVolume SetClickingAudioVolume
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook_SetClickingAudioVolume>(typeof(global::CaveDwellerAI).GetMethod("SetClickingAudioVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook_SetClickingAudioVolume>(typeof(global::CaveDwellerAI).GetMethod("SetClickingAudioVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method, which is why
        /// the event is named ctor.
        /// </summary>
        public static event CaveDwellerAI.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the place of GetMethod here and takes no name. With the
                // Instance flag and an empty Type[], it selects the default instance constructor
                // and never the static type initializer.
                HookEndpointManager.Add<CaveDwellerAI.hook_ctor>(typeof(global::CaveDwellerAI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Resolves the constructor exactly as add does, so the add and remove pair stays
                // symmetric.
                HookEndpointManager.Remove<CaveDwellerAI.hook_ctor>(typeof(global::CaveDwellerAI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance method __initializeVariables, looked up with no parameters and the
        /// Instance flag, like the update methods above.
        /// </summary>
        public static event CaveDwellerAI.hook___initializeVariables __initializeVariables
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___initializeVariables>(typeof(global::CaveDwellerAI).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___initializeVariables>(typeof(global::CaveDwellerAI).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the events above, this target is static, so the lookup uses BindingFlags.Static.
        /// Using Instance here would find nothing.
        /// </summary>
        public static event CaveDwellerAI.hook_InitializeRPCS_CaveDwellerAI InitializeRPCS_CaveDwellerAI
        {
            add
            {
                // The empty Type[] limits the match to a zero-parameter static overload of
                // InitializeRPCS_CaveDwellerAI.
                HookEndpointManager.Add<CaveDwellerAI.hook_InitializeRPCS_CaveDwellerAI>(typeof(global::CaveDwellerAI).GetMethod("InitializeRPCS_CaveDwellerAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook_InitializeRPCS_CaveDwellerAI>(typeof(global::CaveDwellerAI).GetMethod("InitializeRPCS_CaveDwellerAI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// First of the __rpc_handler_ events. Each targets a static method named exactly as
        /// written, with the parameters NetworkBehaviour, FastBufferReader and __RpcParams in that
        /// order.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_412902375 __rpc_handler_412902375
        {
            add
            {
                // Because the handler is static, the NetworkBehaviour parameter is how a call
                // reaches a particular object. The three-element Type[] must list the types in
                // declaration order, or GetMethod finds no match.
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_412902375>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_412902375", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Repeats the three-type lookup so that removal targets the same static handler
                // that add detoured.
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_412902375>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_412902375", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_3265969319. Only the number in the name differs
        /// from the event above, so the same signature rules apply.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_3265969319 __rpc_handler_3265969319
        {
            add
            {
                // Each event resolves its own MethodBase, so hooking one numbered handler leaves
                // the other handlers untouched.
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_3265969319>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3265969319", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_3265969319>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3265969319", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_354890398, with the same NetworkBehaviour,
        /// FastBufferReader, __RpcParams parameter list.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_354890398 __rpc_handler_354890398
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_354890398>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_354890398", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // If the name or parameter types stop matching, GetMethod returns null instead of
                // throwing, so the lookup itself reports nothing about the mismatch.
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_354890398>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_354890398", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_2092554489. NonPublic is among the flags, so the
        /// method is found whatever its access level.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_2092554489 __rpc_handler_2092554489
        {
            add
            {
                // FastBufferReader is the Netcode buffer-reader type. Listing it here selects the
                // handler by its exact parameter type, not by a base or derived type.
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_2092554489>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2092554489", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_2092554489>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2092554489", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_1374882881. Each += calls
        /// HookEndpointManager.Add once, so two different delegates subscribe as two separate
        /// calls.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_1374882881 __rpc_handler_1374882881
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_1374882881>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1374882881", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_1374882881>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1374882881", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_4230781752. The hook_ delegate type named after
        /// it fixes the handler's shape at compile time.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_4230781752 __rpc_handler_4230781752
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_4230781752>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4230781752", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_4230781752>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4230781752", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_1144090475. As a static method, it is detoured
        /// once for the whole process rather than once per CaveDwellerAI object.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_1144090475 __rpc_handler_1144090475
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_1144090475>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1144090475", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_1144090475>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1144090475", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_2098313814. __RpcParams in the Type[] is the
        /// Netcode type, matched by exact type as written.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_2098313814 __rpc_handler_2098313814
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_2098313814>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2098313814", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_2098313814>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2098313814", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_4101944549. Nothing here stores the MethodBase,
        /// so the lookup runs again on every += and -=.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_4101944549 __rpc_handler_4101944549
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_4101944549>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4101944549", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_4101944549>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4101944549", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_1836135136, using the same flags and
        /// three-parameter signature as the handlers above.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_1836135136 __rpc_handler_1836135136
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_1836135136>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1836135136", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_1836135136>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1836135136", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_2038363846. Dropping Static from its flags would
        /// make GetMethod return null, because the method is not an instance member.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_2038363846 __rpc_handler_2038363846
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_2038363846>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2038363846", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_2038363846>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2038363846", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_1443484045. Its add and remove accessors build
        /// separate but equal Type[] arrays, and both must list the same three types.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_1443484045 __rpc_handler_1443484045
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_1443484045>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1443484045", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_1443484045>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1443484045", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_547761068. A handler subscribed here stays
        /// attached until the matching -= runs with the same delegate.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_547761068 __rpc_handler_547761068
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_547761068>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_547761068", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_547761068>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_547761068", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_2728788472, resolved by name and exact parameter
        /// types, like its neighbours.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_2728788472 __rpc_handler_2728788472
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_2728788472>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2728788472", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_2728788472>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2728788472", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_2669712327. Because the event name is the target
        /// name, subscribers use the handler's name exactly as it stands.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_2669712327 __rpc_handler_2669712327
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_2669712327>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2669712327", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_2669712327>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2669712327", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_3854344690. A change to this handler's parameter
        /// list in the game class would stop the lookup from matching until the Type[] is updated.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_3854344690 __rpc_handler_3854344690
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_3854344690>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3854344690", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_3854344690>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3854344690", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method __rpc_handler_3479454888. Removing it requires the delegate
        /// instance that was added, as with every event in this class.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_3479454888 __rpc_handler_3479454888
        {
            add
            {
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_3479454888>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3479454888", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_3479454888>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3479454888", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Last event. It targets the static method __rpc_handler_3633542544 with the same
        /// three-parameter signature.
        /// </summary>
        public static event CaveDwellerAI.hook___rpc_handler_3633542544 __rpc_handler_3633542544
        {
            add
            {
                // Adds the detour by passing the reflected static handler and the subscriber's
                // delegate to HookEndpointManager.Add.
                HookEndpointManager.Add<CaveDwellerAI.hook___rpc_handler_3633542544>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3633542544", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly so that HookEndpointManager.Remove is given the
                // same method and the same delegate.
                HookEndpointManager.Remove<CaveDwellerAI.hook___rpc_handler_3633542544>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3633542544", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(FastBufferReader),
                    typeof(__RpcParams)
                }, null), value);
            }
        }
    }
}
