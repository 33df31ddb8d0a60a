/*
 * Lets other code intercept the constructor and instance methods of Steamworks.Friend, plus the
 * static From of its nested FriendGameInfo, by subscribing to static events. Each event's add
 * accessor looks up the target member by reflection using its exact parameter types and hands the
 * subscriber's delegate to HookEndpointManager. Each remove accessor repeats the same lookup, so
 * the delegate is detached from the same member it was attached to. Every hook delegate gets an
 * orig delegate as its first argument and decides whether, when and with what arguments to call
 * through. Instance hooks receive the Friend by ref, so a hook can replace it before passing it on
 * to orig.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calls obsolete code
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Steamworks.Data;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace On.Steamworks
{
    /// <summary>
    /// The events have no backing fields, so all subscription state lives in HookEndpointManager
    /// and not in this class.
    /// </summary>
    public static class Friend
    {
        /// <summary>
        /// Targets the constructor whose only parameter is a SteamId; NonPublic is in the flags, so
        /// the lookup does not depend on the constructor's access level.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The reflection lookup is not cached and runs again on every subscription, so
                // each add costs one GetConstructor call.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.Friend).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove
            {
                // Detaching only matches a delegate equal to the one passed to add, so a
                // subscriber should keep the instance it added rather than build a new lambda.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.Friend).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// Invoking this runs the next hook in the chain or the constructor as it stood before
        /// hooking, with whatever self and steamid the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.Friend self, global::Steamworks.SteamId steamid);
        /// <summary>
        /// Returns void, so a hook's only effect on the result is through self, either by changing
        /// steamid before calling orig or by assigning to self afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.Friend self, global::Steamworks.SteamId steamid);
        /// <summary>
        /// Because this event is named ToString, it hides object.ToString, which raises the CS0108
        /// warning disabled at the top; the empty Type array selects the parameterless overload.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Friend).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Friend).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling this yields the string the unhooked ToString would produce for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Friend self);
        /// <summary>
        /// The string the hook returns is what callers of ToString receive, whether or not orig was
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Friend self);
        /// <summary>
        /// The hook returns the Task itself, so callers await whatever task the hook hands back;
        /// returning orig's task unchanged keeps the original completion.
        /// </summary>
        public static event hook_RequestInfoAsync RequestInfoAsync
        {
            add
            {
                HookEndpointManager.Add<hook_RequestInfoAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestInfoAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestInfoAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestInfoAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_RequestInfoAsync(ref global::Steamworks.Friend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_RequestInfoAsync(orig_RequestInfoAsync orig, ref global::Steamworks.Friend self);
        /// <summary>
        /// The single SteamId in the Type array must match exactly for GetMethod to find IsIn.
        /// </summary>
        public static event hook_IsIn IsIn
        {
            add
            {
                HookEndpointManager.Add<hook_IsIn>(typeof(global::Steamworks.Friend).GetMethod("IsIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsIn>(typeof(global::Steamworks.Friend).GetMethod("IsIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// group_or_room is whatever the hook passes, so a hook can redirect the check to a
        /// different id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIn(ref global::Steamworks.Friend self, global::Steamworks.SteamId group_or_room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIn(orig_IsIn orig, ref global::Steamworks.Friend self, global::Steamworks.SteamId group_or_room);
        /// <summary>
        /// The three avatar events differ only in the method name string; each resolves a
        /// parameterless instance method returning Task&lt;Image?&gt;.
        /// </summary>
        public static event hook_GetSmallAvatarAsync GetSmallAvatarAsync
        {
            add
            {
                HookEndpointManager.Add<hook_GetSmallAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetSmallAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSmallAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetSmallAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The nullable Image lets the task finish with null, so a hook that supplies its own task
        /// can complete it without an image.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<Image?> orig_GetSmallAvatarAsync(ref global::Steamworks.Friend self);
        /// <summary>
        /// A hook that wants to inspect or replace the image must await orig's task and return a
        /// new task with the chosen value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<Image?> hook_GetSmallAvatarAsync(orig_GetSmallAvatarAsync orig, ref global::Steamworks.Friend self);
        public static event hook_GetMediumAvatarAsync GetMediumAvatarAsync
        {
            add
            {
                HookEndpointManager.Add<hook_GetMediumAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetMediumAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMediumAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetMediumAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<Image?> orig_GetMediumAvatarAsync(ref global::Steamworks.Friend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<Image?> hook_GetMediumAvatarAsync(orig_GetMediumAvatarAsync orig, ref global::Steamworks.Friend self);
        public static event hook_GetLargeAvatarAsync GetLargeAvatarAsync
        {
            add
            {
                HookEndpointManager.Add<hook_GetLargeAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetLargeAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLargeAvatarAsync>(typeof(global::Steamworks.Friend).GetMethod("GetLargeAvatarAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<Image?> orig_GetLargeAvatarAsync(ref global::Steamworks.Friend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<Image?> hook_GetLargeAvatarAsync(orig_GetLargeAvatarAsync orig, ref global::Steamworks.Friend self);
        /// <summary>
        /// Matches the overload taking one string; the hook can rewrite key before passing it to
        /// orig or answer without calling it.
        /// </summary>
        public static event hook_GetRichPresence GetRichPresence
        {
            add
            {
                HookEndpointManager.Add<hook_GetRichPresence>(typeof(global::Steamworks.Friend).GetMethod("GetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRichPresence>(typeof(global::Steamworks.Friend).GetMethod("GetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetRichPresence(ref global::Steamworks.Friend self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetRichPresence(orig_GetRichPresence orig, ref global::Steamworks.Friend self, string key);
        /// <summary>
        /// InviteToGame, GetRichPresence and SendMessage share the single-string signature, so only
        /// the name string tells their lookups apart.
        /// </summary>
        public static event hook_InviteToGame InviteToGame
        {
            add
            {
                HookEndpointManager.Add<hook_InviteToGame>(typeof(global::Steamworks.Friend).GetMethod("InviteToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InviteToGame>(typeof(global::Steamworks.Friend).GetMethod("InviteToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The bool the hook chain ends with is the value the caller of InviteToGame sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InviteToGame(ref global::Steamworks.Friend self, string Text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InviteToGame(orig_InviteToGame orig, ref global::Steamworks.Friend self, string Text);
        /// <summary>
        /// Resolved by name and one string parameter, the same way as InviteToGame.
        /// </summary>
        public static event hook_SendMessage SendMessage
        {
            add
            {
                HookEndpointManager.Add<hook_SendMessage>(typeof(global::Steamworks.Friend).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendMessage>(typeof(global::Steamworks.Friend).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// message reaches orig only as the hook passes it, so a hook can alter or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage(ref global::Steamworks.Friend self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage(orig_SendMessage orig, ref global::Steamworks.Friend self, string message);
        /// <summary>
        /// The returned Task&lt;bool&gt; must be awaited before its bool can be read, so a wrapping
        /// hook that checks the outcome has to be async itself.
        /// </summary>
        public static event hook_RequestUserStatsAsync RequestUserStatsAsync
        {
            add
            {
                HookEndpointManager.Add<hook_RequestUserStatsAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestUserStatsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestUserStatsAsync>(typeof(global::Steamworks.Friend).GetMethod("RequestUserStatsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<bool> orig_RequestUserStatsAsync(ref global::Steamworks.Friend self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<bool> hook_RequestUserStatsAsync(orig_RequestUserStatsAsync orig, ref global::Steamworks.Friend self);
        /// <summary>
        /// GetMethod needs both string and float in that order; a lookup with different parameter
        /// types would not resolve to this method.
        /// </summary>
        public static event hook_GetStatFloat GetStatFloat
        {
            add
            {
                HookEndpointManager.Add<hook_GetStatFloat>(typeof(global::Steamworks.Friend).GetMethod("GetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetStatFloat>(typeof(global::Steamworks.Friend).GetMethod("GetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// defult is forwarded exactly as the hook passes it, alongside statName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStatFloat(ref global::Steamworks.Friend self, string statName, float defult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetStatFloat(orig_GetStatFloat orig, ref global::Steamworks.Friend self, string statName, float defult);
        /// <summary>
        /// Same shape as GetStatFloat but typed int, so each numeric variant needs its own event
        /// and delegate pair.
        /// </summary>
        public static event hook_GetStatInt GetStatInt
        {
            add
            {
                HookEndpointManager.Add<hook_GetStatInt>(typeof(global::Steamworks.Friend).GetMethod("GetStatInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetStatInt>(typeof(global::Steamworks.Friend).GetMethod("GetStatInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStatInt(ref global::Steamworks.Friend self, string statName, int defult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStatInt(orig_GetStatInt orig, ref global::Steamworks.Friend self, string statName, int defult);
        /// <summary>
        /// Resolved by a string and a bool parameter, mirroring the stat getters but returning
        /// bool.
        /// </summary>
        public static event hook_GetAchievement GetAchievement
        {
            add
            {
                HookEndpointManager.Add<hook_GetAchievement>(typeof(global::Steamworks.Friend).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAchievement>(typeof(global::Steamworks.Friend).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievement(ref global::Steamworks.Friend self, string statName, bool defult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievement(orig_GetAchievement orig, ref global::Steamworks.Friend self, string statName, bool defult);
        /// <summary>
        /// Only a string parameter is matched here, unlike the stat and achievement getters that
        /// also take a second value.
        /// </summary>
        public static event hook_GetAchievementUnlockTime GetAchievementUnlockTime
        {
            add
            {
                HookEndpointManager.Add<hook_GetAchievementUnlockTime>(typeof(global::Steamworks.Friend).GetMethod("GetAchievementUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAchievementUnlockTime>(typeof(global::Steamworks.Friend).GetMethod("GetAchievementUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// DateTime is a value type, so a hook that skips orig must still return some DateTime
        /// rather than null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DateTime orig_GetAchievementUnlockTime(ref global::Steamworks.Friend self, string statName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DateTime hook_GetAchievementUnlockTime(orig_GetAchievementUnlockTime orig, ref global::Steamworks.Friend self, string statName);
        /// <summary>
        /// Mirrors the nested type Steamworks.Friend.FriendGameInfo, whose From member is static
        /// and so needs a different lookup.
        /// </summary>
        public static class FriendGameInfo
        {
            /// <summary>
            /// Uses BindingFlags.Static instead of Instance, and the delegates carry no self
            /// parameter, because From runs without an instance.
            /// </summary>
            public static event hook_From From
            {
                add
                {
                    // The lookup uses the FriendGameInfo_t parameter type, even though the
                    // delegates declare that argument as ValueType.
                    HookEndpointManager.Add<hook_From>(typeof(global::Steamworks.Friend.FriendGameInfo).GetMethod("From", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.Data.FriendGameInfo_t)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_From>(typeof(global::Steamworks.Friend.FriendGameInfo).GetMethod("From", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.Data.FriendGameInfo_t)}, null), value);
                }
            }
            /// <summary>
            /// The argument arrives boxed as ValueType, so a hook must unbox it to FriendGameInfo_t
            /// to read it and can hand the same box on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Steamworks.Friend.FriendGameInfo orig_From(ValueType i);
            /// <summary>
            /// The FriendGameInfo the hook returns replaces the converted result for every caller
            /// of From.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Steamworks.Friend.FriendGameInfo hook_From(orig_From orig, ValueType i);
        }
    }
}
