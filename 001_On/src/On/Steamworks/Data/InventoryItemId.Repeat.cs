/*
 * Wraps five methods of Steamworks.Data.InventoryItemId in managed detours: ToString, GetHashCode,
 * both Equals overloads and CompareTo. A hook_ delegate added to a static event is registered
 * through HookEndpointManager.Add on the method found by reflection, and removing it calls Remove.
 * At run time the hook replaces the call and receives an orig_ delegate to reach the original,
 * then the instance by ref and any further arguments. The delegate pairs at the end fix those
 * signatures, and the IL.Steamworks.Data.InventoryItemId class uses the hook types as its generic
 * arguments.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;

namespace On.Steamworks.Data {
    #pragma warning disable CL0000 // Emitting non-Cecil type to target
	public static class InventoryItemId {
		/// <summary>
		/// The string a hook returns becomes the result of ToString for every caller while the hook
		/// is registered.
		/// </summary>
		public static event hook_ToString ToString {
			add {
				// Resolves the parameterless ToString; no binder is supplied, so the Type array
				// decides the overload. Public and non-public instance methods are both searched.
				HookEndpointManager.Add<hook_ToString>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			// The lookup must match the add side exactly, and the delegate must be the same
			// instance that was added, or the detour stays in place.
			remove {
				HookEndpointManager.Remove<hook_ToString>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// When hooking GetHashCode, values that the Equals hooks treat as equal must still hash
		/// alike, or hash-based collections lose entries.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			add {
				HookEndpointManager.Add<hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// The object parameter picks Equals(object); p can be anything, including null or a boxed
		/// InventoryItemId.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			add {
				HookEndpointManager.Add<hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
		}

		/// <summary>
		/// Covers the typed Equals overload; it is hooked independently of Equals(object).
		/// </summary>
		public static event hook_Equals_InventoryItemId Equals_InventoryItemId {
			add {
				HookEndpointManager.Add<hook_Equals_InventoryItemId>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_InventoryItemId>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
		}

		/// <summary>
		/// Targets CompareTo taking an InventoryItemId.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			add {
				HookEndpointManager.Add<hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
			// Undoes the CompareTo detour with the same lookup used when it was added.
			remove {
				HookEndpointManager.Remove<hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
		}

		/// <summary>
		/// Original ToString; self arrives by ref, as the struct's instance method receives it, so
		/// the hook sees the receiver itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.Data.InventoryItemId self);

		/// <summary>
		/// Original GetHashCode over the by-ref instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.Data.InventoryItemId self);

		/// <summary>
		/// Original Equals(object) with the compared object p.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.Data.InventoryItemId self, object p);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_InventoryItemId(ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId p);

		/// <summary>
		/// Original CompareTo; other is passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId other);

		/// <summary>
		/// A hook takes orig first, then the original arguments; calling orig(ref self) runs the
		/// original or the next hook, and skipping it replaces the method outright.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.InventoryItemId self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Data.InventoryItemId self);

		/// <summary>
		/// Hook for Equals(object); its returned bool is what callers see as the equality result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Data.InventoryItemId self, object p);

		/// <summary>
		/// Hook for the typed Equals; p is the InventoryItemId being compared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_InventoryItemId(orig_Equals_InventoryItemId orig, ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId p);

		/// <summary>
		/// A returned value should follow CompareTo's sign rule: negative when self sorts before
		/// other, zero when equal, positive after.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.Data.InventoryItemId self, global::Steamworks.Data.InventoryItemId other);
	}
    #pragma warning restore CL0000 // Emitting non-Cecil type to target
}
