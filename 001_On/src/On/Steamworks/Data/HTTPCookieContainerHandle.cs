/*
 * Provides detour-style hooks for five instance methods of the
 * Steamworks.Data.HTTPCookieContainerHandle struct. Each method gets an orig_ delegate with the
 * target's signature and a hook_ delegate that takes that orig_ delegate first, followed by the
 * same arguments. Subscribing a hook_ delegate to the matching event resolves the target by
 * reflection and registers it through HookEndpointManager.Add; unsubscribing calls Remove. When
 * the target runs, the hook decides whether to call orig and what to return. The class holds no
 * state of its own.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace On.Steamworks.Data {
	using System = global::System;
	/// <summary>
	/// Holds only delegate types and events. The EditorBrowsable(Never) attribute hides the
	/// delegate types from editor completion lists but leaves them usable.
	/// </summary>
	public static class HTTPCookieContainerHandle {
		/// <summary>
		/// The receiver is typed as ref ValueType because the target is a struct instance method.
		/// Invoking this delegate runs the original ToString on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String orig_ToString(ref global::System.ValueType self);
		/// <summary>
		/// A hook returns the string the caller will see. It can call orig(ref self) and adjust
		/// that text, or return its own string without calling orig, which skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String hook_ToString(orig_ToString orig, ref global::System.ValueType self);
		/// <summary>
		/// An empty Type array picks the parameterless ToString. Add and Remove each repeat the
		/// same lookup, so Remove must be given the delegate that Add received.
		/// </summary>
		public static event hook_ToString ToString { add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 orig_GetHashCode(ref global::System.ValueType self);
		/// <summary>
		/// The int returned by the hook replaces the original hash code. If it stops agreeing with
		/// Equals, hashed collections keyed on this handle will misbehave.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
		public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// p carries the untyped Equals argument, so a hook sees whatever the caller passed,
		/// including null or a value of another type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_Equals_object(ref global::System.ValueType self, object p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
		public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
		/// <summary>
		/// The typed overload's argument appears here as ValueType p rather than as the handle
		/// type. A hook that needs the handle's members must unbox p to the struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_Equals_HTTPCookieContainerHandle(ref global::System.ValueType self, global::System.ValueType p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Equals_HTTPCookieContainerHandle(orig_Equals_HTTPCookieContainerHandle orig, ref global::System.ValueType self, global::System.ValueType p);
		/// <summary>
		/// The Type array names HTTPCookieContainerHandle, so GetMethod binds the typed Equals; the
		/// Equals_object event binds the other overload.
		/// </summary>
		public static event hook_Equals_HTTPCookieContainerHandle Equals_HTTPCookieContainerHandle { add => HookEndpointManager.Add<hook_Equals_HTTPCookieContainerHandle>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPCookieContainerHandle)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_HTTPCookieContainerHandle>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPCookieContainerHandle)}, null), value); }
		/// <summary>
		/// self is passed by reference while other arrives boxed as ValueType. Calling orig with
		/// both yields the original comparison result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
		/// <summary>
		/// Only a CompareTo whose single parameter is the handle type matches this lookup.
		/// </summary>
		public static event hook_CompareTo CompareTo { add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPCookieContainerHandle)}, null), value); remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.HTTPCookieContainerHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPCookieContainerHandle)}, null), value); }
	}
}
