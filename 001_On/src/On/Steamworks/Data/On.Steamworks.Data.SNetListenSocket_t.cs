/*
 * Declares delegate types and static events for detouring five instance methods of the Steamworks
 * SNetListenSocket_t struct. For each method, an orig delegate mirrors its signature with the
 * struct passed as ref self, and a hook delegate takes that orig plus the same arguments.
 * Subscribing to an event finds the method by reflection and registers the hook with
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A hook chooses
 * whether and when to call orig, and its return value becomes the method's result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks.Data
{
	/// <summary>
	/// global:: is required because inside On.Steamworks.Data an unqualified
	/// Steamworks.Data.SNetListenSocket_t would resolve to this static class instead of the struct.
	/// </summary>
	public static class SNetListenSocket_t
	{
		/// <summary>
		/// self is ref because an instance method on a value type receives this as a reference to
		/// the struct; EditorBrowsable Never hides the delegate from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.Data.SNetListenSocket_t self);
		/// <summary>
		/// A hook can return orig(ref self) unchanged, alter the string it returns, or skip orig
		/// and return its own value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.SNetListenSocket_t self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.Data.SNetListenSocket_t self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Data.SNetListenSocket_t self);
		/// <summary>
		/// p is typed object to match Equals(object), so a hook may receive null or a value of any
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.Data.SNetListenSocket_t self, object p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Data.SNetListenSocket_t self, object p);
		/// <summary>
		/// This pair mirrors the strongly typed Equals overload, where p is the struct itself and
		/// not a boxed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_SNetListenSocket_t(ref global::Steamworks.Data.SNetListenSocket_t self, global::Steamworks.Data.SNetListenSocket_t p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_SNetListenSocket_t(orig_Equals_SNetListenSocket_t orig, ref global::Steamworks.Data.SNetListenSocket_t self, global::Steamworks.Data.SNetListenSocket_t p);
		/// <summary>
		/// By the usual CompareTo convention, the result is negative, zero or positive as self
		/// orders before, equal to or after other; returning orig(ref self, other) keeps that
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.Data.SNetListenSocket_t self, global::Steamworks.Data.SNetListenSocket_t other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.Data.SNetListenSocket_t self, global::Steamworks.Data.SNetListenSocket_t other);
		public static event hook_ToString ToString
		{
			add {
				// Instance with Public and NonPublic finds the method whatever its visibility, and
				// new Type[0] restricts the match to the parameterless ToString.
				HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Uses the same lookup as add, so Remove targets the method the hook was attached
				// to.
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event hook_GetHashCode GetHashCode
		{
			add {
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// typeof(object) as the parameter type selects Equals(object); the two Equals overloads
		/// can only be told apart by these type arrays.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add {
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
		}
		/// <summary>
		/// Passing the struct type selects the typed Equals, keeping this hook separate from the
		/// Equals_object one.
		/// </summary>
		public static event hook_Equals_SNetListenSocket_t Equals_SNetListenSocket_t
		{
			add {
				HookEndpointManager.Add<hook_Equals_SNetListenSocket_t>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_SNetListenSocket_t>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
		}
		/// <summary>
		/// CompareTo is matched on its single struct parameter, so only that overload is detoured.
		/// </summary>
		public static event hook_CompareTo CompareTo
		{
			add {
				HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
			remove {
				// Repeats the add lookup, so the same MethodInfo and hook delegate reach Remove.
				HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
		}
	}
}
