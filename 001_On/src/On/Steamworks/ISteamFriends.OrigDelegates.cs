/*
 * Declares delegate types that mirror the signatures of a Steam friends interface's methods, with
 * the receiver passed explicitly as the first argument, so a delegate of each type can invoke that
 * method's implementation directly. The instance-method delegates take an IntPtr receiver, while
 * the constructor delegate takes an object receiver. Several return types are widened to
 * System.ValueType, so such a delegate yields a boxed struct that the caller must cast back to its
 * concrete type. The class is static and partial, so these declarations are merged with any other
 * parts of it at compile time.
 */
using System;
using System.ComponentModel;
using Steamworks;
namespace On.Steamworks
{
    using System = global::System;
    public static partial class ISteamFriends
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of IntelliSense lists, but they remain
        /// public and callable. Steamworks types need the global:: prefix because, inside namespace
        /// On.Steamworks, a bare Steamworks would bind to On.Steamworks instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState orig__GetFriendPersonaState(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        /// <summary>
        /// Returns the Relationship enum directly rather than a boxed value, so no cast is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Relationship orig__GetFriendRelationship(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        /// <summary>
        /// The ValueType return is a boxed struct; unboxing it to the wrong struct type throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetFriendRichPresence(IntPtr self, global::Steamworks.SteamId steamIDFriend, System.String pchKey);
        
        /// <summary>
        /// Keys are addressed by a plain Int32 position, and nothing in this signature bounds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetFriendRichPresenceKeyByIndex(IntPtr self, global::Steamworks.SteamId steamIDFriend, System.Int32 iKey);
        
        /// <summary>
        /// Returns a plain Int32 count, so no unboxing is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetFriendRichPresenceKeyCount(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetFriendSteamLevel(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetFriendsGroupCount(IntPtr self);
        
        /// <summary>
        /// The group ID comes back boxed as ValueType; the same boxed value has the shape expected
        /// by the friendsGroupID parameters below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetFriendsGroupIDByIndex(IntPtr self, System.Int32 iFG);
        
        /// <summary>
        /// friendsGroupID is typed as ValueType, so the compiler accepts any boxed struct; the
        /// caller must pass the struct type the target actually expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetFriendsGroupMembersCount(IntPtr self, System.ValueType friendsGroupID);
        
        /// <summary>
        /// [In] and [Out] ask the interop marshaler to copy the array both ways, so the caller can
        /// read elements written into it. The caller supplies both the array and nMembersCount, and
        /// nothing here ties that count to the array's length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__GetFriendsGroupMembersList(IntPtr self, System.ValueType friendsGroupID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamId[] pOutSteamIDMembers, System.Int32 nMembersCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetFriendsGroupName(IntPtr self, System.ValueType friendsGroupID);
        
        /// <summary>
        /// The avatar delegates return a plain Int32 rather than image data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetLargeFriendAvatar(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetMediumFriendAvatar(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetNumChatsWithUnreadPriorityMessages(IntPtr self);
        
        /// <summary>
        /// The persona name comes back as a boxed struct rather than a System.String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetPersonaName(IntPtr self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState orig__GetPersonaState(IntPtr self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__GetPlayerNickname(IntPtr self, global::Steamworks.SteamId steamIDPlayer);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetSmallFriendAvatar(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        /// <summary>
        /// Restrictions come back as a raw UInt32 rather than an enum, so any bit testing is left
        /// to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 orig__GetUserRestrictions(IntPtr self);
        
        /// <summary>
        /// iFriendFlags is a raw Int32, so the type system does not check which flag values are
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__HasFriend(IntPtr self, global::Steamworks.SteamId steamIDFriend, System.Int32 iFriendFlags);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__InviteUserToGame(IntPtr self, global::Steamworks.SteamId steamIDFriend, System.String pchConnectString);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__IsClanChatAdmin(IntPtr self, global::Steamworks.SteamId steamIDClanChat, global::Steamworks.SteamId steamIDUser);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__IsClanChatWindowOpenInSteam(IntPtr self, global::Steamworks.SteamId steamIDClanChat);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__IsClanOfficialGameGroup(IntPtr self, global::Steamworks.SteamId steamIDClan);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__IsClanPublic(IntPtr self, global::Steamworks.SteamId steamIDClan);
        
        /// <summary>
        /// Unlike the Boolean-returning Is* delegates around it, this one returns a boxed ValueType
        /// that must be unboxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__IsFollowing(IntPtr self, global::Steamworks.SteamId steamID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__IsUserInSource(IntPtr self, global::Steamworks.SteamId steamIDUser, global::Steamworks.SteamId steamIDSource);
        
        /// <summary>
        /// Returns a boxed ValueType, unlike LeaveClanChatRoom below, which returns Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__JoinClanChatRoom(IntPtr self, global::Steamworks.SteamId steamIDClan);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__LeaveClanChatRoom(IntPtr self, global::Steamworks.SteamId steamIDClan);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__OpenClanChatWindowInSteam(IntPtr self, global::Steamworks.SteamId steamIDClanChat);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__ReplyToFriendMessage(IntPtr self, global::Steamworks.SteamId steamIDFriend, System.String pchMsgToSend);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__RequestClanOfficerList(IntPtr self, global::Steamworks.SteamId steamIDClan);
        
        /// <summary>
        /// Returns void, so this call gives its caller no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RequestFriendRichPresence(IntPtr self, global::Steamworks.SteamId steamIDFriend);
        
        /// <summary>
        /// bRequireNameOnly is the only input beyond the user ID; the Boolean result is the sole
        /// outcome reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__RequestUserInformation(IntPtr self, global::Steamworks.SteamId steamIDUser, System.Boolean bRequireNameOnly);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__SendClanChatMessage(IntPtr self, global::Steamworks.SteamId steamIDClanChat, System.String pchText);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetInGameVoiceSpeaking(IntPtr self, global::Steamworks.SteamId steamIDUser, System.Boolean bSpeaking);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__SetListenForFriendsMessages(IntPtr self, System.Boolean bInterceptEnabled);
        
        /// <summary>
        /// Setting the name returns a boxed ValueType, whereas SetRichPresence below returns a
        /// plain Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__SetPersonaName(IntPtr self, System.String pchPersonaName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetPlayedWith(IntPtr self, global::Steamworks.SteamId steamIDUserPlayedWith);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__SetRichPresence(IntPtr self, System.String pchKey, System.String pchValue);
        
        /// <summary>
        /// The constructor delegate differs from the rest: its receiver is object rather than
        /// IntPtr, it returns nothing, and it takes a single IsGameServer flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, System.Boolean IsGameServer);
    }
}
