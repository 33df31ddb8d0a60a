/*
 * Declares the delegate signatures that handlers must match to intercept calls on the Steamworks
 * friends methods. In each signature the first argument is a delegate of the paired orig_ type,
 * and the hooked call's own arguments follow it in their original order. The members fall into two
 * groups. Names without a leading underscore pass self as object, while underscore-prefixed names
 * pass self as an nint native handle. Parameters and results typed as System.ValueType carry a
 * boxed struct whose exact type these signatures leave open, so handlers must box and unbox them.
 */
namespace On.Steamworks
{
    public static partial class ISteamFriends
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists. It
        /// stays public and usable from any assembly. A handler of this shape receives orig and the
        /// instance. It can return orig's count unchanged, adjust it, or produce a count without
        /// invoking orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanCount(orig_GetClanCount orig, object self);
        /// <summary>
        /// The clan is identified by a SteamId passed by value. Whatever string the handler returns
        /// goes back to the caller as the clan name, and that includes null if the handler returns
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClanName(orig_GetClanName orig, object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// The officer index is paired with the clan id. If callers loop from zero up to the result
        /// of the officer-count hook below, a handler that changes either of the two should keep
        /// indexes below the reported count meaningful.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetClanOfficerByIndex(orig_GetClanOfficerByIndex orig, object self, global::Steamworks.SteamId steamIDClan, int iOfficer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanOfficerCount(orig_GetClanOfficerCount orig, object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetClanOwner(orig_GetClanOwner orig, object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClanTag(orig_GetClanTag orig, object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// This takes a plain int index with no clan or friend id. It forms a count-and-index pair
        /// with the coplay count hook on the next declaration, so a handler that rewrites one of
        /// them should keep the two consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetCoplayFriend(orig_GetCoplayFriend orig, object self, int iCoplayFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCoplayFriendCount(orig_GetCoplayFriendCount orig, object self);
        /// <summary>
        /// The result is a boxed struct rather than a plain int. A handler must return a box
        /// holding exactly the struct type the hooked method produces. Unboxing a different type
        /// throws InvalidCastException, and unboxing null throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetFollowerCount(orig_GetFollowerCount orig, object self, global::Steamworks.SteamId steamID);
        /// <summary>
        /// Two ints arrive here: the position in the list and the friend-flag filter. The flag
        /// value passes through as a raw int, so a handler comparing it against flags has to use
        /// the same numeric values the caller uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetFriendByIndex(orig_GetFriendByIndex orig, object self, int iFriend, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId hook_GetFriendCoplayGame(orig_GetFriendCoplayGame orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendCoplayTime(orig_GetFriendCoplayTime orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendCount(orig_GetFriendCount orig, object self, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendCountFromSource(orig_GetFriendCountFromSource orig, object self, global::Steamworks.SteamId steamIDSource);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetFriendFromSourceByIndex(orig_GetFriendFromSourceByIndex orig, object self, global::Steamworks.SteamId steamIDSource, int iFriend);
        /// <summary>
        /// The game-info argument arrives boxed and is not declared ref. Assigning a new value to
        /// the parameter inside the handler therefore never reaches the caller. Only the bool
        /// result and whatever orig itself does are visible outside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFriendGamePlayed(orig_GetFriendGamePlayed orig, object self, global::Steamworks.SteamId steamIDFriend, global::System.ValueType pFriendGameInfo);
        /// <summary>
        /// pvData is a raw pointer to caller memory, and cubData gives the capacity of that memory.
        /// A handler that writes into pvData directly instead of delegating to orig must stay
        /// within cubData. The int result is passed back to the caller unchanged by anything here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendMessage(orig_GetFriendMessage orig, object self, global::Steamworks.SteamId steamIDFriend, int iMessageID, nint pvData, int cubData, int peChatEntryType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendPersonaName(orig_GetFriendPersonaName orig, object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// The persona-name index selects an entry in the friend's name history. The handler
        /// returns that entry as a managed string, unlike the underscore-prefixed variant further
        /// down, which returns a boxed struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendPersonaNameHistory(orig_GetFriendPersonaNameHistory orig, object self, global::Steamworks.SteamId steamIDFriend, int iPersonaName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState hook_GetFriendPersonaState(orig_GetFriendPersonaState orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Relationship hook_GetFriendRelationship(orig_GetFriendRelationship orig, object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// pchKey is passed as a managed string. A handler can answer for particular keys and call
        /// orig for the rest, which keeps the hooked behaviour for every key it does not handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendRichPresence(orig_GetFriendRichPresence orig, object self, global::Steamworks.SteamId steamIDFriend, string pchKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendRichPresenceKeyByIndex(orig_GetFriendRichPresenceKeyByIndex orig, object self, global::Steamworks.SteamId steamIDFriend, int iKey);
        /// <summary>
        /// This count pairs with the key-by-index hook on the line above it. If a handler reports
        /// extra or fewer keys, the by-index hook has to agree with that number for callers that
        /// walk the keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendRichPresenceKeyCount(orig_GetFriendRichPresenceKeyCount orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendSteamLevel(orig_GetFriendSteamLevel orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendsGroupCount(orig_GetFriendsGroupCount orig, object self);
        /// <summary>
        /// The friends-group id comes back boxed. The same boxed value is what the member-count,
        /// member-list and group-name hooks below take as their friendsGroupID argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetFriendsGroupIDByIndex(orig_GetFriendsGroupIDByIndex orig, object self, int iFG);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendsGroupMembersCount(orig_GetFriendsGroupMembersCount orig, object self, global::System.ValueType friendsGroupID);
        /// <summary>
        /// The caller supplies the member array, and it is filled in place. In and Out ask the
        /// interop marshaller to copy the contents both ways, and nMembersCount travels separately
        /// from the array length. A handler writing entries should not go past either the count or
        /// the array's Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFriendsGroupMembersList(orig_GetFriendsGroupMembersList orig, object self, global::System.ValueType friendsGroupID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::Steamworks.SteamId[] pOutSteamIDMembers, int nMembersCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendsGroupName(orig_GetFriendsGroupName orig, object self, global::System.ValueType friendsGroupID);
        /// <summary>
        /// The avatar result is an int handle rather than image data. The small, medium and large
        /// avatar hooks share this shape and differ only in name, so a handler meant for all three
        /// sizes has to be attached to each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLargeFriendAvatar(orig_GetLargeFriendAvatar orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMediumFriendAvatar(orig_GetMediumFriendAvatar orig, object self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumChatsWithUnreadPriorityMessages(orig_GetNumChatsWithUnreadPriorityMessages orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPersonaName(orig_GetPersonaName orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState hook_GetPersonaState(orig_GetPersonaState orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerNickname(orig_GetPlayerNickname orig, object self, global::Steamworks.SteamId steamIDPlayer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSmallFriendAvatar(orig_GetSmallFriendAvatar orig, object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// The result is a native pointer-sized integer. A handler that replaces it hands the
        /// caller a raw address with no managed type checking, so returning anything but orig's
        /// value or another valid pointer of the same kind is unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        /// <summary>
        /// The restrictions come back as an unsigned int, and their meaning is not stated in these
        /// signatures. A handler altering them should combine bits only with values the caller
        /// already understands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUserRestrictions(orig_GetUserRestrictions orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFriend(orig_HasFriend orig, object self, global::Steamworks.SteamId steamIDFriend, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InviteUserToGame(orig_InviteUserToGame orig, object self, global::Steamworks.SteamId steamIDFriend, string pchConnectString);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanChatAdmin(orig_IsClanChatAdmin orig, object self, global::Steamworks.SteamId steamIDClanChat, global::Steamworks.SteamId steamIDUser);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanChatWindowOpenInSteam(orig_IsClanChatWindowOpenInSteam orig, object self, global::Steamworks.SteamId steamIDClanChat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanOfficialGameGroup(orig_IsClanOfficialGameGroup orig, object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanPublic(orig_IsClanPublic orig, object self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// The result is another boxed struct. The unboxing rule described for the follower-count
        /// hook applies here as well: the handler must return a box of the exact struct type, never
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_IsFollowing(orig_IsFollowing orig, object self, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserInSource(orig_IsUserInSource orig, object self, global::Steamworks.SteamId steamIDUser, global::Steamworks.SteamId steamIDSource);
        /// <summary>
        /// Joining returns a boxed struct rather than a bool, while leaving on the next declaration
        /// returns a plain bool. Handlers for the two therefore cannot share one method body
        /// without boxing the join result themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_JoinClanChatRoom(orig_JoinClanChatRoom orig, object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LeaveClanChatRoom(orig_LeaveClanChatRoom orig, object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OpenClanChatWindowInSteam(orig_OpenClanChatWindowInSteam orig, object self, global::Steamworks.SteamId steamIDClanChat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplyToFriendMessage(orig_ReplyToFriendMessage orig, object self, global::Steamworks.SteamId steamIDFriend, string pchMsgToSend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RequestClanOfficerList(orig_RequestClanOfficerList orig, object self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestFriendRichPresence(orig_RequestFriendRichPresence orig, object self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// bRequireNameOnly travels with the user id. A handler that answers on its own without
        /// calling orig decides the bool result the caller sees, whatever flag was passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestUserInformation(orig_RequestUserInformation orig, object self, global::Steamworks.SteamId steamIDUser, bool bRequireNameOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendClanChatMessage(orig_SendClanChatMessage orig, object self, global::Steamworks.SteamId steamIDClanChat, string pchText);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInGameVoiceSpeaking(orig_SetInGameVoiceSpeaking orig, object self, global::Steamworks.SteamId steamIDUser, bool bSpeaking);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetListenForFriendsMessages(orig_SetListenForFriendsMessages orig, object self, bool bInterceptEnabled);
        /// <summary>
        /// Setting the persona name returns a boxed struct. Any replacement handler must therefore
        /// construct and box that exact struct type instead of returning a bool or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_SetPersonaName(orig_SetPersonaName orig, object self, string pchPersonaName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, object self, global::Steamworks.SteamId steamIDUserPlayedWith);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRichPresence(orig_SetRichPresence orig, object self, string pchKey, string pchValue);
        /// <summary>
        /// This is the only signature with no self parameter, so the hooked method is static. The
        /// handler receives only orig and must return a native pointer, usually orig's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamFriends_v017(orig_SteamAPI_SteamFriends_v017 orig);
        /// <summary>
        /// From here to the end, self is an nint handle rather than an object. A handler therefore
        /// has no managed instance to inspect, and the raw handle has to be passed back to orig
        /// untouched if the call should proceed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateGameOverlay(orig__ActivateGameOverlay orig, nint self, string pchDialog);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateGameOverlayInviteDialog(orig__ActivateGameOverlayInviteDialog orig, nint self, global::Steamworks.SteamId steamIDLobby);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateGameOverlayRemotePlayTogetherInviteDialog(orig__ActivateGameOverlayRemotePlayTogetherInviteDialog orig, nint self, global::Steamworks.SteamId steamIDLobby);
        /// <summary>
        /// nAppID is the Steamworks AppId struct, and eFlag is passed as a raw int. A handler
        /// forwarding to orig should pass both along exactly as received so the flag value is not
        /// reinterpreted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateGameOverlayToStore(orig__ActivateGameOverlayToStore orig, nint self, global::Steamworks.AppId nAppID, int eFlag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateGameOverlayToUser(orig__ActivateGameOverlayToUser orig, nint self, string pchDialog, global::Steamworks.SteamId steamID);
        /// <summary>
        /// pchURL and eMode reach the handler before the overlay call happens. A handler can
        /// therefore drop the call by returning without invoking orig, since the return type is
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateGameOverlayToWebPage(orig__ActivateGameOverlayToWebPage orig, nint self, string pchURL, int eMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ClearRichPresence(orig__ClearRichPresence orig, nint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__CloseClanChatWindowInSteam(orig__CloseClanChatWindowInSteam orig, nint self, global::Steamworks.SteamId steamIDClanChat);
        /// <summary>
        /// The clan id array is In/Out and is paired with cClansToRequest. As with the group member
        /// list, that count is independent of the array Length, and the boxed struct result follows
        /// the unboxing rule described for the follower-count hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__DownloadClanActivityCounts(orig__DownloadClanActivityCounts orig, nint self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::Steamworks.SteamId[] psteamIDClans, int cClansToRequest);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__EnumerateFollowingList(orig__EnumerateFollowingList orig, nint self, uint unStartIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetChatMemberByIndex(orig__GetChatMemberByIndex orig, nint self, global::Steamworks.SteamId steamIDClan, int iUser);
        /// <summary>
        /// pnOnline, pnInGame and pnChatting are passed by ref, so the handler receives the
        /// caller's own variables. Passing them on to orig with ref lets orig fill them. Assigning
        /// them directly in the handler changes what the caller reads after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetClanActivityCounts(orig__GetClanActivityCounts orig, nint self, global::Steamworks.SteamId steamIDClan, ref int pnOnline, ref int pnInGame, ref int pnChatting);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetClanByIndex(orig__GetClanByIndex orig, nint self, int iClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetClanChatMemberCount(orig__GetClanChatMemberCount orig, nint self, global::Steamworks.SteamId steamIDClan);
        /// <summary>
        /// prgchText is a raw buffer whose capacity is cchTextMax, and psteamidChatter is a ref
        /// SteamId the handler can overwrite. Writing past cchTextMax into prgchText corrupts
        /// memory the caller owns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetClanChatMessage(orig__GetClanChatMessage orig, nint self, global::Steamworks.SteamId steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, int peChatEntryType, ref global::Steamworks.SteamId psteamidChatter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetClanCount(orig__GetClanCount orig, nint self);
        /// <summary>
        /// Unlike GetClanName near the top, which returns a managed string, this nint-self variant
        /// returns a boxed struct. A handler replacing the clan name here must produce that struct
        /// rather than a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetClanName(orig__GetClanName orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetClanOfficerByIndex(orig__GetClanOfficerByIndex orig, nint self, global::Steamworks.SteamId steamIDClan, int iOfficer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetClanOfficerCount(orig__GetClanOfficerCount orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetClanOwner(orig__GetClanOwner orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetClanTag(orig__GetClanTag orig, nint self, global::Steamworks.SteamId steamIDClan);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetCoplayFriend(orig__GetCoplayFriend orig, nint self, int iCoplayFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetCoplayFriendCount(orig__GetCoplayFriendCount orig, nint self);
        /// <summary>
        /// Both the object-self and nint-self follower-count hooks return a boxed struct and take a
        /// SteamId by value. A shared handler body still needs two declarations, because the self
        /// types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFollowerCount(orig__GetFollowerCount orig, nint self, global::Steamworks.SteamId steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetFriendByIndex(orig__GetFriendByIndex orig, nint self, int iFriend, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId hook__GetFriendCoplayGame(orig__GetFriendCoplayGame orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendCoplayTime(orig__GetFriendCoplayTime orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendCount(orig__GetFriendCount orig, nint self, int iFriendFlags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendCountFromSource(orig__GetFriendCountFromSource orig, nint self, global::Steamworks.SteamId steamIDSource);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetFriendFromSourceByIndex(orig__GetFriendFromSourceByIndex orig, nint self, global::Steamworks.SteamId steamIDSource, int iFriend);
        /// <summary>
        /// The game-info struct again arrives boxed and by value. Only the bool result leaves the
        /// handler, and reassigning pFriendGameInfo has no effect on the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetFriendGamePlayed(orig__GetFriendGamePlayed orig, nint self, global::Steamworks.SteamId steamIDFriend, global::System.ValueType pFriendGameInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendMessage(orig__GetFriendMessage orig, nint self, global::Steamworks.SteamId steamIDFriend, int iMessageID, nint pvData, int cubData, int peChatEntryType);
        /// <summary>
        /// The friend's persona name comes back boxed here, not as a string. Code that attaches the
        /// same logic to both families must convert between a string and this struct itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFriendPersonaName(orig__GetFriendPersonaName orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFriendPersonaNameHistory(orig__GetFriendPersonaNameHistory orig, nint self, global::Steamworks.SteamId steamIDFriend, int iPersonaName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState hook__GetFriendPersonaState(orig__GetFriendPersonaState orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Relationship hook__GetFriendRelationship(orig__GetFriendRelationship orig, nint self, global::Steamworks.SteamId steamIDFriend);
        /// <summary>
        /// pchKey is still a managed string on the way in, but the result is a boxed struct. Input
        /// and output therefore use different representations in this variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFriendRichPresence(orig__GetFriendRichPresence orig, nint self, global::Steamworks.SteamId steamIDFriend, string pchKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFriendRichPresenceKeyByIndex(orig__GetFriendRichPresenceKeyByIndex orig, nint self, global::Steamworks.SteamId steamIDFriend, int iKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendRichPresenceKeyCount(orig__GetFriendRichPresenceKeyCount orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendSteamLevel(orig__GetFriendSteamLevel orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendsGroupCount(orig__GetFriendsGroupCount orig, nint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFriendsGroupIDByIndex(orig__GetFriendsGroupIDByIndex orig, nint self, int iFG);
        /// <summary>
        /// friendsGroupID arrives boxed, matching the value returned by the group-id-by-index hook
        /// just above. A handler can hand it to orig unchanged without knowing its underlying type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetFriendsGroupMembersCount(orig__GetFriendsGroupMembersCount orig, nint self, global::System.ValueType friendsGroupID);
        /// <summary>
        /// This is the nint-self counterpart of the member-list hook near the top. It has the same
        /// In/Out array and separate nMembersCount, so the same limits apply to any handler that
        /// writes entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__GetFriendsGroupMembersList(orig__GetFriendsGroupMembersList orig, nint self, global::System.ValueType friendsGroupID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::Steamworks.SteamId[] pOutSteamIDMembers, int nMembersCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFriendsGroupName(orig__GetFriendsGroupName orig, nint self, global::System.ValueType friendsGroupID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetLargeFriendAvatar(orig__GetLargeFriendAvatar orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetMediumFriendAvatar(orig__GetMediumFriendAvatar orig, nint self, global::Steamworks.SteamId steamIDFriend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetNumChatsWithUnreadPriorityMessages(orig__GetNumChatsWithUnreadPriorityMessages orig, nint self);
        /// <summary>
        /// The caller's own persona name comes back boxed, whereas GetPersonaName in the
        /// object-self group returns a string. Handlers for the two must return different kinds of
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetPersonaName(orig__GetPersonaName orig, nint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.FriendState hook__GetPersonaState(orig__GetPersonaState orig, nint self);
        /// <summary>
        /// The nickname result is likewise a boxed struct. If the hooked method can report that no
        /// nickname is set, a handler returning its own value must express that case in the
        /// struct's own form, because null cannot be unboxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetPlayerNickname(orig__GetPlayerNickname orig, nint self, global::Steamworks.SteamId steamIDPlayer);
    }
}
