/*
 * Lets callers rewrite the IL of five instance methods of the Steamworks.Data.RTime32 struct. Each
 * event's add accessor resolves the method through GetMethod with exact parameter types and
 * registers the manipulator with HookEndpointManager.Modify. The remove accessor does the same
 * lookup and calls Unmodify. Each generic argument pairs a target method with its hook delegate
 * type in On.Steamworks.Data.RTime32.
 */
using MonoMod.Cil;
namespace IL.Steamworks.Data {
/// <summary>
/// A static class with one event per target method. Equals gets two events because reflection must
/// tell its overloads apart by parameter type.
/// </summary>
public static class RTime32 {
  /// <summary>
  /// Matches only the ToString that takes no arguments, because the Type array is empty. The
  /// binding flags also admit non-public instance methods. When no method matches, GetMethod yields
  /// null and that null is handed to Modify or Unmodify.
  /// </summary>
  public static event ILContext.Manipulator ToString{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RTime32.hook_ToString>(typeof(global::Steamworks.Data.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RTime32.hook_ToString>(typeof(global::Steamworks.Data.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }    
  /// <summary>
  /// Resolves the parameterless GetHashCode the same way. A manipulator is removed by passing -=
  /// the exact delegate instance given to +=; a new lambda with the same body is a different
  /// instance.
  /// </summary>
  public static event ILContext.Manipulator GetHashCode{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RTime32.hook_GetHashCode>(typeof(global::Steamworks.Data.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RTime32.hook_GetHashCode>(typeof(global::Steamworks.Data.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }    
  /// <summary>
  /// The single typeof(object) entry selects Equals(object) and not the RTime32-typed overload on
  /// the next line.
  /// </summary>
  public static event ILContext.Manipulator Equals_object{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RTime32.hook_Equals_object>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RTime32.hook_Equals_object>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }    
  /// <summary>
  /// Selects Equals(RTime32). Since the two Equals overloads are separate methods, rewriting one
  /// leaves the other's IL as it was.
  /// </summary>
  public static event ILContext.Manipulator Equals_RTime32{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RTime32.hook_Equals_RTime32>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RTime32.hook_Equals_RTime32>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value); }    
  /// <summary>
  /// Matches CompareTo taking an RTime32. Any other CompareTo overload is a different method and is
  /// not touched by this event.
  /// </summary>
  public static event ILContext.Manipulator CompareTo{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RTime32.hook_CompareTo>(typeof(global::Steamworks.Data.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value);  remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RTime32.hook_CompareTo>(typeof(global::Steamworks.Data.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value); }    
}
}
