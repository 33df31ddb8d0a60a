// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Steamworks.Data;
using Steamworks.Ugc;

namespace Steamworks
{
    /// <summary>
    /// Every member in this file does nothing or returns its type's default. Here SteamAPI.Init and
    /// RestartAppIfNecessary always give false, GetHSteamPipe always gives null because its
    /// declared return type is ValueType, and Shutdown has an empty body, so none of these calls
    /// ever reaches a native Steam client.
    /// </summary>
    public static class SteamAPI
    {
        public static ValueType GetHSteamPipe() => default;
        public static bool Init() => default;
        public static bool RestartAppIfNecessary(uint p0) => default;
        public static void Shutdown() { }

        public static class Native
        {
            public static ValueType SteamAPI_GetHSteamPipe() => default;
            public static bool SteamAPI_Init() => default;
            public static bool SteamAPI_RestartAppIfNecessary(uint p0) => default;
            public static void SteamAPI_Shutdown() { }
        }
    }

    public class SteamApps
    {
        public SteamApps() { }
        public static string AppInstallDir(AppId p0) => default;
        public static DownloadProgress DlcDownloadProgress(AppId p0) => default;
        public static IEnumerable<DlcInformation> DlcInformation() => default;
        public static Task<FileDetails?> GetFileDetailsAsync(string p0) => default;
        public static string GetLaunchParam(string p0) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallDlc(AppId p0) { }
        public static void InstallEvents() { }
        public static IEnumerable<DepotId> InstalledDepots(AppId p0) => default;
        public static bool IsAppInstalled(AppId p0) => default;
        public static bool IsDlcInstalled(AppId p0) => default;
        public static bool IsSubscribedToApp(AppId p0) => default;
        public static void MarkContentCorrupt(bool p0) { }
        public static DateTime PurchaseTime(AppId p0) => default;
        public static void UninstallDlc(AppId p0) { }
    }

    public class SteamClass
    {
        public SteamClass() { }
    }

    public static class SteamClient
    {
        static SteamClient() { }
        public static void Cleanup() { }
        /// <summary>
        /// SteamClient.Init here neither starts Steam nor throws. The library's Init throws when
        /// the Steam API fails to initialize, so code that relies on that exception to detect a
        /// missing or closed client never sees it with this stub.
        /// </summary>
        public static void Init(uint p0, bool p1) { }
        /// <summary>
        /// RestartAppIfNecessary always returns false here, so a caller that would quit and
        /// relaunch through Steam always carries on instead.
        /// </summary>
        public static bool RestartAppIfNecessary(uint p0) => default;
        public static void RunCallbacks() { }
        public static void Shutdown() { }
        public static void ShutdownInterfaces() { }
        public static void ValidCheck() { }
    }

    public class SteamDeviceFormFactor { }

