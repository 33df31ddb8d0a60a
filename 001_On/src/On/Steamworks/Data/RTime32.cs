/*
 * Lets callers wrap five instance methods of the Steamworks.Data.RTime32 struct with detours. Each
 * event's add accessor resolves its method through GetMethod with exact parameter types and
 * registers the hook_ delegate with HookEndpointManager.Add. The remove accessor resolves the
 * method again and calls Remove. Once attached, a hook runs in place of the method and gets an
 * orig_ delegate so it can still run the original body. The struct instance reaches both delegates
 * as a ref ValueType named self.
 */
namespace On.Steamworks.Data {
/// <summary>
/// One event per target method, followed by the orig_ and hook_ delegate pairs. Equals has two
/// events so that each overload can be hooked on its own.
/// </summary>
public static class RTime32 {
  /// <summary>
  /// The empty Type array matches only the parameterless ToString. If nothing matches, GetMethod
  /// returns null and that null is what gets passed on.
  /// </summary>
  public static event hook_ToString ToString{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }  
  /// <summary>
  /// Hooks the parameterless GetHashCode. Detaching works only with the delegate instance that was
  /// attached.
  /// </summary>
  public static event hook_GetHashCode GetHashCode{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }  
  /// <summary>
  /// Hooks Equals(object), chosen by the single typeof(object) parameter type.
  /// </summary>
  public static event hook_Equals_object Equals_object{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }  
  /// <summary>
  /// Hooks the overload whose parameter is RTime32. Equals(object) keeps running without this hook.
  /// </summary>
  public static event hook_Equals_RTime32 Equals_RTime32{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_RTime32>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_RTime32>(typeof(global::Steamworks.Data.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value); }  
  /// <summary>
  /// Matches only the CompareTo taking an RTime32.
  /// </summary>
  public static event hook_CompareTo CompareTo{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.RTime32) }, null), value); }  
  /// <summary>
  /// Original ToString as seen by a hook, with the receiving struct as self. EditorBrowsable(Never)
  /// keeps these delegate types out of editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_ToString(ref global::System.ValueType self);
  /// <summary>
  /// Whatever string the hook returns is the result. It may call orig(ref self) to get the original
  /// value and then build on it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
  /// <summary>
  /// Original GetHashCode, taking only the receiving struct.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int orig_GetHashCode(ref global::System.ValueType self);
  /// <summary>
  /// The hook's int becomes the hash code. It must stay consistent with Equals, so equal values
  /// still hash the same.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
  /// <summary>
  /// p is the object passed to Equals. It may be null or a value of another type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
  /// <summary>
  /// The hook's bool is returned as the result of Equals(object).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
  /// <summary>
  /// The RTime32 argument of the typed Equals appears here as ValueType p.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_Equals_RTime32(ref global::System.ValueType self, global::System.ValueType p);
  /// <summary>
  /// A hook for the typed Equals. It is registered separately from any hook on Equals(object).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_Equals_RTime32(orig_Equals_RTime32 orig, ref global::System.ValueType self, global::System.ValueType p);
  /// <summary>
  /// other is the RTime32 passed to CompareTo, typed as ValueType.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
  /// <summary>
  /// The hook's int is returned as CompareTo's result. Calling orig gives the original comparison.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
}
}
