/*
 * Declares delegate types that describe ISteamFriends calls in three shapes, and holds no state of
 * its own. The orig_ forms take the managed instance as object self. The orig__ forms take a raw
 * nint self. The hook__ forms take the matching orig__ delegate first and then repeat its
 * parameters, so a handler can call the original, skip it, or wrap it while changing arguments or
 * the result. Every declaration carries EditorBrowsableState.Never, which hides it from editor
 * completion but leaves it public and usable when written out in full.
 */
namespace On.Steamworks {
    /// <summary>Class containing the ISteamFriends detours.</summary>
    public static partial class ISteamFriends {
        /// <summary>
        /// Here self is typed object, so code holding one of these delegates gets no compile-time
        /// check on the instance it passes. pchDialog is a managed string, so no buffer sizes or
        /// pointer lifetimes have to be handled at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlay(object self, string pchDialog);
        /// <summary>
        /// Returns nothing and takes only a SteamId besides self, so invoking it has no result to
        /// inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayInviteDialog(object self, global::Steamworks.SteamId steamIDLobby);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayRemotePlayTogetherInviteDialog(object self, global::Steamworks.SteamId steamIDLobby);
        /// <summary>
        /// eFlag is a plain int rather than an enum type, so any integer compiles here. Whatever
        /// range the callee accepts is not enforced by this signature. The same holds for eMode in
        /// the web-page variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayToStore(object self, global::Steamworks.AppId nAppID, int eFlag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayToUser(object self, string pchDialog, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayToWebPage(object self, string pchURL, int eMode);
        /// <summary>
        /// Takes no arguments besides self. It is the parameterless counterpart of SetRichPresence,
        /// which sets one pchKey and pchValue pair per call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRichPresence(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseClanChatWindowInSteam(object self, global::Steamworks.SteamId steamIDClanChat);
        /// <summary>
        /// The [In, Out] marks make interop marshalling copy the SteamId array to the callee and
        /// copy it back afterwards, so values the callee writes show up in the caller's array.
        /// cClansToRequest travels separately from the array's Length, so the two are not tied
        /// together by the type. The result comes back boxed as System.ValueType and has to be
        /// unboxed to its concrete struct before its fields can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_DownloadClanActivityCounts(object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamId[] psteamIDClans, int cClansToRequest);
        /// <summary>
        /// unStartIndex is a uint, so a negative start cannot be expressed. The boxed
        /// System.ValueType result has to be unboxed by the caller, as with the other ValueType
        /// returns in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_EnumerateFollowingList(object self, uint unStartIndex);
        /// <summary>
        /// Reads one member by position and pairs with GetClanChatMemberCount, which takes the same
        /// steamIDClan. A loop over the members reads the count first and then calls this with
        /// iUser from 0 up to count minus 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetChatMemberByIndex(object self, global::Steamworks.SteamId steamIDClan, int iUser);
        /// <summary>
        /// The three counts come back through ref int parameters, and the bool return is separate
        /// from them. C# requires each ref argument to be definitely assigned before the call, and
        /// any value the callee writes is visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetClanActivityCounts(object self, global::Steamworks.SteamId steamIDClan, ref int pnOnline, ref int pnInGame, ref int pnChatting);
        /// <summary>
        /// Index-based counterpart of GetClanCount. iClan is meant to stay below the value
        /// GetClanCount returns when the two are used together in a loop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetClanByIndex(object self, int iClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanChatMemberCount(object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// The message text is written through the raw pointer prgchText, into a buffer the caller
        /// owns and sizes by cchTextMax. The chatter's SteamId is written back through the ref
        /// parameter. The int return is the only value handed back by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanChatMessage(object self, global::Steamworks.SteamId steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, int peChatEntryType, ref global::Steamworks.SteamId psteamidChatter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanCount(object self);
        /// <summary>
        /// Returns a managed string in this object-self form. Its nint-self counterpart
        /// orig__GetClanName returns System.ValueType instead, so the two delegates are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClanName(object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// Pairs with GetClanOfficerCount, which takes the same steamIDClan. iOfficer indexes from
        /// 0 up to that count minus 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetClanOfficerByIndex(object self, global::Steamworks.SteamId steamIDClan, int iOfficer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanOfficerCount(object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetClanOwner(object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClanTag(object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// Index-based counterpart of GetCoplayFriendCount, which takes nothing but self.
        /// iCoplayFriend indexes from 0 up to that count minus 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetCoplayFriend(object self, int iCoplayFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCoplayFriendCount(object self);
        /// <summary>
        /// Only SteamId goes in. The result is boxed as System.ValueType and needs unboxing before
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetFollowerCount(object self, global::Steamworks.SteamId steamID);
        /// <summary>
        /// Takes the same iFriendFlags parameter as GetFriendCount. A loop that gets its bound from
        /// GetFriendCount passes the same flags value here, so that index and count refer to the
        /// same selection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetFriendByIndex(object self, int iFriend, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId orig_GetFriendCoplayGame(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendCoplayTime(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendCount(object self, int iFriendFlags);
        /// <summary>
        /// Count half of the source pair. GetFriendFromSourceByIndex takes the same steamIDSource
        /// and an index from 0 up to this count minus 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendCountFromSource(object self, global::Steamworks.SteamId steamIDSource);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetFriendFromSourceByIndex(object self, global::Steamworks.SteamId steamIDSource, int iFriend);
        /// <summary>
        /// pFriendGameInfo is passed by value as a boxed System.ValueType, not by ref. A handler
        /// has to unbox it to its concrete struct to read any fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetFriendGamePlayed(object self, global::Steamworks.SteamId steamIDFriend, global::System.ValueType pFriendGameInfo);
        /// <summary>
        /// Message bytes go through the raw pointer pvData, into a caller-owned buffer whose
        /// capacity is given by cubData. The int return is the only value handed back by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendMessage(object self, global::Steamworks.SteamId steamIDFriend, int iMessageID, nint pvData, int cubData, int peChatEntryType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendPersonaName(object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// Adds an iPersonaName index to the friend's SteamId and returns a managed string in this
        /// object-self form. Its nint-self twin returns System.ValueType instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendPersonaNameHistory(object self, global::Steamworks.SteamId steamIDFriend, int iPersonaName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState orig_GetFriendPersonaState(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Relationship orig_GetFriendRelationship(object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// Looks up a value by the string pchKey. The two delegates that follow let a caller
        /// enumerate keys by count and index and then feed each key back in here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendRichPresence(object self, global::Steamworks.SteamId steamIDFriend, string pchKey);
        /// <summary>
        /// iKey indexes from 0 up to the value GetFriendRichPresenceKeyCount returns for the same
        /// steamIDFriend.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendRichPresenceKeyByIndex(object self, global::Steamworks.SteamId steamIDFriend, int iKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendRichPresenceKeyCount(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendSteamLevel(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendsGroupCount(object self);
        /// <summary>
        /// Group ids come back boxed as System.ValueType. The members-count, members-list and name
        /// delegates below take that same boxed value as friendsGroupID, so a caller can pass it
        /// through unchanged without ever unboxing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetFriendsGroupIDByIndex(object self, int iFG);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendsGroupMembersCount(object self, global::System.ValueType friendsGroupID);
        /// <summary>
        /// The [In, Out] array receives members written by the callee. nMembersCount is passed
        /// alongside it rather than read from the array, and is typically the value
        /// GetFriendsGroupMembersCount returned for the same friendsGroupID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFriendsGroupMembersList(object self, global::System.ValueType friendsGroupID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamId[] pOutSteamIDMembers, int nMembersCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendsGroupName(object self, global::System.ValueType friendsGroupID);
        /// <summary>
        /// This and the medium and small avatar delegates that follow each take only a SteamId and
        /// return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLargeFriendAvatar(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMediumFriendAvatar(object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumChatsWithUnreadPriorityMessages(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPersonaName(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState orig_GetPersonaState(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerNickname(object self, global::Steamworks.SteamId steamIDPlayer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSmallFriendAvatar(object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// Returns a raw nint, which is the same type as the self parameter taken by the
        /// underscore-prefixed delegates further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(object self);
        /// <summary>
        /// Returns the restrictions as an unsigned uint rather than an enum type, so reading
        /// individual values is left to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUserRestrictions(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFriend(object self, global::Steamworks.SteamId steamIDFriend, int iFriendFlags);
        /// <summary>
        /// pchConnectString is a managed string, so the connect data is marshalled by interop and
        /// the caller handles no buffer sizes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InviteUserToGame(object self, global::Steamworks.SteamId steamIDFriend, string pchConnectString);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanChatAdmin(object self, global::Steamworks.SteamId steamIDClanChat, global::Steamworks.SteamId steamIDUser);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanChatWindowOpenInSteam(object self, global::Steamworks.SteamId steamIDClanChat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanOfficialGameGroup(object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanPublic(object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// This delegate and JoinClanChatRoom, RequestClanOfficerList and SetPersonaName below all
        /// return a boxed System.ValueType instead of a plain value, and each needs unboxing before
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_IsFollowing(object self, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserInSource(object self, global::Steamworks.SteamId steamIDUser, global::Steamworks.SteamId steamIDSource);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_JoinClanChatRoom(object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LeaveClanChatRoom(object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OpenClanChatWindowInSteam(object self, global::Steamworks.SteamId steamIDClanChat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplyToFriendMessage(object self, global::Steamworks.SteamId steamIDFriend, string pchMsgToSend);
        /// <summary>
        /// Returns a boxed System.ValueType. The officer data it concerns is read through
        /// GetClanOfficerCount and GetClanOfficerByIndex, which take the same steamIDClan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RequestClanOfficerList(object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestFriendRichPresence(object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// bRequireNameOnly is the only option the signature exposes. The bool return is the only
        /// value handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestUserInformation(object self, global::Steamworks.SteamId steamIDUser, bool bRequireNameOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendClanChatMessage(object self, global::Steamworks.SteamId steamIDClanChat, string pchText);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInGameVoiceSpeaking(object self, global::Steamworks.SteamId steamIDUser, bool bSpeaking);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetListenForFriendsMessages(object self, bool bInterceptEnabled);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_SetPersonaName(object self, string pchPersonaName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(object self, global::Steamworks.SteamId steamIDUserPlayedWith);
        /// <summary>
        /// Sets one pchKey and pchValue pair per call and returns a bool. ClearRichPresence above
        /// takes no key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetRichPresence(object self, string pchKey, string pchValue);
        /// <summary>
        /// Takes no self at all, unlike every other orig_ delegate declared here. Its nint result
        /// has the same type as the self parameter of the underscore-prefixed forms that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamFriends_v017();
        /// <summary>
        /// From here the orig__ forms repeat the object-self signatures with self typed as nint.
        /// Where the object form returns string, the nint form returns System.ValueType, as with
        /// GetClanName, GetClanTag, GetFriendPersonaName and GetFriendPersonaNameHistory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateGameOverlay(nint self, string pchDialog);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateGameOverlayInviteDialog(nint self, global::Steamworks.SteamId steamIDLobby);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateGameOverlayRemotePlayTogetherInviteDialog(nint self, global::Steamworks.SteamId steamIDLobby);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateGameOverlayToStore(nint self, global::Steamworks.AppId nAppID, int eFlag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateGameOverlayToUser(nint self, string pchDialog, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateGameOverlayToWebPage(nint self, string pchURL, int eMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ClearRichPresence(nint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__CloseClanChatWindowInSteam(nint self, global::Steamworks.SteamId steamIDClanChat);
        /// <summary>
        /// Same [In, Out] array contract as the object-self form: elements go to the callee and are
        /// copied back. The result is boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__DownloadClanActivityCounts(nint self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamId[] psteamIDClans, int cClansToRequest);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__EnumerateFollowingList(nint self, uint unStartIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetChatMemberByIndex(nint self, global::Steamworks.SteamId steamIDClan, int iUser);
        /// <summary>
        /// The ref int parameters match the object-self form, so hooks and callers of either shape
        /// see the callee's writes to pnOnline, pnInGame and pnChatting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__GetClanActivityCounts(nint self, global::Steamworks.SteamId steamIDClan, ref int pnOnline, ref int pnInGame, ref int pnChatting);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetClanByIndex(nint self, int iClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetClanChatMemberCount(nint self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// Same raw-buffer contract as the object-self form: text goes through prgchText, sized by
        /// cchTextMax, and the chatter comes back through the ref SteamId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetClanChatMessage(nint self, global::Steamworks.SteamId steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, int peChatEntryType, ref global::Steamworks.SteamId psteamidChatter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetClanCount(nint self);
        /// <summary>
        /// Unlike orig_GetClanName, which returns string, this nint-self form returns
        /// System.ValueType. Code written against the string form cannot be reused for it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetClanName(nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetClanOfficerByIndex(nint self, global::Steamworks.SteamId steamIDClan, int iOfficer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetClanOfficerCount(nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetClanOwner(nint self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// Returns System.ValueType where orig_GetClanTag returns string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetClanTag(nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetCoplayFriend(nint self, int iCoplayFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetCoplayFriendCount(nint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetFollowerCount(nint self, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetFriendByIndex(nint self, int iFriend, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId orig__GetFriendCoplayGame(nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetFriendCoplayTime(nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetFriendCount(nint self, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetFriendCountFromSource(nint self, global::Steamworks.SteamId steamIDSource);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetFriendFromSourceByIndex(nint self, global::Steamworks.SteamId steamIDSource, int iFriend);
        /// <summary>
        /// pFriendGameInfo again arrives boxed as System.ValueType and must be unboxed to read its
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__GetFriendGamePlayed(nint self, global::Steamworks.SteamId steamIDFriend, global::System.ValueType pFriendGameInfo);
        /// <summary>
        /// Same raw-buffer contract as the object form: data goes through pvData, with capacity
        /// cubData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetFriendMessage(nint self, global::Steamworks.SteamId steamIDFriend, int iMessageID, nint pvData, int cubData, int peChatEntryType);
        /// <summary>
        /// Returns System.ValueType where orig_GetFriendPersonaName returns string. The history
        /// variant below differs from its object-self form in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetFriendPersonaName(nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetFriendPersonaNameHistory(nint self, global::Steamworks.SteamId steamIDFriend, int iPersonaName);
        /// <summary>
        /// From here each hook__ delegate takes its matching orig__ delegate as the first argument,
        /// followed by that delegate's parameters. Whatever the handler returns is the result the
        /// caller receives, whether or not it invoked orig. Here that result is the int from the
        /// small-avatar call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetSmallFriendAvatar(orig__GetSmallFriendAvatar orig, nint self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// Only orig and self are passed. A handler that skips orig has to produce the uint result
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetUserRestrictions(orig__GetUserRestrictions orig, nint self);
        /// <summary>
        /// The handler can pass a different steamIDFriend or iFriendFlags to orig than it received,
        /// or return a bool without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__HasFriend(orig__HasFriend orig, nint self, global::Steamworks.SteamId steamIDFriend, int iFriendFlags);
        /// <summary>
        /// pchConnectString reaches the handler as a managed string before orig is called, so a
        /// handler can replace it before forwarding the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__InviteUserToGame(orig__InviteUserToGame orig, nint self, global::Steamworks.SteamId steamIDFriend, string pchConnectString);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__IsClanChatAdmin(orig__IsClanChatAdmin orig, nint self, global::Steamworks.SteamId steamIDClanChat, global::Steamworks.SteamId steamIDUser);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__IsClanChatWindowOpenInSteam(orig__IsClanChatWindowOpenInSteam orig, nint self, global::Steamworks.SteamId steamIDClanChat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__IsClanOfficialGameGroup(orig__IsClanOfficialGameGroup orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__IsClanPublic(orig__IsClanPublic orig, nint self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// The result is boxed as System.ValueType. A handler that builds its own result instead of
        /// forwarding orig's has to box a value of the struct type the caller will unbox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__IsFollowing(orig__IsFollowing orig, nint self, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__IsUserInSource(orig__IsUserInSource orig, nint self, global::Steamworks.SteamId steamIDUser, global::Steamworks.SteamId steamIDSource);
        /// <summary>
        /// Same boxed-result rule as hook__IsFollowing. Returning orig's result unchanged avoids
        /// having to know the concrete struct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__JoinClanChatRoom(orig__JoinClanChatRoom orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__LeaveClanChatRoom(orig__LeaveClanChatRoom orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__OpenClanChatWindowInSteam(orig__OpenClanChatWindowInSteam orig, nint self, global::Steamworks.SteamId steamIDClanChat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__ReplyToFriendMessage(orig__ReplyToFriendMessage orig, nint self, global::Steamworks.SteamId steamIDFriend, string pchMsgToSend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RequestClanOfficerList(orig__RequestClanOfficerList orig, nint self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// void return: the handler's only effects are whether it calls orig and which
        /// steamIDFriend it passes along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__RequestFriendRichPresence(orig__RequestFriendRichPresence orig, nint self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// Both steamIDUser and bRequireNameOnly can be changed before forwarding to orig, and the
        /// bool result can be replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__RequestUserInformation(orig__RequestUserInformation orig, nint self, global::Steamworks.SteamId steamIDUser, bool bRequireNameOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SendClanChatMessage(orig__SendClanChatMessage orig, nint self, global::Steamworks.SteamId steamIDClanChat, string pchText);
        /// <summary>
        /// Returns nothing, so suppressing the call means simply not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SetInGameVoiceSpeaking(orig__SetInGameVoiceSpeaking orig, nint self, global::Steamworks.SteamId steamIDUser, bool bSpeaking);
        /// <summary>
        /// bInterceptEnabled reaches the handler before orig runs, so a handler can force either
        /// value or report a result of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetListenForFriendsMessages(orig__SetListenForFriendsMessages orig, nint self, bool bInterceptEnabled);
        /// <summary>
        /// pchPersonaName can be rewritten before orig runs. The boxed System.ValueType result
        /// follows the same boxing rule as the other ValueType hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__SetPersonaName(orig__SetPersonaName orig, nint self, string pchPersonaName);
        /// <summary>
        /// Returns nothing. The handler can only forward, alter or drop steamIDUserPlayedWith.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SetPlayedWith(orig__SetPlayedWith orig, nint self, global::Steamworks.SteamId steamIDUserPlayedWith);
        /// <summary>
        /// pchKey and pchValue both reach the handler as managed strings, and either can be changed
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetRichPresence(orig__SetRichPresence orig, nint self, string pchKey, string pchValue);
        /// <summary>
        /// Unlike the hook__ forms above, this hook takes an object self and an orig_ctor delegate,
        /// together with the IsGameServer flag. A handler that does not invoke orig leaves whatever
        /// orig would do for that instance undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
    }
}
