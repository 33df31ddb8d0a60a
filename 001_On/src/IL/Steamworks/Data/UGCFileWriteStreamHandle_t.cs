/*
 * Exposes IL-manipulation events for five instance methods of
 * Steamworks.Data.UGCFileWriteStreamHandle_t: ToString, GetHashCode, Equals(object), Equals with
 * the handle type, and CompareTo. Adding a manipulator resolves the target through Type.GetMethod
 * and registers it with HookEndpointManager.Modify, which changes the method's IL body. Removing
 * resolves the same method again and calls Unmodify. Each call is typed by the corresponding hook_
 * delegate of On.Steamworks.Data.UGCFileWriteStreamHandle_t. The class holds nothing itself; the
 * lookup is repeated for every subscription.
 */
using Steamworks;

namespace IL.Steamworks.Data {
	/// <summary>
	/// Distinct event names stand in for overloads, because two Equals events could not share one
	/// name.
	/// </summary>
	public static class UGCFileWriteStreamHandle_t {
		/// <summary>
		/// Manipulators subscribed here rewrite the ToString body rather than wrapping calls to it.
		/// Unsubscribing needs the same delegate that was subscribed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
			// Type[0] restricts the match to a parameterless ToString. Because Instance is set and
			// Static is not, no static method of that name can be selected.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// This lookup must stay identical to the one in add, or Unmodify would be handed a
			// different method than the one that was modified.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetHashCode of the handle struct.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
			// Uses the same empty-parameter instance lookup as ToString. If the struct declared no
			// GetHashCode, the inherited one would be returned, since DeclaredOnly is not set.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// Removes the manipulator from the GetHashCode body through the matching lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Equals(object). The typed Equals is reached through
		/// Equals_UGCFileWriteStreamHandle_t.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
			// The single typeof(object) entry picks the object overload exactly. Calling
			// GetMethod("Equals") without types could throw when both overloads exist.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
			// Uses the same object-parameter lookup so the removal reaches the overload that was
			// modified.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Equals overload that takes another UGCFileWriteStreamHandle_t.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_UGCFileWriteStreamHandle_t {
			// Naming the struct type as the only parameter separates this overload from
			// Equals(object). For example, {typeof(object)} here would modify the other method.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			// Must list the struct type as the parameter, mirroring the add accessor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CompareTo with one UGCFileWriteStreamHandle_t parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
			// The lookup matches exactly one parameter of the struct type. A CompareTo taking
			// object would not be selected.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			// Repeats the typed lookup so Unmodify acts on the same CompareTo.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCFileWriteStreamHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}
	}
}