    public class SteamFriends
    {
        public SteamFriends() { }
        /// <summary>
        /// Task-returning members in this file return null rather than a task. Awaiting one throws
        /// NullReferenceException instead of completing as the library's tasks do, and this holds
        /// for every async member here, including the avatar, inventory, lobby and UGC calls.
        /// </summary>
        public static Task CacheUserInformationAsync(SteamId p0, bool p1) => default;
        public static void ClearRichPresence() { }
        public static IEnumerable<Friend> GetBlocked() => default;
        public static Task<int> GetFollowerCount(SteamId p0) => default;
        public static Task<SteamId[]> GetFollowingList() => default;
        /// <summary>
        /// GetFriends returns null here, while the library builds this sequence with an iterator,
        /// which is never null. A foreach over this result throws NullReferenceException, and the
        /// same holds for every IEnumerable-returning member in this file.
        /// </summary>
        public static IEnumerable<Friend> GetFriends() => default;
        public static IEnumerable<Friend> GetFriendsClanMembers() => default;
        public static IEnumerable<Friend> GetFriendsOnGameServer() => default;
        public static IEnumerable<Friend> GetFriendsRequested() => default;
        public static IEnumerable<Friend> GetFriendsRequestingFriendship() => default;
        public static IEnumerable<Friend> GetFriendsWithFlag(FriendFlags p0) => default;
        public static IEnumerable<Friend> GetFromSource(SteamId p0) => default;
        public static Task<Image?> GetLargeAvatarAsync(SteamId p0) => default;
        public static Task<Image?> GetMediumAvatarAsync(SteamId p0) => default;
        public static IEnumerable<Friend> GetPlayedWith() => default;
        public static string GetRichPresence(string p0) => default;
        public static Task<Image?> GetSmallAvatarAsync(SteamId p0) => default;
        public void InitializeInterface(bool p0) { }
        public void InstallEvents() { }
        public static Task<bool> IsFollowing(SteamId p0) => default;
        public static void OnFriendChatMessage(GameConnectedFriendChatMsg_t p0) { }
        public static void OpenGameInviteOverlay(SteamId p0) { }
        public static void OpenOverlay(string p0) { }
        public static void OpenStoreOverlay(AppId p0) { }
        public static void OpenUserOverlay(SteamId p0, string p1) { }
        public static void OpenWebOverlay(string p0, bool p1) { }
        public static bool RequestUserInformation(SteamId p0, bool p1) => default;
        public static void SetPlayedWith(SteamId p0) { }
        public static bool SetRichPresence(string p0, string p1) => default;
    }

    public static class SteamGameServer
    {
        public static ValueType GetHSteamPipe() => default;
        public static void RunCallbacks() { }
        public static void Shutdown() { }

        public static class Native
        {
            public static ValueType SteamGameServer_GetHSteamPipe() => default;
            public static void SteamGameServer_RunCallbacks() { }
            public static void SteamGameServer_Shutdown() { }
        }
    }

    public class SteamInput
    {
        public SteamInput() { }
        public static ValueType GetActionSetHandle(string p0) => default;
        public static ValueType GetAnalogActionHandle(string p0) => default;
        public static string GetDigitalActionGlyph(Controller p0, string p1) => default;
        public static ValueType GetDigitalActionHandle(string p0) => default;
        public void InitializeInterface(bool p0) { }
        public static void RunFrame() { }
    }

    public class SteamInterface
    {
        public SteamInterface() { }
        public IntPtr GetGlobalInterfacePointer() => default;
        public IntPtr GetServerInterfacePointer() => default;
        public IntPtr GetUserInterfacePointer() => default;
        public void SetupInterface(bool p0) { }
        public void ShutdownInterface() { }
    }

    public static class SteamInternal
    {
        public static bool GameServer_Init(uint p0, ushort p1, ushort p2, ushort p3, int p4, string p5) => default;

        public static class Native
        {
            public static bool SteamInternal_GameServer_Init(uint p0, ushort p1, ushort p2, ushort p3, int p4, string p5) => default;
        }
    }

    public class SteamInventory
    {
        public SteamInventory() { }
        public static Task<InventoryResult?> AddPromoItemAsync(InventoryDefId p0) => default;
        public static Task<InventoryResult?> CraftItemAsync(InventoryItem.Amount[] p0, InventoryDef p1) => default;
        public static Task<InventoryResult?> CraftItemAsync(InventoryItem[] p0, InventoryDef p1) => default;
        public static Task<InventoryResult?> DeserializeAsync(byte[] p0, int p1) => default;
        public static InventoryDef FindDefinition(InventoryDefId p0) => default;
        public static Task<InventoryResult?> GenerateItemAsync(InventoryDef p0, int p1) => default;
        public static bool GetAllItems() => default;
        public static Task<InventoryResult?> GetAllItemsAsync() => default;
        public static InventoryDef[] GetDefinitions() => default;
        public static Task<InventoryDef[]> GetDefinitionsWithPricesAsync() => default;
        public static Task<InventoryResult?> GrantPromoItemsAsync() => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents(bool p0) { }
        public static void InventoryUpdated(SteamInventoryFullUpdate_t p0) { }
        public static void LoadDefinitions() { }
        public static void LoadItemDefinitions() { }
        public static Task<InventoryPurchaseResult?> StartPurchaseAsync(InventoryDef[] p0) => default;
        public static Task<InventoryResult?> TriggerItemDropAsync(InventoryDefId p0) => default;
        public static Task<bool> WaitForDefinitions(float p0) => default;
    }

