/*
 * Lets callers rewrite the IL of five instance methods of the Steamworks.Data.DepotId_t struct:
 * ToString, GetHashCode, both Equals overloads and CompareTo. Attaching an ILContext.Manipulator
 * with += finds the target method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Modify, so the handler can edit that method's body through an ILContext.
 * Detaching with -= repeats the same lookup and calls Unmodify. No state is held here; each
 * registration lives in HookEndpointManager.
 */
using MonoMod.Cil;
namespace IL.Steamworks.Data {
/// <summary>
/// Holds only events, and their add and remove accessors do all the work. Nothing happens until a
/// caller uses += or -=, and each use runs a fresh reflection lookup.
/// </summary>
public static class DepotId_t {
  /// <summary>
  /// The empty Type array makes GetMethod match only a ToString with no parameters. Public,
  /// NonPublic and Instance together let a non-public instance method match as well. If nothing
  /// matches, GetMethod returns null and that null is what gets passed on.
  /// </summary>
  public static event ILContext.Manipulator ToString{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.DepotId_t.hook_ToString>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.DepotId_t.hook_ToString>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }   
  /// <summary>
  /// Follows the same pattern for the parameterless GetHashCode. The generic argument names the
  /// matching On hook delegate type. Pass -= the same delegate instance that was attached, because
  /// Unmodify receives value to identify the registration.
  /// </summary>
  public static event ILContext.Manipulator GetHashCode{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.DepotId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.DepotId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }   
  /// <summary>
  /// Equals has two overloads, so the event name carries the parameter type. Here the Type array
  /// holds typeof(object), which picks Equals(object) and not the DepotId_t overload below.
  /// </summary>
  public static event ILContext.Manipulator Equals_object{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.DepotId_t.hook_Equals_object>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.DepotId_t.hook_Equals_object>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }   
  /// <summary>
  /// Picks Equals(DepotId_t) by giving the struct's own type as the only parameter type. A
  /// manipulator attached here changes this overload only, so calls that resolve to Equals(object)
  /// still run their own unmodified body.
  /// </summary>
  public static event ILContext.Manipulator Equals_DepotId_t{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.DepotId_t.hook_Equals_DepotId_t>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.DepotId_t.hook_Equals_DepotId_t>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value); }   
  /// <summary>
  /// Looked up with a DepotId_t parameter, so only that typed CompareTo is matched. A
  /// CompareTo(object) overload, if the struct has one, stays as it was.
  /// </summary>
  public static event ILContext.Manipulator CompareTo{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.DepotId_t.hook_CompareTo>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.DepotId_t.hook_CompareTo>(typeof(global::Steamworks.Data.DepotId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.DepotId_t) }, null), value); }   
}
}
