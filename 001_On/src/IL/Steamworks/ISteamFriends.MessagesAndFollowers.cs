#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    public static partial class ISteamFriends {

        #region Hooks
        /// <summary>
        /// Event for the static form of the clan-chat-window query, which takes an nint and a
        /// SteamId. Adding a handler applies it as an IL manipulator to that method's body;
        /// removing it withdraws that manipulator. The accessors do nothing else, so each
        /// subscription costs one reflection lookup plus the HookEndpointManager call.
        /// </summary>
        public static event ILContext.Manipulator _IsClanChatWindowOpenInSteam {
            // GetMethod combines NonPublic and Public with Static, so visibility does not matter
            // but the method must be static. The exact Type array (nint, SteamId) selects the one
            // overload with those parameters in that order. With binder and modifiers left null,
            // default binding applies, and GetMethod yields null when nothing matches.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatWindowOpenInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            // Repeats the add accessor's lookup instead of sharing a cached MethodBase, so the
            // name, flags and Type array here must stay identical to those in add. If only one
            // side is edited, Unmodify is handed a different method, or none, than Modify was
            // given, and the earlier handler stays in place.
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatWindowOpenInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance counterpart of the event above. The target takes only a SteamId because the
        /// leading nint of the static form is not part of the instance signature.
        /// </summary>
        public static event ILContext.Manipulator IsClanChatWindowOpenInSteam {
            // Binding uses Instance rather than Static; with Static here, GetMethod would skip the
            // instance method and find nothing. The one-element Type array must still match
            // exactly, so a second overload with extra parameters would not be picked.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatWindowOpenInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            // Same lookup as add, which keeps the add and remove pair pointed at the same instance
            // method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatWindowOpenInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static form of the open-clan-chat-window call, with the same (nint, SteamId) shape as
        /// the query above. Only the method name differs from that event's lookup.
        /// </summary>
        public static event ILContext.Manipulator _OpenClanChatWindowInSteam {
            // The generic argument names the underscore-prefixed hook delegate, matching the
            // static target; pairing it with the instance delegate type would mismatch the
            // signature Modify receives.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_OpenClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            // Mirrors add so the same static method is released.
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_OpenClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance event for opening the clan chat window, looked up by name and a single SteamId
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator OpenClanChatWindowInSteam {
            // Instance flag plus one SteamId parameter, so the static overload with a leading nint
            // is never chosen here.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("OpenClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("OpenClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static form of the close-clan-chat-window call; the lookup pattern repeats the open call
        /// with another name.
        /// </summary>
        public static event ILContext.Manipulator _CloseClanChatWindowInSteam {
            // The Type array again is (nint, SteamId); reordering it would make GetMethod search
            // for a signature that is not declared.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance event for closing the clan chat window, keyed by the instance hook delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator CloseClanChatWindowInSteam {
            // The lookup runs on each add, so subscribing many handlers repeats the same
            // reflection search each time.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static target whose parameters are an nint and a bool rather than a SteamId. This shows
        /// the Type array tracks each method's own signature and cannot be copied between events.
        /// </summary>
        public static event ILContext.Manipulator _SetListenForFriendsMessages {
            // typeof(bool) has to match the declared parameter exactly; an int there would not
            // bind to a bool parameter, and GetMethod would return null.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetListenForFriendsMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetListenForFriendsMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance event for the listen-for-messages setter, which takes just the bool.
        /// </summary>
        public static event ILContext.Manipulator SetListenForFriendsMessages {
            // One-element array holding typeof(bool), bound as an instance method.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetListenForFriendsMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetListenForFriendsMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static target with three parameters: nint, SteamId and string. For example, for a call
        /// shaped like (handle, id, text), the array lists the types in exactly that order.
        /// </summary>
        public static event ILContext.Manipulator _ReplyToFriendMessage {
            // The third type is string; a method that took a char array or span there would not
            // match this lookup.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ReplyToFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ReplyToFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance form of the reply call, taking a SteamId and a string after the nint is
        /// dropped.
        /// </summary>
        public static event ILContext.Manipulator ReplyToFriendMessage {
            // Two-element array (SteamId, string), so the order SteamId then string is required.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("ReplyToFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("ReplyToFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static target with six parameters: nint, SteamId, int, nint, int, and a by-reference
        /// ChatEntryType. It has the longest signature in this class, so its Type array is the
        /// easiest to get wrong.
        /// </summary>
        public static event ILContext.Manipulator _GetFriendMessage {
            // MakeByRefType turns ChatEntryType into ChatEntryType&, the type reflection reports
            // for a ref or out parameter. Without it the exact match fails and no method is found;
            // reflection does not tell ref from out, so either declaration matches.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType() }, null), value);
            // The remove lookup must also use MakeByRefType, or it would look for a method other
            // than the one add modified.
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Instance form of the message read, with five parameters once the leading nint is
        /// removed: SteamId, int, nint, int, ChatEntryType by reference.
        /// </summary>
        public static event ILContext.Manipulator GetFriendMessage {
            // The remaining nint is the fourth-from-last parameter and is not the dropped handle,
            // so both nint entries in the static array map to distinct parameters.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static follower-count target taking (nint, SteamId), the same shape as the clan-chat
        /// queries.
        /// </summary>
        public static event ILContext.Manipulator _GetFollowerCount {
            // Modify receives the static method found by name and exact parameter types; the
            // follower-count hook delegate type fixes the expected signature.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFollowerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFollowerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance follower-count event with a single SteamId parameter.
        /// </summary>
        public static event ILContext.Manipulator GetFollowerCount {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFollowerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFollowerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static is-following query, again (nint, SteamId).
        /// </summary>
        public static event ILContext.Manipulator _IsFollowing {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsFollowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsFollowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance is-following query; its add and remove accessors mirror each other as in every
        /// event here.
        /// </summary>
        public static event ILContext.Manipulator IsFollowing {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsFollowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsFollowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static enumeration target whose second parameter is a uint rather than a SteamId.
        /// </summary>
        public static event ILContext.Manipulator _EnumerateFollowingList {
            // typeof(uint) is required; typeof(int) would not match an unsigned parameter, so
            // GetMethod would return null.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_EnumerateFollowingList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_EnumerateFollowingList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance enumeration event whose single parameter is the uint.
        /// </summary>
        public static event ILContext.Manipulator EnumerateFollowingList {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("EnumerateFollowingList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("EnumerateFollowingList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Static clan-visibility query with (nint, SteamId).
        /// </summary>
        public static event ILContext.Manipulator _IsClanPublic {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance clan-visibility query keyed by its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator IsClanPublic {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static official-game-group query with the same (nint, SteamId) shape.
        /// </summary>
        public static event ILContext.Manipulator _IsClanOfficialGameGroup {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance official-game-group query with a single SteamId.
        /// </summary>
        public static event ILContext.Manipulator IsClanOfficialGameGroup {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Static target whose only parameter is the nint, so its Type array has one element.
        /// </summary>
        public static event ILContext.Manipulator _GetNumChatsWithUnreadPriorityMessages {
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance counterpart with no parameters at all after the nint is dropped.
        /// </summary>
        public static event ILContext.Manipulator GetNumChatsWithUnreadPriorityMessages {
            // An empty Type array matches only the parameterless overload. Passing null instead of
            // an empty array would make GetMethod throw ArgumentNullException rather than return a
            // method.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Only the static form of this method has an event here, taking an nint and a SteamId. Its
        /// add and remove accessors follow the same lookup pattern as every other event in the
        /// class.
        /// </summary>
        public static event ILContext.Manipulator _ActivateGameOverlayRemotePlayTogetherInviteDialog {
            // Static binding with the (nint, SteamId) array, paired with the underscore-prefixed
            // hook delegate type.
            add => HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            // Must stay identical to add so Unmodify targets the same static method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }
        #endregion Hooks

    }
}
