/*
 * Lets other code wrap or replace the static and instance methods and the constructor of
 * global::Steamworks.SteamFriends through MonoMod runtime detours. Each hooked member gets three
 * parts: an orig_ delegate with the target's own signature, a hook_ delegate that takes that orig_
 * plus the same arguments, and an event whose add and remove accessors find the target with
 * reflection and pass it to HookEndpointManager. Subscribing with += installs the hook and -=
 * takes it off. Inside a hook, calling orig passes control on toward the real body; returning
 * without calling it skips that body. The class holds no state of its own; HookEndpointManager
 * keeps track of what is installed.
 */
using System;
using Steamworks;
using Steamworks.Data;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Steamworks
{
    /// <summary>
    /// Because this class sits in namespace On.Steamworks, a bare Steamworks.SteamFriends here
    /// would resolve against On.Steamworks first, so every reference to the real type is written
    /// with the global:: prefix.
    /// </summary>
    public static class SteamFriends
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the orig_ and hook_ delegates from editor completion
        /// lists; code can still name them, and hook methods must match them exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRichPresence();

        /// <summary>
        /// A hook gets orig as its first argument, and calling orig() is the only way the real
        /// ClearRichPresence still runs while this hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRichPresence(orig_ClearRichPresence orig);

        /// <summary>
        /// Subscribing attaches the handler as a detour on the real method, so it affects every
        /// caller in the process, not only code that uses this event.
        /// </summary>
        public static event hook_ClearRichPresence ClearRichPresence
        {
            // The empty Type array selects the overload with no parameters; Public and NonPublic
            // together make visibility irrelevant, while Static without Instance keeps instance
            // methods out of the match.
            add => HookEndpointManager.Add<hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            // Removal looks the method up again with arguments identical to add, so both accessors
            // resolve the same MethodInfo; changing one without the other would make -= aim at a
            // different target from the one += hooked.
            remove => HookEndpointManager.Remove<hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// The target returns a Task, so orig may hand back work that has not finished yet; a hook
        /// that must act after the caching completes has to await or continue that Task rather than
        /// act right after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_CacheUserInformationAsync(global::Steamworks.SteamId steamid, bool nameonly);

        /// <summary>
        /// The hook must itself return a Task, which becomes what callers of
        /// CacheUserInformationAsync await; returning orig's Task unchanged keeps their completion
        /// behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_CacheUserInformationAsync(orig_CacheUserInformationAsync orig, global::Steamworks.SteamId steamid, bool nameonly);

        public static event hook_CacheUserInformationAsync CacheUserInformationAsync
        {
            // GetMethod compares parameter types by position, so the order SteamId then bool must
            // match the target's declaration; with the order swapped no method would match.
            add => HookEndpointManager.Add<hook_CacheUserInformationAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("CacheUserInformationAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CacheUserInformationAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("CacheUserInformationAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId),typeof(bool) }, null), value);
        }



        /// <summary>
        /// Takes no arguments and returns a sequence of Friend values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetBlocked();

        /// <summary>
        /// A hook can return orig's sequence, a filtered or wrapped version of it, or an entirely
        /// different sequence; callers enumerate whatever the outermost hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetBlocked(orig_GetBlocked orig);

        public static event hook_GetBlocked GetBlocked
        {
            add => HookEndpointManager.Add<hook_GetBlocked>(typeof(global::Steamworks.SteamFriends).GetMethod("GetBlocked", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBlocked>(typeof(global::Steamworks.SteamFriends).GetMethod("GetBlocked", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// The follower count comes back as a Task&lt;int&gt;, so a hook that changes the number
        /// must await orig's Task and return a new one carrying the changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<int> orig_GetFollowerCount(global::Steamworks.SteamId steamID);

        /// <summary>
        /// The steamID argument reaches the hook before orig sees it, so a hook can pass a
        /// different id on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<int> hook_GetFollowerCount(orig_GetFollowerCount orig, global::Steamworks.SteamId steamID);

        public static event hook_GetFollowerCount GetFollowerCount
        {
            add => HookEndpointManager.Add<hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }



        /// <summary>
        /// Resolves to a Task of a SteamId array; a hook that edits the list should change the
        /// awaited array or build a new one, since what it returns is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.SteamId[]> orig_GetFollowingList();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.SteamId[]> hook_GetFollowingList(orig_GetFollowingList orig);

        public static event hook_GetFollowingList GetFollowingList
        {
            add => HookEndpointManager.Add<hook_GetFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowingList", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowingList", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// Same no-argument, sequence-returning shape as GetBlocked; the two are still separate
        /// detours, and hooking one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFriends();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFriends(orig_GetFriends orig);

        public static event hook_GetFriends GetFriends
        {
            add => HookEndpointManager.Add<hook_GetFriends>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriends", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriends>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriends", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// Takes no arguments and returns Friend values; handlers attach to this member alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFriendsClanMembers();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFriendsClanMembers(orig_GetFriendsClanMembers orig);

        public static event hook_GetFriendsClanMembers GetFriendsClanMembers
        {
            add => HookEndpointManager.Add<hook_GetFriendsClanMembers>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsClanMembers", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendsClanMembers>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsClanMembers", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Lookup and handler shape follow the same pattern as the other parameterless
        /// Friend-sequence members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFriendsOnGameServer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFriendsOnGameServer(orig_GetFriendsOnGameServer orig);

        public static event hook_GetFriendsOnGameServer GetFriendsOnGameServer
        {
            add => HookEndpointManager.Add<hook_GetFriendsOnGameServer>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsOnGameServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendsOnGameServer>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsOnGameServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// The empty Type array limits the match to a parameterless GetFriendsRequested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFriendsRequested();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFriendsRequested(orig_GetFriendsRequested orig);

        public static event hook_GetFriendsRequested GetFriendsRequested
        {
            add => HookEndpointManager.Add<hook_GetFriendsRequested>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsRequested", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendsRequested>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsRequested", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Separate detour from GetFriendsRequested although both return Friend sequences with no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFriendsRequestingFriendship();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFriendsRequestingFriendship(orig_GetFriendsRequestingFriendship orig);

        public static event hook_GetFriendsRequestingFriendship GetFriendsRequestingFriendship
        {
            add => HookEndpointManager.Add<hook_GetFriendsRequestingFriendship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsRequestingFriendship", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendsRequestingFriendship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsRequestingFriendship", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// The delegates carry the flag as an int, while the reflection lookup below selects the
        /// overload whose single parameter is FriendFlags; the enum's value therefore reaches hooks
        /// as its underlying integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFriendsWithFlag(int flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFriendsWithFlag(orig_GetFriendsWithFlag orig, int flag);

        public static event hook_GetFriendsWithFlag GetFriendsWithFlag
        {
            // typeof(FriendFlags) in the Type array is what picks this overload; an int-typed
            // lookup would not match a method declared with the enum parameter.
            add => HookEndpointManager.Add<hook_GetFriendsWithFlag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsWithFlag", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.FriendFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendsWithFlag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsWithFlag", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.FriendFlags) }, null), value);
        }



        /// <summary>
        /// Parameterless and returning Friend values, like the other list members above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetPlayedWith();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetPlayedWith(orig_GetPlayedWith orig);

        public static event hook_GetPlayedWith GetPlayedWith
        {
            add => HookEndpointManager.Add<hook_GetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayedWith", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayedWith", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{  }, null), value);
        }



        /// <summary>
        /// The steamid argument is passed through to the hook unchanged, and the hook decides what
        /// reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> orig_GetFromSource(global::Steamworks.SteamId steamid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Friend> hook_GetFromSource(orig_GetFromSource orig, global::Steamworks.SteamId steamid);

        public static event hook_GetFromSource GetFromSource
        {
            // Matches the GetFromSource overload taking exactly one SteamId.
            add => HookEndpointManager.Add<hook_GetFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFromSource", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFromSource", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Returns Task&lt;bool&gt;; a hook can answer without calling orig by returning an already
        /// completed Task, for example Task.FromResult(false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<bool> orig_IsFollowing(global::Steamworks.SteamId steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<bool> hook_IsFollowing(orig_IsFollowing orig, global::Steamworks.SteamId steamID);

        public static event hook_IsFollowing IsFollowing
        {
            add => HookEndpointManager.Add<hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// The type string is handed to the hook first, so a hook can inspect it or pass a
        /// different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOverlay(string type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOverlay(orig_OpenOverlay orig, string type);

        public static event hook_OpenOverlay OpenOverlay
        {
            add => HookEndpointManager.Add<hook_OpenOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Two parameters, SteamId then string, and the Type array below keeps that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenUserOverlay(global::Steamworks.SteamId id, string type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenUserOverlay(orig_OpenUserOverlay orig, global::Steamworks.SteamId id, string type);

        public static event hook_OpenUserOverlay OpenUserOverlay
        {
            add => HookEndpointManager.Add<hook_OpenUserOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenUserOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId),typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenUserOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenUserOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId),typeof(string) }, null), value);
        }

        /// <summary>
        /// AppId is the only parameter, so the lookup matches the overload taking a single AppId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenStoreOverlay(global::Steamworks.AppId id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenStoreOverlay(orig_OpenStoreOverlay orig, global::Steamworks.AppId id);

        public static event hook_OpenStoreOverlay OpenStoreOverlay
        {
            add => HookEndpointManager.Add<hook_OpenStoreOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenStoreOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenStoreOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenStoreOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId) }, null), value);
        }

        /// <summary>
        /// Both url and modal pass through the hook; the Type array lists string then bool in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenWebOverlay(string url, bool modal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenWebOverlay(orig_OpenWebOverlay orig, string url, bool modal);

        public static event hook_OpenWebOverlay OpenWebOverlay
        {
            add => HookEndpointManager.Add<hook_OpenWebOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenWebOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenWebOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenWebOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string),typeof(bool) }, null), value);
        }

        /// <summary>
        /// The single SteamId parameter is named lobby here; only its type, not its name, takes
        /// part in the reflection match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenGameInviteOverlay(global::Steamworks.SteamId lobby);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenGameInviteOverlay(orig_OpenGameInviteOverlay orig, global::Steamworks.SteamId lobby);

        public static event hook_OpenGameInviteOverlay OpenGameInviteOverlay
        {
            add => HookEndpointManager.Add<hook_OpenGameInviteOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenGameInviteOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenGameInviteOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenGameInviteOverlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// A void target: skipping orig in a hook means the call has no effect beyond what the hook
        /// itself does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Steamworks.SteamId steamid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Steamworks.SteamId steamid);

        public static event hook_SetPlayedWith SetPlayedWith
        {
            add => HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Returns bool, so a hook that skips orig must still supply the result callers will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestUserInformation(global::Steamworks.SteamId steamid, bool nameonly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestUserInformation(orig_RequestUserInformation orig, global::Steamworks.SteamId steamid, bool nameonly);

        public static event hook_RequestUserInformation RequestUserInformation
        {
            add => HookEndpointManager.Add<hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId),typeof(bool) }, null), value);
        }

        /// <summary>
        /// The result is a Task of a nullable Image, so orig can complete with null and a hook can
        /// return a completed Task holding null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.Data.Image?> orig_GetSmallAvatarAsync(global::Steamworks.SteamId steamid);

        /// <summary>
        /// The three avatar members share this signature but are separate detours; hooking the
        /// small size leaves the medium and large ones alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.Data.Image?> hook_GetSmallAvatarAsync(orig_GetSmallAvatarAsync orig, global::Steamworks.SteamId steamid);

        public static event hook_GetSmallAvatarAsync GetSmallAvatarAsync
        {
            add => HookEndpointManager.Add<hook_GetSmallAvatarAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallAvatarAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSmallAvatarAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallAvatarAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Same SteamId-in, Task of nullable Image out shape as GetSmallAvatarAsync, resolved
        /// against GetMediumAvatarAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.Data.Image?> orig_GetMediumAvatarAsync(global::Steamworks.SteamId steamid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.Data.Image?> hook_GetMediumAvatarAsync(orig_GetMediumAvatarAsync orig, global::Steamworks.SteamId steamid);

        public static event hook_GetMediumAvatarAsync GetMediumAvatarAsync
        {
            add => HookEndpointManager.Add<hook_GetMediumAvatarAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumAvatarAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMediumAvatarAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumAvatarAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Same shape as the other avatar members, resolved against GetLargeAvatarAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.Data.Image?> orig_GetLargeAvatarAsync(global::Steamworks.SteamId steamid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Steamworks.Data.Image?> hook_GetLargeAvatarAsync(orig_GetLargeAvatarAsync orig, global::Steamworks.SteamId steamid);

        public static event hook_GetLargeAvatarAsync GetLargeAvatarAsync
        {
            add => HookEndpointManager.Add<hook_GetLargeAvatarAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeAvatarAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLargeAvatarAsync>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeAvatarAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Takes a key string and returns a string; a hook can rewrite the key before orig or the
        /// result after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetRichPresence(string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetRichPresence(orig_GetRichPresence orig, string key);

        public static event hook_GetRichPresence GetRichPresence
        {
            // The Type array holds a single string, so only the one-parameter overload of
            // GetRichPresence matches.
            add => HookEndpointManager.Add<hook_GetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetRichPresence", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetRichPresence", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Two strings, key then value; the Type array must keep that order, since both have the
        /// same type and a hook cannot tell them apart by type alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetRichPresence(string key, string value);

        /// <summary>
        /// This delegate's parameter named value is unrelated to the value keyword in the event
        /// accessors below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRichPresence(orig_SetRichPresence orig, string key, string value);

        public static event hook_SetRichPresence SetRichPresence
        {
            // The bool the hook returns is what callers of SetRichPresence receive.
            add => HookEndpointManager.Add<hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string),typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string),typeof(string) }, null), value);
        }

        /// <summary>
        /// The delegates type the callback data as ValueType, so a hook receives the struct boxed
        /// and must cast it to GameConnectedFriendChatMsg_t to read its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFriendChatMessage(ValueType data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFriendChatMessage(orig_OnFriendChatMessage orig, ValueType data);

        public static event hook_OnFriendChatMessage OnFriendChatMessage
        {
            // The match uses the struct type GameConnectedFriendChatMsg_t, not ValueType, because
            // that is the declared parameter type of the target.
            add => HookEndpointManager.Add<hook_OnFriendChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("OnFriendChatMessage", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.Data.GameConnectedFriendChatMsg_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFriendChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("OnFriendChatMessage", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.Data.GameConnectedFriendChatMsg_t) }, null), value);
        }

        /// <summary>
        /// InstallEvents is an instance method, so the instance arrives as the delegate's first
        /// parameter, self, ahead of any declared parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(global::Steamworks.SteamFriends self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, global::Steamworks.SteamFriends self);

        public static event hook_InstallEvents InstallEvents
        {
            // BindingFlags.Instance replaces Static here, and the empty Type array lists only
            // declared parameters; the implicit instance argument is never listed.
            add => HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamFriends).GetMethod("InstallEvents", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamFriends).GetMethod("InstallEvents", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance method with one bool parameter; hooks receive self and then server.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamFriends self, bool server);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamFriends self, bool server);

        public static event hook_InitializeInterface InitializeInterface
        {
            // The Type array lists only the bool, because the instance argument is not a declared
            // parameter.
            add => HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamFriends).GetMethod("InitializeInterface", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamFriends).GetMethod("InitializeInterface", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object being built; calling orig runs the constructor
        /// body on it, and code a hook runs before that call sees the object before that body has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamFriends self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamFriends self);

        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod and takes no name; the empty Type array selects
            // the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamFriends).GetConstructor( BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            // Same constructor lookup as add, so -= detaches from the constructor that += hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamFriends).GetConstructor( BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}
