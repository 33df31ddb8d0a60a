/*
 * Registers managed detours on five methods of Steamworks.Data.SteamInventoryResult_t: ToString,
 * GetHashCode, Equals(object), the typed Equals and CompareTo. Each static event resolves its
 * target by reflection and hands the hook_ delegate to HookEndpointManager.Add on subscribe and to
 * Remove on unsubscribe. Unlike the InventoryDefId and InventoryItemId hook classes, the delegates
 * here type the instance and the compared value as System.ValueType, not as the struct. A hook
 * must therefore cast self or p to SteamInventoryResult_t before reading its members. No state is
 * kept here, because the manager owns all registrations.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Steamworks.Data;

namespace On.Steamworks.Data {
    #pragma warning disable CL0000 // Emitting non-Cecil type to target
	public static class SteamInventoryResult_t {
		/// <summary>
		/// The hook's returned string becomes the result of ToString while it is registered.
		/// </summary>
		public static event hook_ToString ToString {
			add {
				// The reflection lookup still names SteamInventoryResult_t itself; only the
				// delegate signatures use ValueType. The empty Type array picks the parameterless
				// ToString.
				HookEndpointManager.Add<hook_ToString>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			// Remove repeats the lookup exactly, so flags and parameter types must match add, and
			// the same delegate instance must be passed.
			remove {
				HookEndpointManager.Remove<hook_ToString>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// Hooks GetHashCode; a changed result must still agree with the Equals hooks for equal
		/// values.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			add {
				HookEndpointManager.Add<hook_GetHashCode>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// Type[1] { typeof(object) } selects Equals(object), kept separate from the typed overload
		/// below.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			add {
				HookEndpointManager.Add<hook_Equals_object>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_object>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
		}

		/// <summary>
		/// The lookup parameter type is the struct, selecting the typed Equals, even though the
		/// hook receives p as ValueType.
		/// </summary>
		public static event hook_Equals_SteamInventoryResult_t Equals_SteamInventoryResult_t {
			add {
				HookEndpointManager.Add<hook_Equals_SteamInventoryResult_t>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Equals_SteamInventoryResult_t>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null)
					), value);
			}
		}

		/// <summary>
		/// CompareTo is found by its SteamInventoryResult_t parameter.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			add {
				HookEndpointManager.Add<hook_CompareTo>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null)
					), value);
			}
			// Unhooks CompareTo via the same lookup used to hook it.
			remove {
				HookEndpointManager.Remove<hook_CompareTo>((
						typeof(global::Steamworks.Data.SteamInventoryResult_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null)
					), value);
			}
		}

		/// <summary>
		/// Original ToString; the receiver is passed by ref but typed as ValueType, so reading
		/// struct fields needs a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::System.ValueType self);

		/// <summary>
		/// Original GetHashCode over the by-ref receiver.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::System.ValueType self);

		/// <summary>
		/// Original Equals(object); p may be null or any boxed value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

		/// <summary>
		/// Original typed Equals; p is declared ValueType, so a hook passing p on to orig can
		/// supply any value type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_SteamInventoryResult_t(ref global::System.ValueType self, global::System.ValueType p);

		/// <summary>
		/// Original CompareTo; other is typed as ValueType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

		/// <summary>
		/// A hook takes orig first, then the receiver by ref; calling orig(ref self) runs the
		/// original or the next hook, and skipping it replaces ToString.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

		/// <summary>
		/// Hook for Equals(object); its bool result is what callers see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

		/// <summary>
		/// Hook for the typed Equals; p must be cast to SteamInventoryResult_t before its fields
		/// can be compared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_SteamInventoryResult_t(orig_Equals_SteamInventoryResult_t orig, ref global::System.ValueType self, global::System.ValueType p);

		/// <summary>
		/// A replacement result should keep CompareTo's sign rule: negative, zero or positive for
		/// less than, equal to or greater than other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
	}
    #pragma warning restore CL0000 // Emitting non-Cecil type to target
}
