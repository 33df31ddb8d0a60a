/*
 * Exposes static events that let other code hook a set of static methods on the game's
 * CaveDwellerAI class, each taking a NetworkBehaviour, a FastBufferReader and an __RpcParams.
 * Subscribing with += runs an event's add accessor. That accessor finds the target method by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add. Unsubscribing
 * with -= runs the remove accessor, which looks the method up again and calls
 * HookEndpointManager.Remove. No state is kept here, because the events have no backing fields.
 * Every event below follows this pattern and differs only in the method name string and its
 * matching delegate type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0114 // hides inherited member; missing new keyword
#pragma warning disable CS0169 // never used member
using Unity.Netcode;

#pragma warning disable CS1591
#nullable enable

namespace On {
    public static partial class CaveDwellerAI {

        /// <summary>
        /// Hooks the static method named __rpc_handler_1944396819. For example,
        /// On.CaveDwellerAI.__rpc_handler_1944396819 += h runs the add accessor with value set to
        /// h. A later -= h runs remove with that same h, so detaching needs the same delegate that
        /// was attached.
        /// </summary>
        public static event hook___rpc_handler_1944396819 __rpc_handler_1944396819 {
            // The typeof(global::CaveDwellerAI) qualifier is needed. Inside namespace On, the bare
            // name CaveDwellerAI resolves to this static class, which declares no such method, so
            // the lookup would not find the game's handler.
            add => HookEndpointManager.Add<hook___rpc_handler_1944396819>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1944396819", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            // The remove accessor repeats the whole reflection lookup instead of reusing a stored
            // MethodInfo. Both accessors must name the same method and parameter types, or Remove
            // would target a different method than Add did.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1944396819>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1944396819", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_4108007701. C# requires the value given to an event accessor to have
        /// the event's delegate type, so only a hook___rpc_handler_4108007701 delegate can be
        /// attached here.
        /// </summary>
        public static event hook___rpc_handler_4108007701 __rpc_handler_4108007701 {
            // The Type[] argument selects the overload by exact parameter types. A static method
            // of this name with any other parameter list is not matched, and GetMethod returns
            // null when nothing matches.
            add => HookEndpointManager.Add<hook___rpc_handler_4108007701>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4108007701", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4108007701>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4108007701", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_843410401. BindingFlags.Static is given without Instance, so an
        /// instance method with the same name and parameters would be ignored by the lookup.
        /// </summary>
        public static event hook___rpc_handler_843410401 __rpc_handler_843410401 {
            // Public | NonPublic lets the lookup match the method whatever its accessibility.
            // Without NonPublic, a private or internal target would not be found.
            add => HookEndpointManager.Add<hook___rpc_handler_843410401>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_843410401", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_843410401>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_843410401", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_4106177627. Because this event has custom accessors, it has no
        /// delegate field, so code in this class cannot raise it or test it for null. Each
        /// subscription is forwarded at once to HookEndpointManager.
        /// </summary>
        public static event hook___rpc_handler_4106177627 __rpc_handler_4106177627 {
            // The null binder selects the default binder, and the trailing null passes no
            // ParameterModifier array. Only the name, flags and type list decide the match.
            add => HookEndpointManager.Add<hook___rpc_handler_4106177627>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4106177627", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4106177627>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4106177627", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3360410662. The flags do not include FlattenHierarchy, so a static
        /// method of this name declared only on a base class of CaveDwellerAI would not be
        /// returned.
        /// </summary>
        public static event hook___rpc_handler_3360410662 __rpc_handler_3360410662 {
            // The first lookup type is NetworkBehaviour, not CaveDwellerAI. The target's declared
            // first parameter has that base type, and the type list must match the declaration
            // exactly.
            add => HookEndpointManager.Add<hook___rpc_handler_3360410662>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3360410662", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3360410662>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3360410662", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_353948947. Nothing here checks for duplicates: subscribing the same
        /// delegate twice calls HookEndpointManager.Add twice, and any handling of that is left to
        /// HookEndpointManager.
        /// </summary>
        public static event hook___rpc_handler_353948947 __rpc_handler_353948947 {
            add => HookEndpointManager.Add<hook___rpc_handler_353948947>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_353948947", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_353948947>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_353948947", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_564389360. The event and the hooked method share one name, and the
        /// string in both accessors must match it exactly; a mismatch points the hook at another
        /// method or at none.
        /// </summary>
        public static event hook___rpc_handler_564389360 __rpc_handler_564389360 {
            // The type argument to Add names the delegate type explicitly, matching this event's
            // declared type hook___rpc_handler_564389360.
            add => HookEndpointManager.Add<hook___rpc_handler_564389360>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_564389360", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_564389360>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_564389360", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3993334803. The event is static, so a subscription is process-wide
        /// rather than tied to one CaveDwellerAI object.
        /// </summary>
        public static event hook___rpc_handler_3993334803 __rpc_handler_3993334803 {
            // Each add call allocates a new Type[] and repeats the reflection search. Frequent
            // attach and detach cycles pay that cost every time.
            add => HookEndpointManager.Add<hook___rpc_handler_3993334803>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3993334803", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3993334803>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3993334803", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3591556954. The target is static, so a hook on it sees every call
        /// made to it, whichever NetworkBehaviour is passed as its first argument.
        /// </summary>
        public static event hook___rpc_handler_3591556954 __rpc_handler_3591556954 {
            add => HookEndpointManager.Add<hook___rpc_handler_3591556954>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3591556954", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3591556954>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3591556954", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_40847295. It uses the same three Unity.Netcode parameter types as
        /// the other events, written fully qualified.
        /// </summary>
        public static event hook___rpc_handler_40847295 __rpc_handler_40847295 {
            add => HookEndpointManager.Add<hook___rpc_handler_40847295>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_40847295", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_40847295>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_40847295", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_1117359351. Attaching and detaching may happen in any order relative
        /// to the other events here, since none of the accessors read or change shared fields in
        /// this class.
        /// </summary>
        public static event hook___rpc_handler_1117359351 __rpc_handler_1117359351 {
            add => HookEndpointManager.Add<hook___rpc_handler_1117359351>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1117359351", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1117359351>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1117359351", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3603438927. Because the lookup runs inside the accessor, the method
        /// is searched for only when someone subscribes or unsubscribes, not when this class is
        /// first used.
        /// </summary>
        public static event hook___rpc_handler_3603438927 __rpc_handler_3603438927 {
            add => HookEndpointManager.Add<hook___rpc_handler_3603438927>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3603438927", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3603438927>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3603438927", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_1779072459. With #nullable enable, the value parameter is a
        /// non-nullable delegate type, so passing null gives a compiler warning rather than being
        /// blocked.
        /// </summary>
        public static event hook___rpc_handler_1779072459 __rpc_handler_1779072459 {
            add => HookEndpointManager.Add<hook___rpc_handler_1779072459>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1779072459", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1779072459>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1779072459", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_899164507. Both accessors resolve the method with identical
        /// arguments, so Add and Remove refer to the same MethodInfo as long as the type's methods
        /// do not change between the two calls.
        /// </summary>
        public static event hook___rpc_handler_899164507 __rpc_handler_899164507 {
            add => HookEndpointManager.Add<hook___rpc_handler_899164507>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_899164507", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_899164507>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_899164507", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_1247942403. Only a hook___rpc_handler_1247942403 delegate fits here;
        /// a handler written for another event's delegate type will not convert, even when the
        /// parameter lists look alike.
        /// </summary>
        public static event hook___rpc_handler_1247942403 __rpc_handler_1247942403 {
            add => HookEndpointManager.Add<hook___rpc_handler_1247942403>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1247942403", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1247942403>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1247942403", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3054383276. It searches CaveDwellerAI itself for the static method;
        /// methods of other classes with this name are never considered.
        /// </summary>
        public static event hook___rpc_handler_3054383276 __rpc_handler_3054383276 {
            add => HookEndpointManager.Add<hook___rpc_handler_3054383276>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3054383276", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3054383276>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3054383276", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_2345289708. A handler added here stays registered with
        /// HookEndpointManager until the matching -= runs.
        /// </summary>
        public static event hook___rpc_handler_2345289708 __rpc_handler_2345289708 {
            add => HookEndpointManager.Add<hook___rpc_handler_2345289708>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2345289708", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2345289708>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2345289708", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_1458788125. The lookup uses Static together with Public | NonPublic
        /// and the three-type list, just as the earlier events do.
        /// </summary>
        public static event hook___rpc_handler_1458788125 __rpc_handler_1458788125 {
            add => HookEndpointManager.Add<hook___rpc_handler_1458788125>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1458788125", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1458788125>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1458788125", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_4059480218. The name string is passed verbatim to GetMethod, so its
        /// digits must match the target method's name exactly.
        /// </summary>
        public static event hook___rpc_handler_4059480218 __rpc_handler_4059480218 {
            add => HookEndpointManager.Add<hook___rpc_handler_4059480218>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4059480218", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4059480218>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4059480218", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_4220522402. Detaching calls HookEndpointManager.Remove with the
        /// delegate passed to -=. A delegate that was never added here is handed on in the same
        /// way.
        /// </summary>
        public static event hook___rpc_handler_4220522402 __rpc_handler_4220522402 {
            add => HookEndpointManager.Add<hook___rpc_handler_4220522402>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4220522402", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_4220522402>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4220522402", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_3655632335. Its add and remove accessors each resolve the MethodInfo
        /// independently, through the same reflection lookup.
        /// </summary>
        public static event hook___rpc_handler_3655632335 __rpc_handler_3655632335 {
            add => HookEndpointManager.Add<hook___rpc_handler_3655632335>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3655632335", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3655632335>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_3655632335", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_1893129902. Like every event here, it takes part in the partial
        /// static class On.CaveDwellerAI and adds no fields of its own.
        /// </summary>
        public static event hook___rpc_handler_1893129902 __rpc_handler_1893129902 {
            add => HookEndpointManager.Add<hook___rpc_handler_1893129902>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1893129902", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1893129902>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_1893129902", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Hooks __rpc_handler_2641086547, the last of these events. Any new event added here must
        /// keep its name string, delegate type and both lookups in step with one another.
        /// </summary>
        public static event hook___rpc_handler_2641086547 __rpc_handler_2641086547 {
            add => HookEndpointManager.Add<hook___rpc_handler_2641086547>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2641086547", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2641086547>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_2641086547", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}
