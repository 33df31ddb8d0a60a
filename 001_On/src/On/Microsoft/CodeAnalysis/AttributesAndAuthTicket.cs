/*
 * Exposes the parameterless constructors of two attribute types, and the Cancel, Dispose and
 * constructor members of an auth ticket type, as static events that attach code to those members.
 * Each On class wraps a member. Adding a hook_X delegate registers it with HookEndpointManager
 * against the reflected member. The hook is later called with an orig_X delegate and the instance,
 * so it can run code before or after calling orig. Each IL class of the same name targets the same
 * member but hands an ILContext.Manipulator to Modify, which edits the member's instructions
 * instead of wrapping it. Unsubscribing goes through the same reflection lookup and hands back the
 * delegate that was added.
 */
namespace On.Microsoft.CodeAnalysis {
/// <summary>
/// Targets the parameterless instance constructor of a type found only through an
/// assembly-qualified name string, so this class needs no compile-time reference to that type.
/// </summary>
public static class EmbeddedAttribute {
public static event hook_ctor ctor {
// Type.GetType returns null when the named type or its assembly cannot be loaded, and the chained
// GetConstructor call then throws NullReferenceException at subscription time. Public | NonPublic
// | Instance with an empty Type array matches only a constructor taking no arguments, whatever its
// visibility.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Type.GetType("Microsoft.CodeAnalysis.EmbeddedAttribute, Facepunch.Steamworks.Win64").GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
// The lookup is repeated here rather than stored, so remove resolves the same constructor that add
// registered against.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Type.GetType("Microsoft.CodeAnalysis.EmbeddedAttribute, Facepunch.Steamworks.Win64").GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
/// <summary>
/// EditorBrowsableState.Never hides these delegate types from editor completion lists while leaving
/// them usable. The instance is typed as System.Attribute, not as the hooked type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::System.Attribute self);
/// <summary>
/// Calling orig(self) inside a hook runs the constructor body. Until then, self is allocated but
/// that body has not executed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
}
}
namespace IL.Microsoft.CodeAnalysis {
/// <summary>
/// IL counterpart of the constructor hook above: a subscriber gets an ILContext to rewrite the
/// constructor's instructions rather than a wrapper around it.
/// </summary>
public static class EmbeddedAttribute {
public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
// Modify is keyed by the On class's hook_ctor delegate type and the same reflected constructor, so
// the manipulator lands on the member the On event targets. The string lookup can fail in the same
// way as above.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>((global::System.Type.GetType("Microsoft.CodeAnalysis.EmbeddedAttribute, Facepunch.Steamworks.Win64").GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>((global::System.Type.GetType("Microsoft.CodeAnalysis.EmbeddedAttribute, Facepunch.Steamworks.Win64").GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
}
}
namespace On.System.Runtime.CompilerServices {
using Target = global::System.Runtime.CompilerServices.IsReadOnlyAttribute;
/// <summary>
/// Same shape as the string-resolved hooks, but the target is reached with typeof through the
/// Target alias, so the type is bound at compile time instead of by a name.
/// </summary>
public static class IsReadOnlyAttribute {
public static event hook_ctor ctor {
// If the type has no parameterless instance constructor, GetConstructor returns null and that null
// is what reaches HookEndpointManager.Add.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::System.Attribute self);
/// <summary>
/// A hook's self argument is the attribute instance under construction, typed as System.Attribute.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
}
}
namespace IL.System.Runtime.CompilerServices {
using Target = global::System.Runtime.CompilerServices.IsReadOnlyAttribute;
public static class IsReadOnlyAttribute {
public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
// IL manipulators for the attribute constructor go through Modify, keyed by the On hook_ctor
// delegate type.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Runtime.CompilerServices.IsReadOnlyAttribute.hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Runtime.CompilerServices.IsReadOnlyAttribute.hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
}
}
namespace On.Steamworks {
using Target = global::Steamworks.AuthTicket;
/// <summary>
/// Three hook points on the ticket type, one per parameterless member. The On and IL classes look
/// members up identically, so a wrapper hook and an IL manipulator on the same member resolve to
/// the same MethodBase.
/// </summary>
public static class AuthTicket {
public static event hook_Cancel Cancel {
// GetMethod with an empty Type array picks the Cancel overload that takes no parameters, among
// public and non-public instance methods. Static methods are excluded by the flags.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cancel>((typeof(Target).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cancel>((typeof(Target).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
public static event hook_Dispose Dispose {
// Only a parameterless Dispose is matched; an overload taking arguments, such as Dispose(bool),
// would not be selected by this lookup.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((typeof(Target).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((typeof(Target).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
public static event hook_ctor ctor {
// Targets the parameterless constructor. A hook here sees self before orig has run the constructor
// body, so fields set by that body hold their final values only after orig returns.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
/// <summary>
/// The orig delegates take the ticket as self because every hooked member here is an instance
/// member. Invoking orig(self) continues into the original member.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Cancel(global::Steamworks.AuthTicket self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Cancel(orig_Cancel orig, global::Steamworks.AuthTicket self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Dispose(global::Steamworks.AuthTicket self);
/// <summary>
/// A Dispose hook that does not call orig leaves the original Dispose body unexecuted for that
/// call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Dispose(orig_Dispose orig, global::Steamworks.AuthTicket self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Steamworks.AuthTicket self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Steamworks.AuthTicket self);
}
}
namespace IL.Steamworks {
using Target = global::Steamworks.AuthTicket;
/// <summary>
/// IL-editing counterparts for the same three ticket members, each keyed by the matching On hook
/// delegate type.
/// </summary>
public static class AuthTicket {
public static event global::MonoMod.Cil.ILContext.Manipulator Cancel {
// Unmodify must receive the manipulator that was passed to Modify so the registration for Cancel
// can be found and removed.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.AuthTicket.hook_Cancel>((typeof(Target).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.AuthTicket.hook_Cancel>((typeof(Target).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.AuthTicket.hook_Dispose>((typeof(Target).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.AuthTicket.hook_Dispose>((typeof(Target).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
// The constructor is resolved with the same flags and empty parameter list as the On ctor event,
// keeping both event kinds on one ConstructorInfo.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.AuthTicket.hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.AuthTicket.hook_ctor>((typeof(Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
}
}
}
