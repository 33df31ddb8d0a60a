/*
 * Provides hook events and their delegate signatures for five instance methods of
 * Steamworks.Data.UGCFileWriteStreamHandle_t: ToString, GetHashCode, Equals(object), the typed
 * Equals, and CompareTo. Adding a handler resolves the target with Type.GetMethod using an exact
 * parameter list, then registers it through HookEndpointManager.Add. Removing resolves the same
 * method and calls Remove. When the target runs, each handler gets an orig_ delegate that leads to
 * the next handler or the original body, and may call it, replace its result or skip it. Self
 * arrives as ref System.ValueType, and struct-typed parameters arrive as System.ValueType. The
 * class holds no fields; all registrations are kept by HookEndpointManager.
 */
using System;
using System.ComponentModel;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;

namespace On.Steamworks.Data {
	/// <summary>
	/// Each event's name matches its target method, with a type suffix wherever one method name has
	/// two overloads. Each event is typed by the hook_ delegate declared at the bottom of the
	/// class.
	/// </summary>
	public static class UGCFileWriteStreamHandle_t {
		/// <summary>
		/// A handler decides the returned string and can obtain the existing text by invoking orig
		/// with self.
		/// </summary>
		public static event hook_ToString ToString {
			// The empty parameter array matches only a ToString with no arguments. Because only
			// Instance is set, static methods of that name are excluded.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// Mirrors the add lookup exactly. If the two disagreed, Remove would be given a
			// different method than the one hooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// A handler returns the hash the caller sees, and can combine or replace the value from
		/// orig.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			// Same parameterless instance lookup as ToString. Without DeclaredOnly, an inherited
			// GetHashCode would be found if the struct declared none.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// Detaches the GetHashCode handler; pass the delegate that was added.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Equals(object). The delegate's object argument is whatever the caller compared
		/// against.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			// Listing typeof(object) picks this overload exactly and avoids the ambiguity a
			// type-less GetMethod("Equals") could raise when two overloads exist.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
			// Keeps the object parameter so removal targets the same overload.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the Equals that takes another UGCFileWriteStreamHandle_t. The handler receives
		/// that value as System.ValueType.
		/// </summary>
		public static event hook_Equals_UGCFileWriteStreamHandle_t Equals_UGCFileWriteStreamHandle_t {
			// The struct type as the only parameter distinguishes this overload from
			// Equals(object). For example, {typeof(object)} would select the other one.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			// Repeats the typed lookup so Remove reaches the hooked overload.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CompareTo(UGCFileWriteStreamHandle_t). The int a handler returns becomes the
		/// comparison result for every caller while the hook is attached.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			// Requires exactly one parameter of the struct type. A CompareTo(object), if present,
			// is not matched.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			// Same lookup as add, so the handler is removed from the CompareTo it was attached to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.ToString()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.ToString()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.GetHashCode()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.GetHashCode()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.Equals(object)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.Equals(object)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.Equals(global::Steamworks.Data.UGCFileWriteStreamHandle_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_UGCFileWriteStreamHandle_t(ref global::System.ValueType self, global::System.ValueType p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.Equals(global::Steamworks.Data.UGCFileWriteStreamHandle_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_UGCFileWriteStreamHandle_t(orig_Equals_UGCFileWriteStreamHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.CompareTo(global::Steamworks.Data.UGCFileWriteStreamHandle_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

		/* <summary>Hook for <see cref="global::Steamworks.Data.UGCFileWriteStreamHandle_t.CompareTo(global::Steamworks.Data.UGCFileWriteStreamHandle_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
	}
}
