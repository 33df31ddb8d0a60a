/*
 * Lets mods attach IL manipulators to five instance methods of Steamworks.Data.PublishedFileId:
 * ToString, GetHashCode, both Equals overloads and CompareTo. Each event finds its target method
 * by reflection on every add and remove, then passes that method and the manipulator to MonoMod's
 * HookEndpointManager, which rewrites the method's IL. Removing runs the same lookup and calls
 * Unmodify. The generic argument of each call is the matching hook_ delegate type declared in
 * On.Steamworks.Data.PublishedFileId. No state is kept here, because HookEndpointManager holds
 * every registration.
 */
using Steamworks;

namespace IL.Steamworks.Data {
	/// <summary>
	/// Event names cannot be overloaded, so each overload of the target gets its own suffixed
	/// event, such as Equals_object and Equals_PublishedFileId.
	/// </summary>
	public static class PublishedFileId {
		/// <summary>
		/// A manipulator receives an ILContext for the target's body. Subscribing with += applies
		/// the edit and -= takes it back, so keep the delegate you subscribed in order to remove it
		/// later.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
			// The empty Type array matches only a ToString with no parameters.
			// Public|NonPublic|Instance leaves out static methods, and without DeclaredOnly an
			// inherited ToString would be returned if the struct declared none.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileId.hook_ToString>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// This must repeat the add lookup exactly so Unmodify is given the same MethodInfo
			// that Modify received. Change both together if the signature changes.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileId.hook_ToString>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetHashCode and is keyed by hook_GetHashCode.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
			// The lookup is the same zero-parameter instance lookup as for ToString, only with a
			// different method name.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileId.hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// Undoes the GetHashCode edit for the delegate that was added.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileId.hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Equals(object) only. The strongly typed Equals has its own event below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
			// Passing an explicit parameter list avoids an AmbiguousMatchException when both
			// Equals overloads exist. For example, {typeof(object)} matches only Equals(object),
			// not Equals(PublishedFileId).
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileId.hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
			// Uses the same one-parameter object lookup, so the removal reaches the overload that
			// was modified.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileId.hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Equals overload whose single parameter is PublishedFileId itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PublishedFileId {
			// {typeof(PublishedFileId)} selects the typed overload exactly. An object argument
			// here would resolve Equals(object) instead.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileId.hook_Equals_PublishedFileId>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			// Must name PublishedFileId as the parameter type, matching the add accessor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileId.hook_Equals_PublishedFileId>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CompareTo that takes a PublishedFileId. A CompareTo(object) overload, if the
		/// struct has one, would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
			// The lookup requires exactly one parameter of type PublishedFileId.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileId.hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			// Repeats that lookup so the CompareTo edit is undone on the same method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileId.hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}
	}
}
