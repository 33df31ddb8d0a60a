/*
 * Declares On-style hook events for the Steamworks.Data.SteamLeaderboardEntries_t struct, with one
 * event each for ToString, GetHashCode, Equals(object), the typed Equals and CompareTo. Every add
 * accessor reflects the target method and registers the subscriber's delegate through
 * HookEndpointManager.Add. Every remove accessor unregisters it through
 * HookEndpointManager.Remove. The hook_ and orig_ delegates at the end give each hook its shape:
 * the orig delegate, the struct as ref System.ValueType, then the method's own arguments. The
 * IL.Steamworks.Data counterpart uses these hook types as its generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.Steamworks.Data { using System = global::System; public static class SteamLeaderboardEntries_t {
		public static event hook_ToString ToString {
			// The lookup includes non-public instance methods, and the empty Type array matches
			// only the ToString overload that takes no parameters.
			add {HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			// The remove accessor forwards the delegate it was given, so a hook is detached only
			// by passing the same delegate that was attached.
			remove {HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event hook_GetHashCode GetHashCode {
			add {HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			remove {HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event hook_Equals_object Equals_object {
			// typeof(object) picks Equals(object). The event below uses the struct type to reach
			// the other overload.
			add {HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
			remove {HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
		}
		public static event hook_Equals_SteamLeaderboardEntries_t Equals_SteamLeaderboardEntries_t {
			// The Type array holding SteamLeaderboardEntries_t resolves the typed Equals overload.
			add {HookEndpointManager.Add<hook_Equals_SteamLeaderboardEntries_t>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
			remove {HookEndpointManager.Remove<hook_Equals_SteamLeaderboardEntries_t>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
		}
		public static event hook_CompareTo CompareTo {
			// CompareTo is matched by its single parameter of the struct's type.
			add {HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
			remove {HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
		}
		/// <summary>
		/// The hook receives orig plus the struct by reference. Invoking orig(ref self) runs the
		/// original ToString, and skipping orig replaces its result entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref System.ValueType self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref System.ValueType self, object p);
		/// <summary>
		/// The typed Equals hook gets its argument p as System.ValueType, not as
		/// SteamLeaderboardEntries_t.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_SteamLeaderboardEntries_t(orig_Equals_SteamLeaderboardEntries_t orig, ref System.ValueType self, System.ValueType p);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_SteamLeaderboardEntries_t(ref System.ValueType self, System.ValueType p);
		/// <summary>
		/// CompareTo hooks receive the other struct as System.ValueType and return the comparison
		/// int. Returning orig(ref self, other) keeps the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
} }
