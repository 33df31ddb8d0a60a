/*
 * Gives IL-level access to five methods of the Steamworks.Data.InventoryItemId struct: ToString,
 * GetHashCode, Equals(object), Equals(InventoryItemId) and CompareTo. Adding an
 * ILContext.Manipulator to an event registers it through HookEndpointManager.Modify so it can edit
 * that method's instructions, and removing it calls Unmodify. Every accessor resolves its method
 * by reflection from a name and an exact Type array. It uses the same-named hook delegate from
 * On.Steamworks.Data.InventoryItemId as the type argument, which ties this class to that one.
 * Registrations live in the manager, not here.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;
using On.Steamworks.Data;


#pragma warning disable CL0000 // Emitting non-Cecil type to target
namespace IL.Steamworks.Data {
	public static class InventoryItemId {

		/// <summary>
		/// The empty Type array restricts the search to the ToString overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add {
                // GetMethod uses no binder or modifiers, so the Type array alone decides the
                // overload. The flags admit public and non-public instance methods only.
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryItemId.hook_ToString>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			// The remove side must look up exactly what the add side did; if flags or parameter
			// types ever differ, Unmodify would address another method. Remove with the
			// manipulator instance that was added.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryItemId.hook_ToString>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// Targets GetHashCode; like ToString, it is found as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryItemId.hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryItemId.hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// The object parameter singles out Equals(object) among the Equals overloads.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryItemId.hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryItemId.hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
		}

		/// <summary>
		/// This event covers the typed Equals that takes an InventoryItemId, kept apart from
		/// Equals(object) by the parameter type.
		/// </summary>
		public static event ILContext.Manipulator Equals_InventoryItemId {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryItemId.hook_Equals_InventoryItemId>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryItemId.hook_Equals_InventoryItemId>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
		}

		/// <summary>
		/// CompareTo resolves by its InventoryItemId parameter to the typed comparison method.
		/// </summary>
		public static event ILContext.Manipulator CompareTo {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryItemId.hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
			// Mirrors the add lookup so the manipulator is taken off the same CompareTo it was put
			// on.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryItemId.hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryItemId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryItemId) }, null)
					), value);
			}
		}
	}
}
#pragma warning restore CL0000 // Emitting non-Cecil type to target
