/*
 * Lets callers rewrite the IL bodies of members of the Steamworks Friend struct/class through
 * MonoMod, by attaching ILContext.Manipulator delegates to static events. Each event's add
 * accessor resolves the target member by reflection and passes it with the delegate to
 * HookEndpointManager.Modify; remove resolves the same member and calls Unmodify. The generic
 * argument on each call is the matching On.Steamworks.Friend hook delegate type, which ties the IL
 * hook to the same target as the On-style hook. No state is kept here: every subscription and
 * unsubscription repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks
{
	/// <summary>
	/// Mirrors the member layout of global::Steamworks.Friend so that IL.Steamworks.Friend.X +=
	/// handler reads like subscribing to the target member X.
	/// </summary>
	public static class Friend
	{
		/// <summary>
		/// Targets the instance constructor taking a single SteamId; subscribe before the
		/// constructor runs for the rewrite to affect new instances.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor matches on the exact parameter list, so only the SteamId overload
				// is found; any other constructor signature is not affected.
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_ctor>(typeof(global::Steamworks.Friend).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			// Unsubscribing repeats the lookup used in add so both accessors refer to the same
			// constructor, and passes the handler being removed along with it.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_ctor>(typeof(global::Steamworks.Friend).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}

		/// <summary>
		/// Declared as an event named ToString, it hides nothing on instances because the class is
		/// static and the member is an event.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// An empty Type array selects the parameterless ToString, so overloads of ToString
				// that take arguments are not matched.
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_ToString>(typeof(global::Steamworks.Friend).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_ToString>(typeof(global::Steamworks.Friend).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance RequestInfoAsync; the manipulator edits the method as
		/// it is compiled, not any task it returns.
		/// </summary>
		public static event ILContext.Manipulator RequestInfoAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_RequestInfoAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestInfoAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_RequestInfoAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestInfoAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets IsIn with one SteamId parameter, searched among public and non-public instance
		/// members.
		/// </summary>
		public static event ILContext.Manipulator IsIn
		{
			add
			{
				// The Type array must list SteamId exactly; an IsIn overload with a different
				// parameter type would not be matched by this lookup.
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_IsIn>(typeof(global::Steamworks.Friend).GetMethod("IsIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_IsIn>(typeof(global::Steamworks.Friend).GetMethod("IsIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}

		/// <summary>
		/// The three avatar events differ only in the method name given to GetMethod; each takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator GetSmallAvatarAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetSmallAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetSmallAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetSmallAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetSmallAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves GetMediumAvatarAsync by name with an empty parameter list, the same way as the
		/// small and large variants.
		/// </summary>
		public static event ILContext.Manipulator GetMediumAvatarAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetMediumAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetMediumAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetMediumAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetMediumAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves GetLargeAvatarAsync by name with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator GetLargeAvatarAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetLargeAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetLargeAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetLargeAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetLargeAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GetRichPresence taking one string argument.
		/// </summary>
		public static event ILContext.Manipulator GetRichPresence
		{
			add
			{
				// The single typeof(string) entry means only the one-string overload is resolved,
				// for example GetRichPresence("status"), not a version with extra arguments.
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetRichPresence>(typeof(global::Steamworks.Friend).GetMethod("GetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetRichPresence>(typeof(global::Steamworks.Friend).GetMethod("GetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InviteToGame(string); the lookup and Modify call follow the same pattern as
		/// GetRichPresence.
		/// </summary>
		public static event ILContext.Manipulator InviteToGame
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_InviteToGame>(typeof(global::Steamworks.Friend).GetMethod("InviteToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_InviteToGame>(typeof(global::Steamworks.Friend).GetMethod("InviteToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SendMessage(string), resolved by exact parameter match on a single string.
		/// </summary>
		public static event ILContext.Manipulator SendMessage
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_SendMessage>(typeof(global::Steamworks.Friend).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_SendMessage>(typeof(global::Steamworks.Friend).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless RequestUserStatsAsync instance method.
		/// </summary>
		public static event ILContext.Manipulator RequestUserStatsAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_RequestUserStatsAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestUserStatsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_RequestUserStatsAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestUserStatsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GetStatFloat with parameters (string, float), in that order.
		/// </summary>
		public static event ILContext.Manipulator GetStatFloat
		{
			add
			{
				// The parameter order matters: a method declared as (float, string) would not
				// match this (string, float) array.
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetStatFloat>(typeof(global::Steamworks.Friend).GetMethod("GetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetStatFloat>(typeof(global::Steamworks.Friend).GetMethod("GetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetStatInt with parameters (string, int); a float overload is covered only by
		/// the GetStatFloat event.
		/// </summary>
		public static event ILContext.Manipulator GetStatInt
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetStatInt>(typeof(global::Steamworks.Friend).GetMethod("GetStatInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetStatInt>(typeof(global::Steamworks.Friend).GetMethod("GetStatInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetAchievement with parameters (string, bool).
		/// </summary>
		public static event ILContext.Manipulator GetAchievement
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetAchievement>(typeof(global::Steamworks.Friend).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetAchievement>(typeof(global::Steamworks.Friend).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetAchievementUnlockTime taking a single string.
		/// </summary>
		public static event ILContext.Manipulator GetAchievementUnlockTime
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Friend.hook_GetAchievementUnlockTime>(typeof(global::Steamworks.Friend).GetMethod("GetAchievementUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Friend.hook_GetAchievementUnlockTime>(typeof(global::Steamworks.Friend).GetMethod("GetAchievementUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Nested to mirror the nested FriendGameInfo type, so its events are reached as
		/// IL.Steamworks.Friend.FriendGameInfo.
		/// </summary>
		public static class FriendGameInfo
		{
			/// <summary>
			/// Targets From, the only member exposed here for the nested type.
			/// </summary>
			public static event ILContext.Manipulator From
			{
				add
				{
					// Unlike every other lookup in this class, this one uses BindingFlags.Static,
					// because From is searched for as a static method taking a FriendGameInfo_t;
					// using Instance here would find nothing.
					HookEndpointManager.Modify<On.Steamworks.Friend.FriendGameInfo.hook_From>(typeof(global::Steamworks.Friend.FriendGameInfo).GetMethod("From", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Steamworks.Data.FriendGameInfo_t)
					}, null), value);
				}
				// Removal uses the same Static flags and FriendGameInfo_t parameter as add, so
				// both resolve to the same From method.
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.Friend.FriendGameInfo.hook_From>(typeof(global::Steamworks.Friend.FriendGameInfo).GetMethod("From", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Steamworks.Data.FriendGameInfo_t)
					}, null), value);
				}
			}
		}
	}
}