    public class SteamMatchmaking
    {
        public SteamMatchmaking() { }
        public static Task<Lobby?> CreateLobbyAsync(int p0) => default;
        public static IEnumerable<ServerInfo> GetFavoriteServers() => default;
        public static IEnumerable<ServerInfo> GetHistoryServers() => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
        public static Task<Lobby?> JoinLobbyAsync(SteamId p0) => default;
        public static void OnLobbyChatMessageRecievedAPI(LobbyChatMsg_t p0) { }
    }

    public class SteamMatchmakingServers
    {
        public SteamMatchmakingServers() { }
        public void InitializeInterface(bool p0) { }
    }

    public class SteamMusic
    {
        public SteamMusic() { }
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
        public static void Pause() { }
        public static void Play() { }
        public static void PlayNext() { }
        public static void PlayPrevious() { }
    }

    public class SteamNetworking
    {
        public SteamNetworking() { }
        public static bool AcceptP2PSessionWithUser(SteamId p0) => default;
        public static bool AllowP2PPacketRelay(bool p0) => default;
        public static bool CloseP2PSessionWithUser(SteamId p0) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents(bool p0) { }
        public static bool IsP2PPacketAvailable(int p0) => default;
        public static bool ReadP2PPacket(byte[] p0, ref uint p1, ref SteamId p2, int p3) => default;
        public static unsafe bool ReadP2PPacket(byte* p0, uint p1, ref uint p2, ref SteamId p3, int p4) => default;
        public static P2Packet? ReadP2PPacket(int p0) => default;
        public static bool SendP2PPacket(SteamId p0, byte[] p1, int p2, int p3, P2PSend p4) => default;
        public static unsafe bool SendP2PPacket(SteamId p0, byte* p1, uint p2, int p3, P2PSend p4) => default;
    }

    public class SteamNetworkingAvailability { }

    public class SteamNetworkingSockets
    {
        public SteamNetworkingSockets() { }
        public static ConnectionManager ConnectNormal(NetAddress p0, IConnectionManager p1) => default;
        public static void ConnectionStatusChanged(SteamNetConnectionStatusChangedCallback_t p0) { }
        public static SocketManager CreateNormalSocket(NetAddress p0, ISocketManager p1) => default;
        public static ConnectionManager GetConnectionManager(uint p0) => default;
        public static SocketManager GetSocketManager(uint p0) => default;
        public void InitializeInterface(bool p0) { }
        public void InstallEvents(bool p0) { }
        public static void SetConnectionManager(uint p0, ConnectionManager p1) { }
        public static void SetSocketManager(uint p0, SocketManager p1) { }
    }

    public class SteamNetworkingUtils
    {
        public SteamNetworkingUtils() { }
        public static int EstimatePingTo(NetPingLocation p0) => default;
        public static float GetConfigFloat(NetConfig p0) => default;
        public static int GetConfigInt(NetConfig p0) => default;
        public static void InitRelayNetworkAccess() { }
        public void InitializeInterface(bool p0) { }
        public static void InstallCallbacks(bool p0) { }
        public static void OnDebugMessage(NetDebugOutput p0, IntPtr p1) { }
        public static void OutputDebugMessages() { }
        public static bool SetConfigFloat(NetConfig p0, float p1) => default;
        public static bool SetConfigInt(NetConfig p0, int p1) => default;
        public static bool SetConfigString(NetConfig p0, string p1) => default;
        public static Task WaitForPingDataAsync(float p0) => default;
    }

    public class SteamParental
    {
        public SteamParental() { }
        public static bool BIsAppInBlockList(AppId p0) => default;
        public static bool BIsFeatureInBlockList(ParentalFeature p0) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents(bool p0) { }
        public static bool IsAppBlocked(AppId p0) => default;
        public static bool IsFeatureBlocked(ParentalFeature p0) => default;
    }

