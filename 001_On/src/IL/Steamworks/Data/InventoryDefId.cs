/*
 * Lets callers rewrite the IL bodies of five methods of the Steamworks.Data.InventoryDefId struct:
 * ToString, GetHashCode, both Equals overloads and CompareTo. Subscribing an ILContext.Manipulator
 * to one of the static events passes it to HookEndpointManager.Modify, and unsubscribing passes it
 * to Unmodify. Each accessor finds its target by reflection on the method name plus an exact
 * parameter list. It also names the matching delegate type from On.Steamworks.Data.InventoryDefId
 * as the generic argument. This class holds no state of its own, because the manager keeps every
 * registered manipulator.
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
	public static class InventoryDefId {

		/// <summary>
		/// The manipulator is handed an ILContext for ToString and edits its instruction list; the
		/// empty Type array limits the lookup to the parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add {
                // The binder and modifier arguments are null, so overload choice rests only on the
                // Type array. Public, NonPublic and Instance flags find the method whatever its
                // access level, but never a static one.
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryDefId.hook_ToString>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			// Remove repeats the same reflection lookup, so its flags and parameter types must
			// stay identical to the add side, or a different method, or none, would be targeted.
			// Unsubscribe with the same manipulator instance that was subscribed.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryDefId.hook_ToString>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// Rewrites GetHashCode, again chosen as the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryDefId.hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryDefId.hook_GetHashCode>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)
					), value);
			}
		}

		/// <summary>
		/// A single object parameter picks Equals(object), not the typed overload that
		/// Equals_InventoryDefId below handles.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryDefId.hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryDefId.hook_Equals_object>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null)
					), value);
			}
		}

		/// <summary>
		/// Passing the struct type itself selects the strongly typed Equals overload, which is
		/// rewritten separately from Equals(object).
		/// </summary>
		public static event ILContext.Manipulator Equals_InventoryDefId {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryDefId.hook_Equals_InventoryDefId>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryDefId.hook_Equals_InventoryDefId>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
		}

		/// <summary>
		/// CompareTo is looked up with one InventoryDefId parameter, so only the typed comparison
		/// overload is rewritten.
		/// </summary>
		public static event ILContext.Manipulator CompareTo {
			add {
                HookEndpointManager.Modify<On.Steamworks.Data.InventoryDefId.hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.InventoryDefId.hook_CompareTo>((
						typeof(global::Steamworks.Data.InventoryDefId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Steamworks.Data.InventoryDefId) }, null)
					), value);
			}
		}
	}
}
#pragma warning restore CL0000 // Emitting non-Cecil type to target
