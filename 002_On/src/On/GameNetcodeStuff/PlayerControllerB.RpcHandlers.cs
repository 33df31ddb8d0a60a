/*
 * Exposes static C# events, one per static RPC handler method of
 * GameNetcodeStuff.PlayerControllerB, so that subscribing a delegate installs a MonoMod hook on
 * that method and unsubscribing takes it off again. Each event's add and remove accessors find the
 * target by reflection, using its name and the exact parameter list NetworkBehaviour,
 * FastBufferReader, __RpcParams. They then pass the resulting MethodBase and the delegate to
 * HookEndpointManager. No state is kept in this class, since HookEndpointManager holds the
 * registered hooks. For a hook to come off, remove must get a delegate equal to the one given to
 * add.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On.GameNetcodeStuff;
public static partial class PlayerControllerB {
    /// <summary>
    /// Writing PlayerControllerB.__rpc_handler_2196003333 += handler from the On.GameNetcodeStuff
    /// namespace runs the add accessor below, and -= runs remove. The trailing comment records the
    /// hooked method and its parameter list, but only the Type array in the accessors steers the
    /// lookup, so the two must be kept in step by hand.
    /// </summary>
    public static event hook___rpc_handler_2196003333 __rpc_handler_2196003333 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2196003333(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // The global:: prefix is required here. Inside namespace On.GameNetcodeStuff, a bare
        // GameNetcodeStuff.PlayerControllerB resolves to this static class rather than to the game
        // type. Without the prefix, GetMethod would search the wrong type and find nothing.
        add => HookEndpointManager.Add<hook___rpc_handler_2196003333>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // Remove repeats the full reflection lookup instead of reusing a cached MethodInfo, so
        // every unsubscribe pays that cost. It must resolve to the same method that add resolved,
        // which holds as long as the name and Type array below match the ones in add.
        remove => HookEndpointManager.Remove<hook___rpc_handler_2196003333>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2196003333", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// This event follows the same add/remove pattern as the one above. Only the target method name
    /// and the delegate type change between them.
    /// </summary>
    public static event hook___rpc_handler_3803364611 __rpc_handler_3803364611 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_3803364611(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // The generic argument to Add is the event's own delegate type, so a handler whose
        // signature does not match that type is rejected by the C# compiler at the += site, before
        // any hooking happens.
        add => HookEndpointManager.Add<hook___rpc_handler_3803364611>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // BindingFlags.Public | BindingFlags.NonPublic lets the lookup ignore the target's
        // accessibility. Static without Instance means only static methods can match, so an
        // instance method with this name would be skipped.
        remove => HookEndpointManager.Remove<hook___rpc_handler_3803364611>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3803364611", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Because the hooked method is static, a hook on it applies to every call, whichever object
    /// the call is for. The NetworkBehaviour argument is the only way inside the hook to tell which
    /// instance is involved.
    /// </summary>
    public static event hook___rpc_handler_1955832627 __rpc_handler_1955832627 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_1955832627(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // The null binder and null modifier array select the default binder. This asks for a
        // method whose parameters are exactly NetworkBehaviour, FastBufferReader and __RpcParams,
        // in that order.
        add => HookEndpointManager.Add<hook___rpc_handler_1955832627>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // If no static method with this name and parameter list exists, GetMethod returns null
        // instead of throwing. That null is then what gets passed on to HookEndpointManager.
        remove => HookEndpointManager.Remove<hook___rpc_handler_1955832627>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1955832627", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Each event name repeats the target method's name, so the string passed to GetMethod has to
    /// equal the event name for the pair to refer to the same method.
    /// </summary>
    public static event hook___rpc_handler_878005044 __rpc_handler_878005044 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_878005044(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Passing an explicit Type array guards against overloads. If several static methods
        // shared this name, calling GetMethod with only the name and flags would throw
        // AmbiguousMatchException, while the parameter list picks exactly one.
        add => HookEndpointManager.Add<hook___rpc_handler_878005044>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // The value passed to Remove is the delegate on the right side of -=. A different delegate
        // instance for the same method body still needs to compare equal to the one that was
        // added.
        remove => HookEndpointManager.Remove<hook___rpc_handler_878005044>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_878005044", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// The parameter types named here come from Unity.Netcode through the using directive at the
    /// top. __RpcParams is spelled the same way in the accessors as in the trailing comment.
    /// </summary>
    public static event hook___rpc_handler_655708081 __rpc_handler_655708081 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_655708081(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Add receives the looked-up method together with the subscriber's delegate. Subscribing
        // therefore changes how the game's own method behaves everywhere, not just for code that
        // reads this event.
        add => HookEndpointManager.Add<hook___rpc_handler_655708081>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_655708081>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_655708081", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Like every event in this class, this one is static and has no backing delegate field.
    /// Nothing can raise it, and it exists only as a place to hang the add and remove accessors.
    /// </summary>
    public static event hook___rpc_handler_412259855 __rpc_handler_412259855 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_412259855(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // The typeof expressions are resolved when the code is compiled and cost little at run
        // time. The costly part of each add is the GetMethod search over the type's static
        // members.
        add => HookEndpointManager.Add<hook___rpc_handler_412259855>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_412259855>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_412259855", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_141629807 __rpc_handler_141629807 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_141629807(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Subscribing from several places calls Add once per subscription, each with its own
        // delegate. How those hooks are ordered and chained is decided by HookEndpointManager, not
        // by this class.
        add => HookEndpointManager.Add<hook___rpc_handler_141629807>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_141629807>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_141629807", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_1554282707 __rpc_handler_1554282707 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_1554282707(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // A target renamed or given a different parameter list makes this lookup yield null. Such
        // a change must be mirrored in the string and in the Type array of both accessors.
        add => HookEndpointManager.Add<hook___rpc_handler_1554282707>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1554282707>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1554282707", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_2552479808 __rpc_handler_2552479808 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2552479808(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2552479808>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // Remove has to be called with the same delegate type argument as Add. Here both use
        // hook___rpc_handler_2552479808, which keeps the pair symmetric.
        remove => HookEndpointManager.Remove<hook___rpc_handler_2552479808>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2552479808", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_1786952262 __rpc_handler_1786952262 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_1786952262(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Since this class is partial, other parts may declare further events for the same game
        // type. Event names must stay unique across all parts, or the class will not compile.
        add => HookEndpointManager.Add<hook___rpc_handler_1786952262>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_1786952262>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1786952262", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_2217326231 __rpc_handler_2217326231 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2217326231(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Accessibility of the target is not checked at run time. BindingFlags.NonPublic already
        // lets private and internal static handlers be found here.
        add => HookEndpointManager.Add<hook___rpc_handler_2217326231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2217326231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2217326231", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_2376977494 __rpc_handler_2376977494 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2376977494(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Leaving out BindingFlags.Static would make this lookup miss the method, because without
        // Static or Instance no members qualify at all.
        add => HookEndpointManager.Add<hook___rpc_handler_2376977494>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2376977494>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2376977494", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_3943098567 __rpc_handler_3943098567 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_3943098567(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_3943098567>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3943098567>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3943098567", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// This event matches the others in lookup flags and parameter types. Only the handler name and
    /// the delegate type separate it from its neighbours.
    /// </summary>
    public static event hook___rpc_handler_3830452098 __rpc_handler_3830452098 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_3830452098(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_3830452098>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3830452098>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_3771510012 __rpc_handler_3771510012 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_3771510012(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // The handler under this hook receives its RPC arguments through the FastBufferReader
        // parameter. The hook delegate sees that same reader in its argument list.
        add => HookEndpointManager.Add<hook___rpc_handler_3771510012>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_3771510012>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_420292904 __rpc_handler_420292904 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_420292904(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_420292904>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_420292904", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_420292904>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_420292904", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// Each event targets a different method, so hooks added through one event have no effect on
    /// calls to any other handler listed in this class.
    /// </summary>
    public static event hook___rpc_handler_2770415134 __rpc_handler_2770415134 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2770415134(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2770415134>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2770415134", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2770415134>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2770415134", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_588787670 __rpc_handler_588787670 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_588787670(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // Add and remove each call typeof(...).GetMethod(...) independently. Editing one accessor
        // without the other can leave a hook that can be installed but not removed, or the
        // reverse.
        add => HookEndpointManager.Add<hook___rpc_handler_588787670>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_588787670>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_2188611472 __rpc_handler_2188611472 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2188611472(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2188611472>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2188611472>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// A subscription made through this event lasts until the matching -= runs, because the
    /// registration lives in HookEndpointManager rather than in any object here.
    /// </summary>
    public static event hook___rpc_handler_2609793477 __rpc_handler_2609793477 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2609793477(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2609793477>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2609793477", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2609793477>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2609793477", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_2829807886 __rpc_handler_2829807886 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2829807886(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        // As in the other accessors, the flags combine Public, NonPublic and Static, so only
        // static methods are searched, whatever their visibility.
        add => HookEndpointManager.Add<hook___rpc_handler_2829807886>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2829807886", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        remove => HookEndpointManager.Remove<hook___rpc_handler_2829807886>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2829807886", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    public static event hook___rpc_handler_2444895710 __rpc_handler_2444895710 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_2444895710(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_2444895710>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // Unsubscribing a delegate that was never added still goes through the same lookup before
        // HookEndpointManager.Remove is reached. What happens after that is up to
        // HookEndpointManager.
        remove => HookEndpointManager.Remove<hook___rpc_handler_2444895710>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
    /// <summary>
    /// This is the last event in the class. Its accessors use the same reflection lookup and
    /// HookEndpointManager calls as all the earlier ones.
    /// </summary>
    public static event hook___rpc_handler_3473255830 __rpc_handler_3473255830 ///GameNetcodeStuff.PlayerControllerB::__rpc_handler_3473255830(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)
    {
        add => HookEndpointManager.Add<hook___rpc_handler_3473255830>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        // The method name string and Type array here must match those in the add accessor just
        // above, so that remove targets the method that add hooked.
        remove => HookEndpointManager.Remove<hook___rpc_handler_3473255830>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
    }
}