    public class SteamParties
    {
        public SteamParties() { }
        public void InitializeInterface(bool p0) { }
        public void InstallEvents(bool p0) { }
    }

    public class SteamPartyBeaconLocationData { }

    public class SteamRemotePlay
    {
        public SteamRemotePlay() { }
        public static RemotePlaySession GetSession(int p0) => default;
        public void InitializeInterface(bool p0) { }
        public void InstallEvents(bool p0) { }
        public static bool SendInvite(SteamId p0) => default;
    }

    public class SteamRemoteStorage
    {
        public SteamRemoteStorage() { }
        public static bool FileDelete(string p0) => default;
        public static bool FileExists(string p0) => default;
        public static bool FileForget(string p0) => default;
        public static bool FilePersisted(string p0) => default;
        /// <summary>
        /// FileRead always gives null and FileExists always false here, whatever was passed to
        /// FileWrite, which itself always reports false. Every cloud file therefore reads as
        /// absent.
        /// </summary>
        public static byte[] FileRead(string p0) => default;
        public static int FileSize(string p0) => default;
        public static DateTime FileTime(string p0) => default;
        public static bool FileWrite(string p0, byte[] p1) => default;
        public void InitializeInterface(bool p0) { }
    }

    public class SteamScreenshots
    {
        public SteamScreenshots() { }
        public static Screenshot? AddScreenshot(string p0, string p1, int p2, int p3) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
        public static void TriggerScreenshot() { }
        public static Screenshot? WriteScreenshot(byte[] p0, int p1, int p2) => default;
    }

    public class SteamServer
    {
        public SteamServer() { }
        public static bool BeginAuthSession(byte[] p0, SteamId p1) => default;
        public static void ClearKeys() { }
        public static void EndSession(SteamId p0) { }
        public static void ForceHeartbeat() { }
        /// <summary>
        /// GetOutgoingPacket always returns false with a default packet here, so a loop that drains
        /// outgoing server packets until false stops at once and sends nothing.
        /// </summary>
        public static bool GetOutgoingPacket(out OutgoingPacket p0) { p0 = default; return default; }
        public static void HandleIncomingPacket(byte[] p0, int p1, uint p2, ushort p3) { }
        public static void HandleIncomingPacket(IntPtr p0, int p1, uint p2, ushort p3) { }
        /// <summary>
        /// SteamServer.Init has an empty body here. The library throws when the game server fails
        /// to initialize, so a failed start is never reported through this stub.
        /// </summary>
        public static void Init(AppId p0, SteamServerInit p1, bool p2) { }
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
        public static void LogOff() { }
        public static void LogOnAnonymous() { }
        public static void RunCallbacks() { }
        public static void SetKey(string p0, string p1) { }
        public static void Shutdown() { }
        public static void ShutdownInterfaces() { }
        public static void UpdatePlayer(SteamId p0, string p1, int p2) { }
        public static UserHasLicenseForAppResult UserHasLicenseForApp(SteamId p0, AppId p1) => default;
    }

    public class SteamServerStats
    {
        public SteamServerStats() { }
        public static bool ClearAchievement(SteamId p0, string p1) => default;
        public static bool GetAchievement(SteamId p0, string p1) => default;
        public static float GetFloat(SteamId p0, string p1, float p2) => default;
        public static int GetInt(SteamId p0, string p1, int p2) => default;
        public void InitializeInterface(bool p0) { }
        public static Task<Result> RequestUserStatsAsync(SteamId p0) => default;
        public static bool SetAchievement(SteamId p0, string p1) => default;
        public static bool SetFloat(SteamId p0, string p1, float p2) => default;
        public static bool SetInt(SteamId p0, string p1, int p2) => default;
        public static Task<Result> StoreUserStats(SteamId p0) => default;
    }

