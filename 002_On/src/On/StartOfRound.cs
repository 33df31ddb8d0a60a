#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Netcode;

namespace On {
    public static partial class StartOfRound {
        /// <summary>
        /// Each orig delegate mirrors the game handler's parameter list in order: target, reader,
        /// rpcParams. The handler is static, so the receiving object arrives as target, typed as
        /// NetworkBehaviour. A hook that needs members of the game's round controller must cast
        /// target to global::StartOfRound itself.
        /// </summary>
        /// <summary>
        /// A hook receives orig as its first argument. Calling orig(target, reader, rpcParams) runs
        /// the game's handler, so code placed before or after that call runs before or after it. A
        /// hook that never calls orig replaces the handler for that message.
        /// </summary>
        /// <summary>
        /// This event has custom accessors and no backing field. Callers can only use += and -= on
        /// it, and it cannot be raised or tested for null from here. Subscribing installs a hook
        /// through HookEndpointManager, not an ordinary delegate invocation list.
        /// </summary>
        public static event hook___rpc_handler_3953483456 __rpc_handler_3953483456 {
            // Runs on each += against this event. GetMethod receives the handler's name, the flag
            // mask, no binder, the three parameter types and no modifiers. The MethodInfo it
            // returns and the subscriber's delegate then go to HookEndpointManager.Add, typed with
            // this event's own delegate type. Any exception thrown by the lookup or by
            // HookEndpointManager propagates out of the += expression to the subscribing code.
            add => HookEndpointManager.Add<hook___rpc_handler_3953483456>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3953483456", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Runs on each -= and does its own lookup instead of reusing the add accessor's
            // result. The string and the Type array here must therefore stay identical to those on
            // the add line. If one is edited and the other is not, removal is aimed at a different
            // method, or at a null result, and the hook that was added stays in place.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3953483456>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3953483456", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// The string passed to GetMethod must equal both this event's name and the game method's
        /// name. If a block is copied and only the event name is edited, the hook still attaches to
        /// whichever method the string names.
        /// </summary>
        /// <summary>
        /// Every handler has its own hook delegate type even though all the signatures are
        /// identical. A method group converts to any of them, but a variable typed as one hook
        /// delegate cannot be passed to another handler's event without creating a new delegate.
        /// </summary>
        /// <summary>
        /// Because the target method is static, a hook added here sees every call to this handler,
        /// whichever object is passed as target. Any filtering by object has to happen inside the
        /// hook.
        /// </summary>
        public static event hook___rpc_handler_418581783 __rpc_handler_418581783 {
            // The global:: prefix matters here. Inside namespace On, the bare name StartOfRound
            // resolves to this hook class, which declares no such method. Without the prefix,
            // typeof(StartOfRound) would make GetMethod search the wrong type and return null.
            add => HookEndpointManager.Add<hook___rpc_handler_418581783>(typeof(global::StartOfRound).GetMethod("__rpc_handler_418581783", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Unsubscribing hands value to HookEndpointManager.Remove just as adding handed it to
            // Add. Give -= the same delegate object that was given to +=, and keep it in a field
            // if the hook must be removed later. Writing the same lambda a second time creates a
            // different delegate object.
            remove => HookEndpointManager.Remove<hook___rpc_handler_418581783>(typeof(global::StartOfRound).GetMethod("__rpc_handler_418581783", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// In the BindingFlags enum, Static is 8, Public is 16 and NonPublic is 32, so the mask
        /// used on these lines is 56. Instance, which is 4, is not set. An instance method with
        /// this name and these parameters would therefore not be matched; only a static one is.
        /// </summary>
        public static event hook___rpc_handler_3380566632 __rpc_handler_3380566632 {
            // Trace for this block: On.StartOfRound.__rpc_handler_3380566632 += MyHook first
            // converts MyHook to hook___rpc_handler_3380566632. This accessor then looks up
            // "__rpc_handler_3380566632" on the game's class with mask 56 and the types
            // NetworkBehaviour, FastBufferReader and __RpcParams. Finally it calls
            // HookEndpointManager.Add with that MethodInfo and MyHook.
            add => HookEndpointManager.Add<hook___rpc_handler_3380566632>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3380566632", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // The mask lacks FlattenHierarchy, so a static method is found only if the game's
            // class declares it itself. A static method with the same name on a base class is not
            // returned by this lookup.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3380566632>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3380566632", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Parameter types are compared position by position, so the array's order must follow the
        /// handler's declaration. Swapping the first two entries, for example, makes GetMethod find
        /// nothing and return null.
        /// </summary>
        public static event hook___rpc_handler_1076853239 __rpc_handler_1076853239 {
            // A hook affects only calls made after this accessor has run. Messages the game
            // handles before the += executes go straight to the game's own code, so subscribe
            // before those messages can arrive.
            add => HookEndpointManager.Add<hook___rpc_handler_1076853239>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1076853239", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // The compiler checks that Remove's type argument matches the event's type, because
            // value would not convert otherwise. The method name string gets no such check.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1076853239>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1076853239", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Nothing in this class ties a subscription to any game object or removes a hook by
        /// itself. Destroying the object that received a message does not take the hook away. From
        /// here, only -= with the same delegate undoes it.
        /// </summary>
        public static event hook___rpc_handler_1846610026 __rpc_handler_1846610026 {
            // The name is an ordinary string literal, so the compiler never compares it with the
            // game class. A mistyped digit compiles cleanly and only shows up when += runs, as a
            // null GetMethod result handed to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook___rpc_handler_1846610026>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1846610026", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1846610026>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1846610026", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Each += and -= repeats the reflection lookup and allocates a new Type array. Subscribing
        /// once and keeping the hook costs less than adding and removing it repeatedly, such as
        /// once per frame.
        /// </summary>
        public static event hook___rpc_handler_2369901769 __rpc_handler_2369901769 {
            // The mask includes Public as well as NonPublic, so the lookup succeeds whether the
            // game declares this handler public or not. Only the static requirement, the exact
            // name and the parameter list narrow the match.
            add => HookEndpointManager.Add<hook___rpc_handler_2369901769>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2369901769", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2369901769>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2369901769", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// There is no backing delegate field, so the current subscribers cannot be read from this
        /// class. Code that needs to know whether its hook is active has to keep its own record of
        /// having called +=.
        /// </summary>
        public static event hook___rpc_handler_475465488 __rpc_handler_475465488 {
            add => HookEndpointManager.Add<hook___rpc_handler_475465488>(typeof(global::StartOfRound).GetMethod("__rpc_handler_475465488", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_475465488>(typeof(global::StartOfRound).GetMethod("__rpc_handler_475465488", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Subscribing to several of these events installs a separate hook on each separate game
        /// method. Hooking this handler leaves the neighbouring handlers untouched, even though
        /// their accessors are written the same way.
        /// </summary>
        public static event hook___rpc_handler_886676601 __rpc_handler_886676601 {
            // The Type array names every type in full with global::. A namespace or type called
            // Unity declared under On therefore cannot redirect these lookups to the wrong types.
            add => HookEndpointManager.Add<hook___rpc_handler_886676601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_886676601", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_886676601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_886676601", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        public static event hook___rpc_handler_682230258 __rpc_handler_682230258 {
            add => HookEndpointManager.Add<hook___rpc_handler_682230258>(typeof(global::StartOfRound).GetMethod("__rpc_handler_682230258", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_682230258>(typeof(global::StartOfRound).GetMethod("__rpc_handler_682230258", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Every block in this class passes the same three-entry Type array. The name string is
        /// therefore the only thing that tells these handlers apart in the lookup.
        /// </summary>
        public static event hook___rpc_handler_1613265729 __rpc_handler_1613265729 {
            add => HookEndpointManager.Add<hook___rpc_handler_1613265729>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1613265729", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1613265729>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1613265729", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// GetMethod compares only the name, the flags and the parameter types. The handler's
        /// return type plays no part in which method is found.
        /// </summary>
        public static event hook___rpc_handler_744998938 __rpc_handler_744998938 {
            add => HookEndpointManager.Add<hook___rpc_handler_744998938>(typeof(global::StartOfRound).GetMethod("__rpc_handler_744998938", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_744998938>(typeof(global::StartOfRound).GetMethod("__rpc_handler_744998938", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// The array has exactly three entries, so only a handler with exactly three parameters can
        /// match. A method with this name but a different parameter count is not found.
        /// </summary>
        public static event hook___rpc_handler_1450473930 __rpc_handler_1450473930 {
            add => HookEndpointManager.Add<hook___rpc_handler_1450473930>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1450473930", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1450473930>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1450473930", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// These accessors take no lock and do nothing else around the call. Any coordination
        /// between threads adding or removing hooks at the same moment is left to
        /// HookEndpointManager.
        /// </summary>
        public static event hook___rpc_handler_1089447320 __rpc_handler_1089447320 {
            add => HookEndpointManager.Add<hook___rpc_handler_1089447320>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1089447320", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1089447320>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1089447320", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// The enclosing class is static and cannot be instantiated. This event is reached through
        /// the type name alone, as On.StartOfRound.__rpc_handler_2028434619, from any code that
        /// references this assembly.
        /// </summary>
        public static event hook___rpc_handler_2028434619 __rpc_handler_2028434619 {
            add => HookEndpointManager.Add<hook___rpc_handler_2028434619>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2028434619", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2028434619>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2028434619", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// typeof(global::StartOfRound) is resolved when this file is compiled, so the game's
        /// assembly must be referenced at build time. The handler name, by contrast, is resolved
        /// only when the accessor runs.
        /// </summary>
        public static event hook___rpc_handler_794862467 __rpc_handler_794862467 {
            add => HookEndpointManager.Add<hook___rpc_handler_794862467>(typeof(global::StartOfRound).GetMethod("__rpc_handler_794862467", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_794862467>(typeof(global::StartOfRound).GetMethod("__rpc_handler_794862467", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Subscribing the same delegate twice simply calls Add twice with the same method and
        /// delegate. This class does not check for duplicates, so whether the hook stacks is up to
        /// HookEndpointManager.
        /// </summary>
        public static event hook___rpc_handler_2659636069 __rpc_handler_2659636069 {
            add => HookEndpointManager.Add<hook___rpc_handler_2659636069>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2659636069", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2659636069>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2659636069", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// The accessor itself sends nothing over the network. It only changes how the running
        /// process calls this handler, so each process that should see the hook has to subscribe on
        /// its own.
        /// </summary>
        public static event hook___rpc_handler_1043433721 __rpc_handler_1043433721 {
            add => HookEndpointManager.Add<hook___rpc_handler_1043433721>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1043433721", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1043433721>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1043433721", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// If GetMethod throws, for example because the game class cannot be loaded, the exception
        /// leaves the += before HookEndpointManager.Add is reached, and no hook is installed.
        /// </summary>
        public static event hook___rpc_handler_1482204640 __rpc_handler_1482204640 {
            add => HookEndpointManager.Add<hook___rpc_handler_1482204640>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1482204640", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1482204640>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1482204640", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// Static alone would not be enough in the mask. Without Public or NonPublic, reflection
        /// matches no method, so both visibility flags sit here next to Static.
        /// </summary>
        public static event hook___rpc_handler_2721053021 __rpc_handler_2721053021 {
            add => HookEndpointManager.Add<hook___rpc_handler_2721053021>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2721053021", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2721053021>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2721053021", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        public static event hook___rpc_handler_1068504982 __rpc_handler_1068504982 {
            add => HookEndpointManager.Add<hook___rpc_handler_1068504982>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1068504982", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1068504982>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1068504982", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// IgnoreCase is not in the mask, so the name comparison is case-sensitive. A string
        /// differing from the game's method name only in letter case would not find it.
        /// </summary>
        public static event hook___rpc_handler_2441193238 __rpc_handler_2441193238 {
            add => HookEndpointManager.Add<hook___rpc_handler_2441193238>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2441193238", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2441193238>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2441193238", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        public static event hook___rpc_handler_907290724 __rpc_handler_907290724 {
            add => HookEndpointManager.Add<hook___rpc_handler_907290724>(typeof(global::StartOfRound).GetMethod("__rpc_handler_907290724", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_907290724>(typeof(global::StartOfRound).GetMethod("__rpc_handler_907290724", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// The binder and modifiers arguments are null. Reflection's default binder therefore
        /// selects the method, and no parameter modifiers are requested.
        /// </summary>
        public static event hook___rpc_handler_3083945322 __rpc_handler_3083945322 {
            add => HookEndpointManager.Add<hook___rpc_handler_3083945322>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3083945322", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3083945322>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3083945322", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
        /// <summary>
        /// A lambda can be subscribed directly, as in += (orig, target, reader, rpcParams) =&gt; {
        /// orig(target, reader, rpcParams); }, with its parameter types taken from
        /// hook___rpc_handler_2578118202. That lambda then has to be kept in a variable if it is
        /// ever to be removed.
        /// </summary>
        public static event hook___rpc_handler_2578118202 __rpc_handler_2578118202 {
            add => HookEndpointManager.Add<hook___rpc_handler_2578118202>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Trace for removal: On.StartOfRound.__rpc_handler_2578118202 -= MyHook looks up
            // "__rpc_handler_2578118202" again with mask 56 and the same three types. It then
            // calls HookEndpointManager.Remove<hook___rpc_handler_2578118202> with that MethodInfo
            // and MyHook.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2578118202>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }
    }
}
