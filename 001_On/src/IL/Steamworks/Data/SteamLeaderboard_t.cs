/*
 * Provides IL manipulation events for the Steamworks.Data.SteamLeaderboard_t struct, covering
 * ToString, GetHashCode, two Equals overloads and CompareTo. Adding a manipulator reflects the
 * target method and hands both to HookEndpointManager.Modify so the manipulator can edit that
 * method's IL. Removing it calls Unmodify with the same arguments. Nothing is cached between
 * calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.Steamworks.Data { public static class SteamLeaderboard_t {
		public static event ILContext.Manipulator ToString {
			// The flags admit public and non-public instance methods, and the empty Type array
			// restricts the match to the overload with no parameters. hook_ToString from
			// On.Steamworks.Data.SteamLeaderboard_t is the type argument.
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboard_t.hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			// Unmodify is given exactly the delegate passed to the remove accessor, so only a
			// manipulator added earlier can be undone.
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboard_t.hook_ToString>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event ILContext.Manipulator GetHashCode {
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboard_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboard_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		}
		public static event ILContext.Manipulator Equals_object {
			// typeof(object) in the Type array picks the Equals(object) overload rather than the
			// typed one.
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboard_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboard_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
		}
		public static event ILContext.Manipulator Equals_SteamLeaderboard_t {
			// This lookup passes the struct's own type, so it resolves to
			// Equals(SteamLeaderboard_t) rather than Equals(object).
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboard_t.hook_Equals_SteamLeaderboard_t>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboard_t)}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboard_t.hook_Equals_SteamLeaderboard_t>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboard_t)}, null), value); }
		}
		public static event ILContext.Manipulator CompareTo {
			// CompareTo is matched by its single SteamLeaderboard_t parameter.
			add {HookEndpointManager.Modify<On.Steamworks.Data.SteamLeaderboard_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboard_t)}, null), value); }
			remove {HookEndpointManager.Unmodify<On.Steamworks.Data.SteamLeaderboard_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamLeaderboard_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.SteamLeaderboard_t)}, null), value); }
		}
} }
