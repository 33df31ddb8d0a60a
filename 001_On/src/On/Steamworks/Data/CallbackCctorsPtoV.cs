#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS1591

using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Steamworks.Data{
    /// <summary>
    /// First in the ordinal sequence: "P2PSessionRequest_t" precedes "PSNGameBootInviteResult_t"
    /// because the digit '2' (0x32) sorts before the letter 'S' (0x53) at the second character;
    /// keep this order when inserting a class so the list stays searchable.
    /// </summary>
    public static class P2PSessionRequest_t{
        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, so a hook has no values to forward,
        /// alter or inspect when it invokes it; one invocation runs the wrapped code once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler matching hook_cctor receives orig as its sole parameter; calling orig() inside
        /// it runs the wrapped code, leaving the call out skips that code entirely, and statements
        /// placed before or after the call run around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Because each delegate is nested, PSNGameBootInviteResult_t.orig_cctor and
    /// P2PSessionRequest_t.orig_cctor are distinct types; C# offers no implicit conversion between
    /// delegate types even with identical signatures, so a delegate instance of one class's type
    /// cannot be passed where another class's type is expected without wrapping it.
    /// </summary>
    public static class PSNGameBootInviteResult_t{
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from completion lists in editors that honour
        /// the attribute; the type stays public and remains usable when written out by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "PersonaStateChange_t" follows "PSNGameBootInviteResult_t" since ordinal comparison places
    /// uppercase 'S' (0x53) before lowercase 'e' (0x65) at the second character; a culture-aware
    /// sort would put them the other way round.
    /// </summary>
    public static class PersonaStateChange_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor returns void, so a hook has no result to hand back; anything it achieves must
        /// come through side effects or through its choice of whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "PlaybackStatusHasChanged_t" closes the P group: 'l' (0x6C) sorts after 'e' (0x65) at the
    /// second character, so it lands after "PersonaStateChange_t".
    /// </summary>
    public static class PlaybackStatusHasChanged_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Static classes cannot be instantiated or inherited; each one here serves only as a scope
    /// that gives its two delegates a unique qualified name.
    /// </summary>
    public static class RegisterActivationCodeResponse_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Every RemoteStorage class below carries the same two delegate shapes; only the enclosing
    /// class name tells them apart, so code referring to one must qualify it fully or rely on a
    /// using alias.
    /// </summary>
    public static class RemoteStorageAppSyncStatusCheck_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageAppSyncedClient_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageAppSyncedServer_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageDeletePublishedFileResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Long names such as this one change nothing about the delegates; the qualified type name
    /// simply grows, for example
    /// RemoteStorageEnumeratePublishedFilesByUserActionResult_t.hook_cctor.
    /// </summary>
    public static class RemoteStorageEnumeratePublishedFilesByUserActionResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageEnumerateUserPublishedFilesResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageEnumerateUserSubscribedFilesResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageEnumerateWorkshopFilesResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Calling orig more than once from a single hook runs the wrapped code that many times, so a
    /// hook invoking orig twice repeats every side effect of the wrapped code.
    /// </summary>
    public static class RemoteStorageFileReadAsyncComplete_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Invoking a null orig_cctor throws NullReferenceException, so a hook should only call orig
    /// when it has been given a non-null delegate.
    /// </summary>
    public static class RemoteStorageFileWriteAsyncComplete_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageGetPublishedItemVoteDetailsResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStoragePublishFileProgress_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStoragePublishFileResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "RemoteStoragePublishedFileDeleted_t" comes after "RemoteStoragePublishFileResult_t" because
    /// at the twentieth character 'e' (0x65) sorts after 'F' (0x46).
    /// </summary>
    public static class RemoteStoragePublishedFileDeleted_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStoragePublishedFileSubscribed_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStoragePublishedFileUnsubscribed_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStoragePublishedFileUpdated_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageSetUserPublishedFileActionResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageSubscribePublishedFileResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageUnsubscribePublishedFileResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageUpdatePublishedFileResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageUpdateUserPublishedItemVoteResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoteStorageUserVoteDetails_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "RemoveAppDependencyResult_t" follows the whole RemoteStorage group because the fifth
    /// character 'v' sorts after 't'.
    /// </summary>
    public static class RemoveAppDependencyResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RemoveUGCDependencyResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// The three RequestPlayersForGame classes sort by the word after the shared prefix: "Final",
    /// "Progress", "Result".
    /// </summary>
    public static class RequestPlayersForGameFinalResultCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RequestPlayersForGameProgressCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class RequestPlayersForGameResultCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class ReservationNotificationCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Since orig_cctor has no parameters, a hook cannot learn from its arguments which class it
    /// was declared for; it must take that from the delegate type it was declared with.
    /// </summary>
    public static class ScreenshotReady_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class ScreenshotRequested_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SearchForGameProgressCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SearchForGameResultCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "SetPersonaNameResponse_t" precedes "SetUserItemVoteResult_t" because 'P' (0x50) sorts
    /// before 'U' (0x55) at the fourth character.
    /// </summary>
    public static class SetPersonaNameResponse_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SetUserItemVoteResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "StartPlaytimeTrackingResult_t" precedes the Steam group because 'a' sorts before 'e' at the
    /// third character.
    /// </summary>
    public static class StartPlaytimeTrackingResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "SteamAPICallCompleted_t" precedes "SteamAppInstalled_t" because uppercase 'P' (0x50) sorts
    /// before lowercase 'p' (0x70) at the seventh character.
    /// </summary>
    public static class SteamAPICallCompleted_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamAppInstalled_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamAppUninstalled_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// The five SteamInventory classes sort by the word after the prefix: "Definition", "Eligible",
    /// "Full", "Result", "Start".
    /// </summary>
    public static class SteamInventoryDefinitionUpdate_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamInventoryEligiblePromoItemDefIDs_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamInventoryFullUpdate_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamInventoryResultReady_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamInventoryStartPurchaseResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamNetConnectionStatusChangedCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamParentalSettingsChanged_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamRemotePlaySessionConnected_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamRemotePlaySessionDisconnected_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "SteamServerConnectFailure_t" precedes "SteamServersConnected_t" because at the twelfth
    /// character 'C' (0x43) sorts before 's' (0x73).
    /// </summary>
    public static class SteamServerConnectFailure_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamServersConnected_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamServersDisconnected_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// A hook that throws before calling orig prevents the wrapped code from running at all, and
    /// the exception passes to whatever invoked the hook.
    /// </summary>
    public static class SteamShutdown_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SteamUGCRequestUGCDetailsResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "StopPlaytimeTrackingResult_t" comes after "SteamUGCRequestUGCDetailsResult_t" because 'o'
    /// sorts after 'e' at the third character.
    /// </summary>
    public static class StopPlaytimeTrackingResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class SubmitItemUpdateResult_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "SubmitPlayerResultResultCallback_t" follows "SubmitItemUpdateResult_t" because 'P' sorts
    /// after 'I' at the seventh character.
    /// </summary>
    public static class SubmitPlayerResultResultCallback_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "UnreadChatMessagesChanged_t" precedes "UserFavoriteItemsListChanged_t" because 'n' sorts
    /// before 's' at the second character.
    /// </summary>
    public static class UnreadChatMessagesChanged_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class UserFavoriteItemsListChanged_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// The three UserStats classes sort by the letter after the shared prefix: 'R' for Received,
    /// 'S' for Stored, 'U' for Unloaded.
    /// </summary>
    public static class UserStatsReceived_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class UserStatsStored_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    public static class UserStatsUnloaded_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// "ValidateAuthTicketResponse_t" precedes "VolumeHasChanged_t" because 'a' sorts before 'o' at
    /// the second character.
    /// </summary>
    public static class ValidateAuthTicketResponse_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Last class in the ordinal sequence; a new class whose name sorts after "VolumeHasChanged_t"
    /// belongs below it, before the namespace's closing brace.
    /// </summary>
    public static class VolumeHasChanged_t{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Like every hook_cctor here, this one has a single orig_cctor parameter and a void
        /// return, so a handler written for any class in this file has the same body shape,
        /// differing only in the delegate types it names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

}
