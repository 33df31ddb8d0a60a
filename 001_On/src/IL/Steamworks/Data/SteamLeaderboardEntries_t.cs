/*
 * Exposes IL-level hooks on five methods of the Steamworks.Data.SteamLeaderboardEntries_t struct
 * as static events: ToString, GetHashCode, both Equals overloads and CompareTo. Subscribing an
 * ILContext.Manipulator passes it, with the reflected target method, to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL. Unsubscribing
 * passes the same pair to Unmodify. Every accessor reflects the target again on each call, so the
 * class keeps no state of its own.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.Steamworks.Data { public static class SteamLeaderboardEntries_t {
		public static event ILContext.Manipulator ToString {
			// GetMethod searches both public and non-public instance methods, and the empty Type
			// array matches only the parameterless ToString. The generic argument names the
			// matching hook delegate type from the On.Steamworks.Data class.
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			// The remove accessor forwards only the delegate it receives, so detaching needs the
			// same manipulator instance that was added.
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event ILContext.Manipulator GetHashCode {
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		/// <summary>
		/// Equals has two overloads. The Type array holding typeof(object) selects the one that
		/// takes object, and Equals_SteamLeaderboardEntries_t below selects the struct-typed one.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
		}
		public static event ILContext.Manipulator Equals_SteamLeaderboardEntries_t {
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_Equals_SteamLeaderboardEntries_t>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_Equals_SteamLeaderboardEntries_t>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
		}
		/// <summary>
		/// CompareTo is looked up with a SteamLeaderboardEntries_t parameter, so only the overload
		/// taking that struct matches.
		/// </summary>
		public static event ILContext.Manipulator CompareTo {
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboardEntries_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboardEntries_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboardEntries_t)}, null), value); }
		}
} }
