/*
 * Provides On-style detours for five methods of the Steamworks.Data.SNetSocket_t struct. Each
 * static event's add accessor reflects the target method and passes it, with the subscriber's hook
 * delegate, to HookEndpointManager.Add. Remove passes the same pair to HookEndpointManager.Remove.
 * The nested hook_ and orig_ delegate pairs set the signatures. A hook receives the orig delegate
 * first, then the struct by reference and any arguments, and it decides whether and when to call
 * orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.Steamworks.Data { using System = global::System; public static class SNetSocket_t {
		public static event hook_ToString ToString {
			// The empty Type array limits the lookup to the parameterless ToString. The binding
			// flags include non-public instance methods as well as public ones.
			add {HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			// Remove receives the delegate handed to the remove accessor, so detaching takes the
			// same hook instance that was added.
			remove {HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event hook_GetHashCode GetHashCode {
			add {HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			remove {HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event hook_Equals_object Equals_object {
			// typeof(object) selects the Equals(object) overload. The next event separates the
			// SNetSocket_t-typed overload by its parameter type.
			add {HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
			remove {HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
		}
		public static event hook_Equals_SNetSocket_t Equals_SNetSocket_t {
			// Passing the struct's own type makes GetMethod resolve to the typed Equals overload.
			add {HookEndpointManager.Add<hook_Equals_SNetSocket_t>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SNetSocket_t)}, null), value); }
			remove {HookEndpointManager.Remove<hook_Equals_SNetSocket_t>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SNetSocket_t)}, null), value); }
		}
		public static event hook_CompareTo CompareTo {
			add {HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SNetSocket_t)}, null), value); }
			remove {HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SNetSocket_t)}, null), value); }
		}
		/// <summary>
		/// A ToString hook receives orig and the struct as ref System.ValueType. Calling orig(ref
		/// self) runs the original method, and the hook may return that result or a different
		/// string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref System.ValueType self);
		/// <summary>
		/// For Equals(object) the argument p keeps its object type, while the typed overload below
		/// receives it as System.ValueType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref System.ValueType self, object p);
		/// <summary>
		/// The typed Equals overload's argument p arrives as System.ValueType rather than as
		/// SNetSocket_t.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_SNetSocket_t(orig_Equals_SNetSocket_t orig, ref System.ValueType self, System.ValueType p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_SNetSocket_t(ref System.ValueType self, System.ValueType p);
		/// <summary>
		/// A CompareTo hook gets the other struct as System.ValueType and returns the int result.
		/// Returning orig(ref self, other) keeps the original ordering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
} }
