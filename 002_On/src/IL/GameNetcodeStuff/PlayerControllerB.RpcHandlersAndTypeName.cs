/*
 * Lets mods rewrite the IL of the game's PlayerControllerB RPC handler methods and its
 * __getTypeName method by subscribing an ILContext.Manipulator to a static event. No event stores
 * anything itself. The add accessor finds the target method through reflection and passes it, with
 * the subscriber, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * hands the subscriber to Unmodify. The generic argument on both calls names the matching hook
 * delegate type under On.GameNetcodeStuff.PlayerControllerB, and all tracking of active
 * manipulators is left to HookEndpointManager.
 */
namespace IL.GameNetcodeStuff;

using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

public static partial class PlayerControllerB
{
    /// <summary>
    /// Subscribing with += runs the add accessor and -= runs remove. There is no backing field, so
    /// the event cannot be raised or inspected from here. Because the handler is static, inside a
    /// manipulator argument 0 is the NetworkBehaviour, argument 1 the FastBufferReader and argument
    /// 2 the __RpcParams, with no this pointer.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2504133785
    {
        // GetMethod matches on the exact name string, Static binding, and the three parameter
        // types in order. Public | NonPublic lets it find the handler whatever its access level,
        // and the null binder and null modifiers select the default binder. If the name or
        // signature in the game changes, GetMethod returns null instead of throwing, and that null
        // is what reaches Modify.
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        // Unmodify has to receive a delegate equal to the one that was added, so keep the
        // reference used with +=. The reflection lookup is not cached, so every add and every
        // remove pays for a fresh GetMethod call.
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// The event name is only the C# surface. The string literal passed to GetMethod is what
    /// selects the method, so the two must be kept identical when this pattern is copied.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_956616685
    {
        // global:: is required here. Inside namespace IL.GameNetcodeStuff, a bare
        // GameNetcodeStuff.PlayerControllerB would bind to this static class rather than the game
        // type, and GetMethod would then search the wrong type.
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Passing the parameter types keeps the lookup unambiguous. GetMethod with a Type[] picks the
    /// overload whose parameters match exactly, whereas a name-only lookup throws
    /// AmbiguousMatchException when two overloads share the name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3237016509
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// A manipulator subscribed here receives an ILContext for this handler's body and can edit it
    /// through an ILCursor. The edits apply only to the method found by this event's lookup, not to
    /// any other handler.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1367193869
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// BindingFlags.Static excludes instance methods, so an instance method with this name would
    /// not be matched; only the static handler is targeted.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1048203095
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Each += calls Modify once and each -= calls Unmodify once, so a manipulator added twice goes
    /// through Modify twice.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1284827260
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// The first parameter type is NetworkBehaviour, not the game's player class, so injected code
    /// that needs player members must cast argument 0 itself.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3262284737
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// The add and remove accessors each build the MethodBase with their own copy of the lookup
    /// expression. Any change to the string, flags or type array must be made on both lines, or
    /// removal will target a different method than the one modified.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_4067397557
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_4121569671
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4121569671>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4121569671", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_4121569671>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4121569671", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_1905939161
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1905939161>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1905939161", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1905939161>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1905939161", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Events like this one are independent: modifying one handler leaves the other handlers' IL
    /// untouched, because each lookup resolves its own method by name.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1388366573
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1388366573", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_1388366573>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1388366573", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_899109231
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_899109231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_899109231", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_899109231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_899109231", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_760742013
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_760742013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_760742013", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_760742013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_760742013", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Subscribing runs reflection immediately, so any exception thrown by the lookup or by Modify
    /// propagates out of the += statement rather than appearing when the RPC later runs.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2096889309
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2096889309>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2096889309", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2096889309>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2096889309", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_301044013
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_301044013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_301044013", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_301044013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_301044013", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_638895557
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_638895557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_638895557", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_638895557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_638895557", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    public static event ILContext.Manipulator __rpc_handler_2557046125
    {
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2557046125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2557046125", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_2557046125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2557046125", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
    }
    /// <summary>
    /// Unlike the RPC handlers, __getTypeName is looked up with BindingFlags.Instance and an empty
    /// parameter list, so only a parameterless instance method matches. In a manipulator, argument
    /// 0 is the PlayerControllerB instance.
    /// </summary>
    public static event ILContext.Manipulator __getTypeName
    {
        // new Type[] { } restricts the match to the zero-parameter overload; passing null instead
        // would make GetMethod throw ArgumentNullException.
        add => HookEndpointManager.Modify<On.GameNetcodeStuff.PlayerControllerB.hook___getTypeName>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // This mirrors the add lookup with Instance binding. If the flags here were changed to
        // Static, as on the handlers above, GetMethod would find nothing for this instance method.
        remove => HookEndpointManager.Unmodify<On.GameNetcodeStuff.PlayerControllerB.hook___getTypeName>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
