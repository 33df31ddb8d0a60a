/*
 * Lets callers wrap methods of Steamworks.Data.InventoryDefId with ordinary delegates. Subscribing
 * a hook_ delegate to one of the static events registers a detour through HookEndpointManager.Add,
 * and unsubscribing calls Remove. When the wrapped method runs, the hook is invoked in its place
 * with an orig_ delegate plus the original arguments. It can then call orig to run the original
 * code and inspect or replace the result. The orig and hook delegate pairs at the bottom define
 * those signatures. The IL-level class for the same struct uses these hook types as its generic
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
	public static class InventoryDefId {
		/// <summary>
		/// Hooks ToString; whatever string the hook returns is what the caller receives, whether or
		/// not it calls orig.
		/// </summary>
		public static event hook_ToString ToString {
			add {
				// Add resolves the parameterless ToString by reflection and registers the detour;
				// the type argument must match the hook delegate declared below.
				HookEndpointManager.Add<hook_ToString>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			// Removal re-runs the identical lookup, so keep flags and Type array in step with add,
			// and pass the same delegate instance that was added.
			remove {
				HookEndpointManager.Remove<hook_ToString>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// Hooks GetHashCode; a hook that changes the result should keep it consistent with the
		/// Equals hooks, since equal values need equal hash codes.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			add {
				HookEndpointManager.Add<hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// Type[1] { typeof(object) } selects Equals(object); the typed overload has its own event,
		/// so each overload is hooked separately.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			add {
				HookEndpointManager.Add<hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
		}

		/// <summary>
		/// Hooks Equals taking an InventoryDefId, distinguished from Equals(object) only by the
		/// parameter type in the lookup.
		/// </summary>
		public static event hook_Equals_InventoryDefId Equals_InventoryDefId {
			add {
				HookEndpointManager.Add<hook_Equals_InventoryDefId>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_InventoryDefId>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
		}

		/// <summary>
		/// Hooks the typed CompareTo that takes another InventoryDefId.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			add {
				HookEndpointManager.Add<hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
		}

		/// <summary>
		/// Shape of the original ToString as a hook sees it. The instance is passed by ref, the
		/// same reference the struct's instance method receives, so the hook works on the receiver
		/// rather than a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.Data.InventoryDefId self);

		/// <summary>
		/// Original GetHashCode, taking only the by-ref instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.Data.InventoryDefId self);

		/// <summary>
		/// Original Equals(object); p is the compared object, possibly a boxed InventoryDefId or
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.Data.InventoryDefId self, object p);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_InventoryDefId(ref global::Steamworks.Data.InventoryDefId self, global::Steamworks.Data.InventoryDefId p);

		/// <summary>
		/// Original CompareTo; other is passed by value, only self by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.Data.InventoryDefId self, global::Steamworks.Data.InventoryDefId other);

		/// <summary>
		/// Hook shape: orig comes first, then the original parameters. Calling orig(ref self) runs
		/// the original or the next hook in the chain, and not calling it replaces the method's
		/// behaviour entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.InventoryDefId self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Data.InventoryDefId self);

		/// <summary>
		/// Hook for Equals(object); it receives orig plus self and p and returns the equality
		/// answer the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Data.InventoryDefId self, object p);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_InventoryDefId(orig_Equals_InventoryDefId orig, ref global::Steamworks.Data.InventoryDefId self, global::Steamworks.Data.InventoryDefId p);

		/// <summary>
		/// A replacement result should keep CompareTo's sign rule: negative, zero or positive for
		/// less than, equal to or greater than other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.Data.InventoryDefId self, global::Steamworks.Data.InventoryDefId other);
	}
    #pragma warning restore CL0000 // Emitting non-Cecil type to target
}