    public class SteamUGC
    {
        public SteamUGC() { }
        public static Task<bool> DeleteFileAsync(PublishedFileId p0) => default;
        public static bool Download(PublishedFileId p0, bool p1) => default;
        public static Task<bool> DownloadAsync(PublishedFileId p0, Action<float> p1, int p2, System.Threading.CancellationToken p3) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents(bool p0) { }
        public static Task<Item?> QueryFileAsync(PublishedFileId p0) => default;
        public static Task<bool> StartPlaytimeTracking(PublishedFileId p0) => default;
        public static Task<bool> StopPlaytimeTracking(PublishedFileId p0) => default;
        public static Task<bool> StopPlaytimeTrackingForAllItems() => default;
    }

    public class SteamUser
    {
        public SteamUser() { }
        public static BeginAuthResult BeginAuthSession(byte[] p0, SteamId p1) => default;
        public static int DecompressVoice(byte[] p0, System.IO.Stream p1) => default;
        public static int DecompressVoice(System.IO.Stream p0, int p1, System.IO.Stream p2) => default;
        public static void EndAuthSession(SteamId p0) { }
        /// <summary>
        /// GetAuthSessionTicket returns null here, while the library returns a ticket object when
        /// Steam issues one. Reading its data or cancelling it throws NullReferenceException.
        /// </summary>
        public static AuthTicket GetAuthSessionTicket() => default;
        public static Task<AuthTicket> GetAuthSessionTicketAsync(double p0) => default;
        public static Task<DurationControl> GetDurationControl() => default;
        public static Task<string> GetStoreAuthUrlAsync(string p0) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
        public static int ReadVoiceData(System.IO.Stream p0) => default;
        public static byte[] ReadVoiceDataBytes() => default;
        public static Task<byte[]> RequestEncryptedAppTicketAsync() => default;
        public static Task<byte[]> RequestEncryptedAppTicketAsync(byte[] p0) => default;
    }

    public class SteamUserStats
    {
        public SteamUserStats() { }
        public static bool AddStat(string p0, int p1) => default;
        public static bool AddStat(string p0, float p1) => default;
        public static Task<Leaderboard?> FindLeaderboardAsync(string p0) => default;
        public static Task<Leaderboard?> FindOrCreateLeaderboardAsync(string p0, LeaderboardSort p1, LeaderboardDisplay p2) => default;
        public static float GetStatFloat(string p0) => default;
        public static int GetStatInt(string p0) => default;
        public static bool IndicateAchievementProgress(string p0, int p1, int p2) => default;
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
        public static Task<int> PlayerCountAsync() => default;
        public static bool RequestCurrentStats() => default;
        public static Task<Result> RequestGlobalStatsAsync(int p0) => default;
        public static bool ResetAll(bool p0) => default;
        public static bool SetStat(string p0, int p1) => default;
        public static bool SetStat(string p0, float p1) => default;
        public static bool StoreStats() => default;
    }

    public class SteamUtils
    {
        public SteamUtils() { }
        public static Task<CheckFileSignature> CheckFileSignatureAsync(string p0) => default;
        public static string GetEnteredGamepadText() => default;
        public static Image? GetImage(int p0) => default;
        public static bool GetImageSize(int p0, out uint p1, out uint p2) { p1 = default; p2 = default; return default; }
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents(bool p0) { }
        /// <summary>
        /// IsCallComplete always returns false and sets its out flag to false here, so a loop that
        /// polls until a Steam API call finishes never ends through this stub.
        /// </summary>
        public static bool IsCallComplete(SteamAPICall_t p0, out bool p1) { p1 = default; return default; }
        public static void SetOverlayNotificationInset(int p0, int p1) { }
        public static bool ShowGamepadTextInput(GamepadTextInputMode p0, GamepadTextInputLineMode p1, string p2, int p3, string p4) => default;
        public static void StartVRDashboard() { }
        public static void SteamClosed() { }
    }

    public class SteamVideo
    {
        public SteamVideo() { }
        public void InitializeInterface(bool p0) { }
        public static void InstallEvents() { }
    }
}
