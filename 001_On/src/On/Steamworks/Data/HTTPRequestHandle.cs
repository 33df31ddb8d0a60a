/*
 * Supplies detour-style hooks for the ToString, GetHashCode, both Equals overloads and CompareTo
 * of the Steamworks.Data.HTTPRequestHandle struct. Its hook_ delegate types are also the generic
 * arguments used by the IL.Steamworks.Data.HTTPRequestHandle events. A hook_ delegate subscribed
 * to an event is registered with HookEndpointManager.Add against the method found by name and
 * exact parameter types, and removed again with Remove. When the target runs, the hook receives an
 * orig_ delegate for the original method plus the receiver and arguments, and its return value is
 * what the caller gets.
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
	/// A static container with no fields. Each target method contributes an orig_ delegate type, a
	/// hook_ delegate type and one event.
	/// </summary>
	public static class HTTPRequestHandle {
		/// <summary>
		/// Matches the original ToString with the struct receiver exposed as ref ValueType. Calling
		/// it executes the unhooked method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String orig_ToString(ref global::System.ValueType self);
		/// <summary>
		/// Returning without calling orig means the original ToString never runs for that call.
		/// Calling it first lets the hook decorate the original text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String hook_ToString(orig_ToString orig, ref global::System.ValueType self);
		/// <summary>
		/// The lookup uses an empty Type array, so only the no-argument instance ToString is
		/// hooked. Each add and remove performs its own reflection call.
		/// </summary>
		public static event hook_ToString ToString { add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 orig_GetHashCode(ref global::System.ValueType self);
		/// <summary>
		/// A hook's int result is returned to the caller in place of the original hash. Hooks
		/// should keep it consistent with the Equals hooks below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
		public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// p is the object argument exactly as passed to Equals(object). It may be null or an
		/// instance of an unrelated type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_Equals_object(ref global::System.ValueType self, object p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
		public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
		/// <summary>
		/// The HTTPRequestHandle argument of the typed Equals is delivered boxed as ValueType p, so
		/// comparing fields requires unboxing it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_Equals_HTTPRequestHandle(ref global::System.ValueType self, global::System.ValueType p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_Equals_HTTPRequestHandle(orig_Equals_HTTPRequestHandle orig, ref global::System.ValueType self, global::System.ValueType p);
		/// <summary>
		/// Listing the handle type in the Type array binds the typed Equals overload instead of
		/// Equals(object).
		/// </summary>
		public static event hook_Equals_HTTPRequestHandle Equals_HTTPRequestHandle { add => HookEndpointManager.Add<hook_Equals_HTTPRequestHandle>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_HTTPRequestHandle>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); }
		/// <summary>
		/// Both operands reach the hook: self by reference and other boxed. orig returns the
		/// original ordering result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
		/// <summary>
		/// Remove looks the method up again exactly as Add does. Unsubscribing a delegate that was
		/// never added leaves existing hooks in place.
		/// </summary>
		public static event hook_CompareTo CompareTo { add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); }
	}
}
