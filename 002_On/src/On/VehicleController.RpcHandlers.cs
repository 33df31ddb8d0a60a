/*
 * Lets callers attach and detach hooks on the static RPC handler methods of the global
 * VehicleController type by subscribing to or unsubscribing from same-named events. Each event has
 * no backing field. Its add accessor finds the target method by reflection from its name and its
 * three Unity.Netcode parameter types, then hands that method and the subscribed delegate to
 * MonoMod's HookEndpointManager. Its remove accessor repeats the same lookup and asks the manager
 * to drop the hook. No state lives in this class; the manager holds every registration, so a hook
 * stays attached until the matching unsubscribe runs.
 */
namespace On;

using System;                   // System ns
using System.Reflection;        // To obtain methods in order to hook them
using Unity.Netcode;            // To utilize RPC types
using MonoMod.RuntimeDetour.HookGen;        // To hook methods directly

public static partial class VehicleController {
    /// <summary>
    /// Subscribing with += runs add. It resolves the private or public static method named
    /// __rpc_handler_1621098866 on the global type and calls HookEndpointManager.Add with that
    /// MethodInfo and the supplied delegate. Unsubscribing with -= runs remove, which does the same
    /// lookup and calls Remove.
    /// </summary>
    public static event hook___rpc_handler_1621098866 __rpc_handler_1621098866 { add => HookEndpointManager.Add<hook___rpc_handler_1621098866>(typeof(global::VehicleController).GetMethod("__rpc_handler_1621098866", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_1621098866>(typeof(global::VehicleController).GetMethod("__rpc_handler_1621098866", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Remove gets the same delegate value that -= supplies. To detach a hook, unsubscribe with the
    /// same delegate instance that was used with +=, so the manager can match it to the hook that
    /// Add registered.
    /// </summary>
    public static event hook___rpc_handler_2345405857 __rpc_handler_2345405857 { add => HookEndpointManager.Add<hook___rpc_handler_2345405857>(typeof(global::VehicleController).GetMethod("__rpc_handler_2345405857", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2345405857>(typeof(global::VehicleController).GetMethod("__rpc_handler_2345405857", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The flags include NonPublic and Static but not Instance. The handler is therefore found
    /// whether it is private or public, as long as it is static. An instance method with this name
    /// and signature would not be matched.
    /// </summary>
    public static event hook___rpc_handler_2569589533 __rpc_handler_2569589533 { add => HookEndpointManager.Add<hook___rpc_handler_2569589533>(typeof(global::VehicleController).GetMethod("__rpc_handler_2569589533", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2569589533>(typeof(global::VehicleController).GetMethod("__rpc_handler_2569589533", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The Type array selects the overload whose parameters are exactly NetworkBehaviour,
    /// FastBufferReader and __RpcParams, in that order. A method with the same name but a different
    /// parameter list is not chosen.
    /// </summary>
    public static event hook___rpc_handler_1936869671 __rpc_handler_1936869671 { add => HookEndpointManager.Add<hook___rpc_handler_1936869671>(typeof(global::VehicleController).GetMethod("__rpc_handler_1936869671", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_1936869671>(typeof(global::VehicleController).GetMethod("__rpc_handler_1936869671", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Both null arguments to GetMethod, the binder and the parameter modifiers, mean the default
    /// binder is used and no by-ref or modifier information is supplied for the match.
    /// </summary>
    public static event hook___rpc_handler_1427257619 __rpc_handler_1427257619 { add => HookEndpointManager.Add<hook___rpc_handler_1427257619>(typeof(global::VehicleController).GetMethod("__rpc_handler_1427257619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_1427257619>(typeof(global::VehicleController).GetMethod("__rpc_handler_1427257619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Nothing is cached between calls. Every += and -= repeats the reflection lookup, so each
    /// subscribe or unsubscribe pays that cost again.
    /// </summary>
    public static event hook___rpc_handler_2335366121 __rpc_handler_2335366121 { add => HookEndpointManager.Add<hook___rpc_handler_2335366121>(typeof(global::VehicleController).GetMethod("__rpc_handler_2335366121", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2335366121>(typeof(global::VehicleController).GetMethod("__rpc_handler_2335366121", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The generic argument to Add and Remove is this event's own delegate type. The compiler
    /// therefore only accepts a handler with that delegate's signature for this event, and the same
    /// type is used on both the add and remove paths.
    /// </summary>
    public static event hook___rpc_handler_2803421723 __rpc_handler_2803421723 { add => HookEndpointManager.Add<hook___rpc_handler_2803421723>(typeof(global::VehicleController).GetMethod("__rpc_handler_2803421723", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2803421723>(typeof(global::VehicleController).GetMethod("__rpc_handler_2803421723", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The global:: qualifier is needed because this static class, inside namespace On, is also
    /// named VehicleController. A bare typeof(VehicleController) here would resolve to
    /// On.VehicleController, which declares none of these handler methods.
    /// </summary>
    public static event hook___rpc_handler_3105401376 __rpc_handler_3105401376 { add => HookEndpointManager.Add<hook___rpc_handler_3105401376>(typeof(global::VehicleController).GetMethod("__rpc_handler_3105401376", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_3105401376>(typeof(global::VehicleController).GetMethod("__rpc_handler_3105401376", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Each += makes its own Add call. Subscribing two different delegates to this event therefore
    /// registers two separate hooks on the same target method, and each must be removed with its
    /// own -=.
    /// </summary>
    public static event hook___rpc_handler_2451439781 __rpc_handler_2451439781 { add => HookEndpointManager.Add<hook___rpc_handler_2451439781>(typeof(global::VehicleController).GetMethod("__rpc_handler_2451439781", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2451439781>(typeof(global::VehicleController).GetMethod("__rpc_handler_2451439781", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The events are static, so a hook applies to the target static method itself rather than to
    /// one object. The NetworkBehaviour for a given call is the first parameter of the hooked
    /// method.
    /// </summary>
    public static event hook___rpc_handler_2845017736 __rpc_handler_2845017736 { add => HookEndpointManager.Add<hook___rpc_handler_2845017736>(typeof(global::VehicleController).GetMethod("__rpc_handler_2845017736", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2845017736>(typeof(global::VehicleController).GetMethod("__rpc_handler_2845017736", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// GetMethod is called without IgnoreCase. The string must match the target method's name
    /// exactly, including case and every digit.
    /// </summary>
    public static event hook___rpc_handler_735895017 __rpc_handler_735895017 { add => HookEndpointManager.Add<hook___rpc_handler_735895017>(typeof(global::VehicleController).GetMethod("__rpc_handler_735895017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_735895017>(typeof(global::VehicleController).GetMethod("__rpc_handler_735895017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Without FlattenHierarchy, the lookup only finds static methods declared on the global type
    /// itself. A static method of this name inherited from a base type would not be returned.
    /// </summary>
    public static event hook___rpc_handler_2121824285 __rpc_handler_2121824285 { add => HookEndpointManager.Add<hook___rpc_handler_2121824285>(typeof(global::VehicleController).GetMethod("__rpc_handler_2121824285", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2121824285>(typeof(global::VehicleController).GetMethod("__rpc_handler_2121824285", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// NetworkBehaviour, FastBufferReader and __RpcParams come from Unity.Netcode, which is why
    /// that using is present. The System using provides the Type used for the parameter array.
    /// </summary>
    public static event hook___rpc_handler_2416458891 __rpc_handler_2416458891 { add => HookEndpointManager.Add<hook___rpc_handler_2416458891>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416458891", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2416458891>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416458891", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The remove accessor passes arguments identical to those in add, so both accessors resolve
    /// the same MethodInfo. Keep the name string and the Type array in step between the two
    /// accessors.
    /// </summary>
    public static event hook___rpc_handler_4268487771 __rpc_handler_4268487771 { add => HookEndpointManager.Add<hook___rpc_handler_4268487771>(typeof(global::VehicleController).GetMethod("__rpc_handler_4268487771", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_4268487771>(typeof(global::VehicleController).GetMethod("__rpc_handler_4268487771", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The string passed to GetMethod, not the event's own name, decides which method is hooked.
    /// Here both hold the same text, __rpc_handler_548979688.
    /// </summary>
    public static event hook___rpc_handler_548979688 __rpc_handler_548979688 { add => HookEndpointManager.Add<hook___rpc_handler_548979688>(typeof(global::VehicleController).GetMethod("__rpc_handler_548979688", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_548979688>(typeof(global::VehicleController).GetMethod("__rpc_handler_548979688", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Both accessors are expression-bodied and keep nothing. The delegate is forwarded to the
    /// manager and not stored in this class.
    /// </summary>
    public static event hook___rpc_handler_2079068163 __rpc_handler_2079068163 { add => HookEndpointManager.Add<hook___rpc_handler_2079068163>(typeof(global::VehicleController).GetMethod("__rpc_handler_2079068163", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2079068163>(typeof(global::VehicleController).GetMethod("__rpc_handler_2079068163", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The event name and the target method name are both __rpc_handler_1878146525. The delegate
    /// type hook___rpc_handler_1878146525 fixes what a subscriber must supply.
    /// </summary>
    public static event hook___rpc_handler_1878146525 __rpc_handler_1878146525 { add => HookEndpointManager.Add<hook___rpc_handler_1878146525>(typeof(global::VehicleController).GetMethod("__rpc_handler_1878146525", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_1878146525>(typeof(global::VehicleController).GetMethod("__rpc_handler_1878146525", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// The lookup, flags and signature follow the same pattern as every other event in this class.
    /// Only the name string and the delegate type differ, so this event targets
    /// __rpc_handler_4076738570 alone.
    /// </summary>
    public static event hook___rpc_handler_4076738570 __rpc_handler_4076738570 { add => HookEndpointManager.Add<hook___rpc_handler_4076738570>(typeof(global::VehicleController).GetMethod("__rpc_handler_4076738570", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_4076738570>(typeof(global::VehicleController).GetMethod("__rpc_handler_4076738570", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Subscribers to this event affect only the method named __rpc_handler_721150963. Hooks on the
    /// other handler methods are separate registrations that are added and removed independently.
    /// </summary>
    public static event hook___rpc_handler_721150963 __rpc_handler_721150963 { add => HookEndpointManager.Add<hook___rpc_handler_721150963>(typeof(global::VehicleController).GetMethod("__rpc_handler_721150963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_721150963>(typeof(global::VehicleController).GetMethod("__rpc_handler_721150963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// Adding to this event attaches a hook to __rpc_handler_3091363772 for as long as the manager
    /// keeps the registration. That lasts until a -= with the same delegate runs.
    /// </summary>
    public static event hook___rpc_handler_3091363772 __rpc_handler_3091363772 { add => HookEndpointManager.Add<hook___rpc_handler_3091363772>(typeof(global::VehicleController).GetMethod("__rpc_handler_3091363772", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_3091363772>(typeof(global::VehicleController).GetMethod("__rpc_handler_3091363772", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// __rpc_handler_2416589835 differs from the name two events above only in some middle digits.
    /// A typo between such similar strings would silently target a different handler, so copy them
    /// character for character.
    /// </summary>
    public static event hook___rpc_handler_2416589835 __rpc_handler_2416589835 { add => HookEndpointManager.Add<hook___rpc_handler_2416589835>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416589835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2416589835>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416589835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// As with the others, the NonPublic and Static flags let this event reach
    /// __rpc_handler_2165949877 whatever its access level, provided it is static and has the three
    /// listed parameter types.
    /// </summary>
    public static event hook___rpc_handler_2165949877 __rpc_handler_2165949877 { add => HookEndpointManager.Add<hook___rpc_handler_2165949877>(typeof(global::VehicleController).GetMethod("__rpc_handler_2165949877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2165949877>(typeof(global::VehicleController).GetMethod("__rpc_handler_2165949877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// This event targets __rpc_handler_2043456042. Its add and remove accessors share the lookup
    /// arguments, so attach and detach act on the same method.
    /// </summary>
    public static event hook___rpc_handler_2043456042 __rpc_handler_2043456042 { add => HookEndpointManager.Add<hook___rpc_handler_2043456042>(typeof(global::VehicleController).GetMethod("__rpc_handler_2043456042", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_2043456042>(typeof(global::VehicleController).GetMethod("__rpc_handler_2043456042", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
    /// <summary>
    /// This is the last event; its delegate type is hook___rpc_handler_894646603. Any further
    /// handler would be exposed the same way, with a matching name string, delegate type and Type
    /// array in both accessors.
    /// </summary>
    public static event hook___rpc_handler_894646603 __rpc_handler_894646603 { add => HookEndpointManager.Add<hook___rpc_handler_894646603>(typeof(global::VehicleController).GetMethod("__rpc_handler_894646603", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); remove => HookEndpointManager.Remove<hook___rpc_handler_894646603>(typeof(global::VehicleController).GetMethod("__rpc_handler_894646603", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value); }
}
