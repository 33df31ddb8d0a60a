/*
 * Lets callers wrap five instance methods of the Steamworks.Data.CellID_t struct with detours.
 * Attaching a hook_ delegate with += finds the target method by reflection and passes it to
 * HookEndpointManager.Add. After that, calls to the method run the hook, which receives an orig_
 * delegate that runs the original body. Detaching with -= repeats the lookup and calls Remove.
 * Each method has a pair of delegate types: orig_ takes the struct instance as ref ValueType self
 * plus the method's arguments, and hook_ takes orig first and then those same arguments.
 */
namespace On.Steamworks.Data {
/// <summary>
/// Event names match the target methods. Equals is split into Equals_object and Equals_CellID_t
/// because the two overloads differ only in their parameter type.
/// </summary>
public static class CellID_t {
  /// <summary>
  /// The empty Type array picks the parameterless ToString. Public, NonPublic and Instance let a
  /// non-public instance method match too.
  /// </summary>
  public static event hook_ToString ToString{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.CellID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.CellID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }  
  /// <summary>
  /// Same lookup for GetHashCode. Remove is given value, so -= needs the same delegate instance
  /// that was attached.
  /// </summary>
  public static event hook_GetHashCode GetHashCode{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.CellID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.CellID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }  
  /// <summary>
  /// typeof(object) as the only parameter type selects Equals(object).
  /// </summary>
  public static event hook_Equals_object Equals_object{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }  
  /// <summary>
  /// Passing CellID_t as the parameter type selects the typed Equals. A hook here does not affect
  /// Equals(object).
  /// </summary>
  public static event hook_Equals_CellID_t Equals_CellID_t{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_CellID_t>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.CellID_t) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_CellID_t>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.CellID_t) }, null), value); }  
  /// <summary>
  /// Only the CompareTo taking a CellID_t is matched.
  /// </summary>
  public static event hook_CompareTo CompareTo{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.CellID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.CellID_t) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.CellID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.CellID_t) }, null), value); }  
  /// <summary>
  /// Signature of the unhooked ToString, with the receiving struct as self. EditorBrowsable(Never)
  /// hides these delegate types from editor member listings.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_ToString(ref global::System.ValueType self);
  /// <summary>
  /// The string the hook returns is the result of the call. Calling orig inside the hook gets the
  /// original result; skipping orig replaces the behaviour entirely.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
  /// <summary>
  /// Signature of the original GetHashCode.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int orig_GetHashCode(ref global::System.ValueType self);
  /// <summary>
  /// The int the hook returns becomes the hash code. Values that Equals treats as equal must still
  /// get equal hashes, so change both methods together.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
  /// <summary>
  /// p is the argument given to Equals(object). Because it is typed object, it may be null or of
  /// any type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
  /// <summary>
  /// The bool the hook returns is what Equals(object) reports.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
  /// <summary>
  /// The CellID_t argument of the typed Equals appears here as ValueType.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_Equals_CellID_t(ref global::System.ValueType self, global::System.ValueType p);
  /// <summary>
  /// A hook for the typed Equals. It runs independently of any hook on Equals(object).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_Equals_CellID_t(orig_Equals_CellID_t orig, ref global::System.ValueType self, global::System.ValueType p);
  /// <summary>
  /// other is the CellID_t being compared, typed as ValueType.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
  /// <summary>
  /// The int the hook returns is passed back as CompareTo's result.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
}
}
