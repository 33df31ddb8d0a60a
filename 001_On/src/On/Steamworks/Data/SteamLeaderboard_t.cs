/*
 * Lets mods wrap five instance methods of Steamworks.Data.SteamLeaderboard_t with hooks: ToString,
 * GetHashCode, both Equals overloads and CompareTo. Subscribing a hook_ delegate finds the target
 * MethodInfo by reflection and passes it, with the delegate, to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. Once added, the hook runs when the target is
 * called and receives an orig_ delegate that continues to the next hook or the original body. The
 * receiver arrives as ref System.ValueType, and the struct-typed parameter as System.ValueType.
 * Registrations live in HookEndpointManager, not in this class.
 */
using System;
using System.ComponentModel;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;

namespace On.Steamworks.Data {
	/// <summary>
	/// The events sit alongside the delegate types they use. Overloaded targets are told apart by
	/// suffixes, because event names cannot be overloaded.
	/// </summary>
	public static class SteamLeaderboard_t {
		/// <summary>
		/// Handlers must match hook_ToString: they take orig_ToString and ref ValueType self and
		/// return the string the caller will see.
		/// </summary>
		public static event hook_ToString ToString {
			// Type[0] selects only the parameterless ToString. Public|NonPublic|Instance rules out
			// static methods, and an inherited ToString would be found if the struct declared
			// none.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// Performs the add lookup again and removes the hook. The delegate passed must be the
			// one that was added, or nothing matches.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers return the int the caller receives, and may call orig to get the existing hash
		/// first.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			// Uses the same zero-parameter instance lookup as ToString, with the name GetHashCode.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
			// Removes the GetHashCode hook through the identical lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Equals(object) only. The second argument of the delegate is the object passed to
		/// Equals.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			// {typeof(object)} resolves exactly the object overload. GetMethod("Equals") with no
			// types could throw AmbiguousMatchException when the typed overload also exists.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
			// Must keep the object parameter type so Remove finds the overload that Add hooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the Equals that takes another SteamLeaderboard_t. In the delegate that argument is
		/// typed System.ValueType.
		/// </summary>
		public static event hook_Equals_SteamLeaderboard_t Equals_SteamLeaderboard_t {
			// Naming SteamLeaderboard_t as the single parameter separates this overload from
			// Equals(object). For example, swapping in typeof(object) would hook the other method.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SteamLeaderboard_t>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.SteamLeaderboard_t)
				}, null), value);
			}
			// Repeats the typed lookup, keeping removal paired with the hooked overload.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SteamLeaderboard_t>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.SteamLeaderboard_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CompareTo(SteamLeaderboard_t). A handler can return its own int in place of what
		/// orig would give, which changes any ordering built on it.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			// Only a CompareTo with exactly one SteamLeaderboard_t parameter matches. An overload
			// taking object would not.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.SteamLeaderboard_t)
				}, null), value);
			}
			// Uses the same lookup so Remove detaches the hook from the CompareTo it was added to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::Steamworks.Data.SteamLeaderboard_t)
				}, null), value);
			}
		}

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.ToString()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.ToString()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.GetHashCode()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.GetHashCode()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.Equals(object)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.Equals(object)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.Equals(global::Steamworks.Data.SteamLeaderboard_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_SteamLeaderboard_t(ref global::System.ValueType self, global::System.ValueType p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.Equals(global::Steamworks.Data.SteamLeaderboard_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_SteamLeaderboard_t(orig_Equals_SteamLeaderboard_t orig, ref global::System.ValueType self, global::System.ValueType p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.CompareTo(global::Steamworks.Data.SteamLeaderboard_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

		/* <summary>Hook for <see cref="global::Steamworks.Data.SteamLeaderboard_t.CompareTo(global::Steamworks.Data.SteamLeaderboard_t)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
	}
}
