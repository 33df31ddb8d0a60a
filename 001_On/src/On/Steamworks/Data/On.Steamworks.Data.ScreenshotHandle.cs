/*
 * Declares delegate types and static events for detouring five instance methods of the Steamworks
 * ScreenshotHandle struct. Every orig delegate has the method's own signature, with the struct
 * passed by ref as self. Every hook delegate adds that orig as its first argument, so the hook can
 * run the original code. Adding a handler resolves the method through reflection and registers it
 * with HookEndpointManager.Add. Removing it resolves the method the same way and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks.Data
{
	/// <summary>
	/// The struct is named with global:: throughout, because within On.Steamworks.Data the bare
	/// path would bind to this static class.
	/// </summary>
	public static class ScreenshotHandle
	{
		/// <summary>
		/// self is ref because instance methods on a value type take this by reference, and the
		/// hook passes it on as orig(ref self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.Data.ScreenshotHandle self);
		/// <summary>
		/// Whatever string the hook returns is what the detoured ToString produces, whether or not
		/// orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.ScreenshotHandle self);
		/// <summary>
		/// The hook's int becomes the hash code, so one that changes equality through the Equals
		/// hooks should keep equal values hashing alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.Data.ScreenshotHandle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Data.ScreenshotHandle self);
		/// <summary>
		/// p mirrors Equals(object), so it can be null or any type, and a hook must handle both
		/// before casting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.Data.ScreenshotHandle self, object p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Data.ScreenshotHandle self, object p);
		/// <summary>
		/// This typed overload takes p as a ScreenshotHandle by value, separate from the
		/// object-typed pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_ScreenshotHandle(ref global::Steamworks.Data.ScreenshotHandle self, global::Steamworks.Data.ScreenshotHandle p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ScreenshotHandle(orig_Equals_ScreenshotHandle orig, ref global::Steamworks.Data.ScreenshotHandle self, global::Steamworks.Data.ScreenshotHandle p);
		/// <summary>
		/// A negative, zero or positive result places self before, level with or after other, and
		/// callers that sort rely on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.Data.ScreenshotHandle self, global::Steamworks.Data.ScreenshotHandle other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.Data.ScreenshotHandle self, global::Steamworks.Data.ScreenshotHandle other);
		public static event hook_ToString ToString
		{
			add {
				// Instance with Public and NonPublic locates the method at any visibility, and new
				// Type[0] with a null binder matches only the parameterless overload.
				HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Uses the same reflection lookup as add, so Remove works against the same
				// MethodInfo and hook delegate.
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event hook_GetHashCode GetHashCode
		{
			add {
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// typeof(object) selects Equals(object); a name-only lookup would be ambiguous between the
		/// two Equals overloads.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add {
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
		}
		/// <summary>
		/// The ScreenshotHandle parameter type picks the typed Equals, so hooking it leaves
		/// Equals(object) untouched.
		/// </summary>
		public static event hook_Equals_ScreenshotHandle Equals_ScreenshotHandle
		{
			add {
				HookEndpointManager.Add<hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.ScreenshotHandle)
		}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.ScreenshotHandle)
		}, null), value);
			}
		}
		/// <summary>
		/// Matching on the single ScreenshotHandle parameter confines this event to that CompareTo
		/// overload.
		/// </summary>
		public static event hook_CompareTo CompareTo
		{
			add {
				HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.ScreenshotHandle)
		}, null), value);
			}
			remove {
				// Must mirror the add lookup exactly, or Remove would receive a different method
				// than the hook was added to.
				HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.ScreenshotHandle)
		}, null), value);
			}
		}
	}
}
