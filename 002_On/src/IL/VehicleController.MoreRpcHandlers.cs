/*
 * Exposes IL-editing hooks for the RPC handler methods and the type-name method of the game's
 * VehicleController, each as a static event whose accessors forward to MonoMod's
 * HookEndpointManager. Subscribing a manipulator runs the add accessor, which finds the target
 * method by reflection from its exact name, binding flags and parameter types, then passes that
 * method and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. No delegate is stored here, so the registrations are held by
 * HookEndpointManager and this class has no state of its own. The RPC handler lookups share one
 * static, three-parameter signature, while the type-name lookup targets an instance method with no
 * parameters.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Unity.Netcode;

namespace IL
{
  public static partial class VehicleController
  {
    /// <summary>
    /// Custom add and remove accessors mean there is no backing delegate field, so this event
    /// cannot be raised from here and only routes subscriptions. For example, writing
    /// IL.VehicleController.__rpc_handler_894646603 += ctx =&gt; { ... } runs the add accessor
    /// below once. The ILContext later given to that manipulator is the means of reading and
    /// rewriting this handler's IL body.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_894646603
    {
      // The global:: prefix is needed because this static class is itself named VehicleController
      // inside namespace IL. A bare typeof(VehicleController) would resolve to this class, which
      // declares no handler of that name, so GetMethod would return null. Static, NonPublic and
      // Public together find the handler whatever its access level, provided it is static.
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_894646603>(typeof (global::VehicleController).GetMethod("__rpc_handler_894646603", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      // Removal repeats the lookup instead of reusing a cached MethodInfo, so the name, flags and
      // parameter types here must stay identical to those in the add accessor. The caller should
      // unsubscribe with the same delegate instance it added, because that value is what gets
      // handed to Unmodify.
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_894646603>(typeof (global::VehicleController).GetMethod("__rpc_handler_894646603", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The numeric suffix in the event name is repeated inside the string literals of both
    /// accessors. The strings, not the event name, choose the target, so renaming the event without
    /// editing them keeps hooking the old method.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3603115648
    {
      // The Type array is matched against the handler's parameters by position: NetworkBehaviour
      // first, then FastBufferReader, then __RpcParams. Swapping any two entries would match no
      // overload, and GetMethod reports a failed match by returning null rather than by throwing.
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3603115648>(typeof (global::VehicleController).GetMethod("__rpc_handler_3603115648", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      // Both accessors must name the same generic hook type and the same target method. If the two
      // drifted apart, Unmodify would receive a different pairing from the one given to Modify.
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3603115648>(typeof (global::VehicleController).GetMethod("__rpc_handler_3603115648", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// FlattenHierarchy is left out, so only static methods declared on VehicleController itself
    /// are searched. A static handler declared solely on a base class would not be found by this
    /// lookup.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3722438677
    {
      // Supplying the full parameter list lets GetMethod choose an overload by signature instead
      // of by name alone. A name-only search could raise AmbiguousMatchException if the name were
      // overloaded.
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3722438677>(typeof (global::VehicleController).GetMethod("__rpc_handler_3722438677", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      // Nothing is cached between calls, so every subscription or unsubscription pays for a fresh
      // reflection lookup. Subscribing and unsubscribing on a hot path would repeat that cost each
      // time.
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3722438677>(typeof (global::VehicleController).GetMethod("__rpc_handler_3722438677", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The handler is looked up as static, so the networked object it acts on arrives as the first
    /// NetworkBehaviour argument rather than as this. A manipulator editing its IL therefore sees
    /// that object as argument zero.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2627964612
    {
      // A null binder selects the default binder, which compares each listed Type with the
      // parameter in the same position. Passing null for ParameterModifier is normal, since
      // modifiers only matter for COM interop calls.
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2627964612>(typeof (global::VehicleController).GetMethod("__rpc_handler_2627964612", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2627964612>(typeof (global::VehicleController).GetMethod("__rpc_handler_2627964612", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// FastBufferReader is Netcode's reader over a received message buffer, and __RpcParams is the
    /// Netcode RPC parameter struct. Both must appear, in this order after NetworkBehaviour, for
    /// the signature to match.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_3157053164
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3157053164>(typeof (global::VehicleController).GetMethod("__rpc_handler_3157053164", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      // Callers unsubscribe with -= using the variable that holds the delegate they subscribed. A
      // fresh lambda with the same body is generally a different delegate instance, so it would
      // not refer to the earlier registration.
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3157053164>(typeof (global::VehicleController).GetMethod("__rpc_handler_3157053164", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Manipulators registered through these events rewrite a method's IL, whereas the On-side
    /// hooks wrap calls to it. This class covers only the IL side for the methods named here.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_2778459828
    {
      // Static without Instance excludes any instance method that shares the handler's name, so
      // only the static handler can be returned.
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2778459828>(typeof (global::VehicleController).GetMethod("__rpc_handler_2778459828", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2778459828>(typeof (global::VehicleController).GetMethod("__rpc_handler_2778459828", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The event is static, so a subscription applies to the method itself rather than to one
    /// vehicle. Editing its IL changes the single method body shared by every VehicleController
    /// object.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1258964565
    {
      // The accessor never invokes the manipulator itself; it only passes it on together with the
      // resolved MethodInfo.
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1258964565>(typeof (global::VehicleController).GetMethod("__rpc_handler_1258964565", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1258964565>(typeof (global::VehicleController).GetMethod("__rpc_handler_1258964565", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// A typo in either accessor's string literal would target a different method or none, with no
    /// compile-time error, since the name is checked only at run time.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_1149255829
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1149255829>(typeof (global::VehicleController).GetMethod("__rpc_handler_1149255829", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1149255829>(typeof (global::VehicleController).GetMethod("__rpc_handler_1149255829", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Calling -= before any matching += still runs the full lookup and hands Unmodify a
    /// manipulator that was never passed to Modify.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_794211159
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_794211159>(typeof (global::VehicleController).GetMethod("__rpc_handler_794211159", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_794211159>(typeof (global::VehicleController).GetMethod("__rpc_handler_794211159", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_410929414
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_410929414>(typeof (global::VehicleController).GetMethod("__rpc_handler_410929414", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_410929414>(typeof (global::VehicleController).GetMethod("__rpc_handler_410929414", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The declared types in the array must stay exact matches for the handler's signature. If any
    /// parameter type of the handler changes, this lookup has to be updated in both accessors.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_625279901
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_625279901>(typeof (global::VehicleController).GetMethod("__rpc_handler_625279901", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_625279901>(typeof (global::VehicleController).GetMethod("__rpc_handler_625279901", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_4012624473
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_4012624473>(typeof (global::VehicleController).GetMethod("__rpc_handler_4012624473", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_4012624473>(typeof (global::VehicleController).GetMethod("__rpc_handler_4012624473", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_1707315732
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1707315732>(typeof (global::VehicleController).GetMethod("__rpc_handler_1707315732", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1707315732>(typeof (global::VehicleController).GetMethod("__rpc_handler_1707315732", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_4058179333
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_4058179333>(typeof (global::VehicleController).GetMethod("__rpc_handler_4058179333", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_4058179333>(typeof (global::VehicleController).GetMethod("__rpc_handler_4058179333", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_1326342869
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1326342869>(typeof (global::VehicleController).GetMethod("__rpc_handler_1326342869", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1326342869>(typeof (global::VehicleController).GetMethod("__rpc_handler_1326342869", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_3138260670
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3138260670>(typeof (global::VehicleController).GetMethod("__rpc_handler_3138260670", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3138260670>(typeof (global::VehicleController).GetMethod("__rpc_handler_3138260670", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_4025368226
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_4025368226>(typeof (global::VehicleController).GetMethod("__rpc_handler_4025368226", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_4025368226>(typeof (global::VehicleController).GetMethod("__rpc_handler_4025368226", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_3804995530
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3804995530>(typeof (global::VehicleController).GetMethod("__rpc_handler_3804995530", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3804995530>(typeof (global::VehicleController).GetMethod("__rpc_handler_3804995530", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// As with the other RPC events, the add and remove accessors differ only in the
    /// HookEndpointManager method they call: Modify or Unmodify.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_673717576
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_673717576>(typeof (global::VehicleController).GetMethod("__rpc_handler_673717576", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_673717576>(typeof (global::VehicleController).GetMethod("__rpc_handler_673717576", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_369816798
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_369816798>(typeof (global::VehicleController).GetMethod("__rpc_handler_369816798", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_369816798>(typeof (global::VehicleController).GetMethod("__rpc_handler_369816798", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator __rpc_handler_3014013968
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3014013968>(typeof (global::VehicleController).GetMethod("__rpc_handler_3014013968", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3014013968>(typeof (global::VehicleController).GetMethod("__rpc_handler_3014013968", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Subscriptions here do not depend on the order in which other events in this class are
    /// subscribed, because each event resolves its own target method independently.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_46143233
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_46143233>(typeof (global::VehicleController).GetMethod("__rpc_handler_46143233", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_46143233>(typeof (global::VehicleController).GetMethod("__rpc_handler_46143233", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The same global::VehicleController type and the same binding flags are used here, so the
    /// rules about static lookup and the exact three-parameter signature hold for this handler too.
    /// </summary>
    public static event ILContext.Manipulator __rpc_handler_818134562
    {
      add => HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_818134562>(typeof (global::VehicleController).GetMethod("__rpc_handler_818134562", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_818134562>(typeof (global::VehicleController).GetMethod("__rpc_handler_818134562", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
      {
        typeof (NetworkBehaviour),
        typeof (FastBufferReader),
        typeof (__RpcParams)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Unlike the RPC events, this one targets an instance method, so within a manipulator argument
    /// zero is the VehicleController instance itself.
    /// </summary>
    public static event ILContext.Manipulator __getTypeName
    {
      // Instance without Static confines the lookup to instance methods. The empty Type array is
      // not the same as omitting the types: it requires a method that takes no parameters, so an
      // overload with parameters would not be chosen.
      add => HookEndpointManager.Modify<On.VehicleController.hook___getTypeName>(typeof (global::VehicleController).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      // The remove accessor must keep the Instance flag and the empty Type array from the add
      // accessor. Otherwise it would resolve a different method, or none, and Unmodify would not
      // refer to the subscribed registration.
      remove => HookEndpointManager.Unmodify<On.VehicleController.hook___getTypeName>(typeof (global::VehicleController).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
    }
  }
}
