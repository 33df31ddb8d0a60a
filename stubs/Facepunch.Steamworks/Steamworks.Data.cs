// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Steamworks.Data
{
    public struct AccountID_t
    {
        /// <summary>
        /// For any value, CompareTo gives 0, both Equals give false, GetHashCode gives 0 and
        /// ToString gives null. The library's typedef structs compare, hash and print their wrapped
        /// Value instead. The same holds for every struct here with this member set.
        /// </summary>
        public int CompareTo(AccountID_t p0) => default;
        public bool Equals(AccountID_t p0) => default;
        /// <summary>
        /// No IEquatable&lt;T&gt; is declared, so Dictionary and HashSet call this override. With
        /// every hash 0 and every comparison false, a lookup never finds a stored key, and adding
        /// the same value twice does not throw, unlike with the library.
        /// </summary>
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct AssetClassId_t
    {
        public int CompareTo(AssetClassId_t p0) => default;
        public bool Equals(AssetClassId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct BREAKPAD_HANDLE
    {
        public int CompareTo(BREAKPAD_HANDLE p0) => default;
        public bool Equals(BREAKPAD_HANDLE p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct BundleId_t
    {
        public int CompareTo(BundleId_t p0) => default;
        public bool Equals(BundleId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct CellID_t
    {
        public int CompareTo(CellID_t p0) => default;
        public bool Equals(CellID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct Connection
    {
        /// <summary>
        /// Each Connection call returns the default Result (0, the library's None) rather than OK
        /// or an error code. Close gives false, and DetailedStatus and ToString give null.
        /// </summary>
        public Result Accept() => default;
        public bool Close(bool p0, int p1, string p2) => default;
        public string DetailedStatus() => default;
        public Result Flush() => default;
        public Result SendMessage(byte[] p0, SendType p1) => default;
        public Result SendMessage(byte[] p0, int p1, int p2, SendType p3) => default;
        public Result SendMessage(IntPtr p0, int p1, SendType p2) => default;
        public Result SendMessage(string p0, SendType p1) => default;
        public override string ToString() => default;
    }

    public class ConnectionInfo { }

    public struct ControllerActionSetHandle_t
    {
        public int CompareTo(ControllerActionSetHandle_t p0) => default;
        public bool Equals(ControllerActionSetHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct ControllerAnalogActionHandle_t
    {
        public int CompareTo(ControllerAnalogActionHandle_t p0) => default;
        public bool Equals(ControllerAnalogActionHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct ControllerDigitalActionHandle_t
    {
        public int CompareTo(ControllerDigitalActionHandle_t p0) => default;
        public bool Equals(ControllerDigitalActionHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct ControllerHandle_t
    {
        public int CompareTo(ControllerHandle_t p0) => default;
        public bool Equals(ControllerHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public class DepotId { }

    public struct DepotId_t
    {
        public int CompareTo(DepotId_t p0) => default;
        public bool Equals(DepotId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public class DlcInformation { }

    public class DownloadProgress { }

    public class DurationControl { }

    public struct FileDetails { }

    public struct FriendGameInfo_t { }

    public struct FriendsGroupID_t
    {
        public int CompareTo(FriendsGroupID_t p0) => default;
        public bool Equals(FriendsGroupID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct GID_t
    {
        public int CompareTo(GID_t p0) => default;
        public bool Equals(GID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct GSClientAchievementStatus_t
    {
        /// <summary>
        /// UTF8 accessors on these callback structs give null here, where the library decodes the
        /// struct's stored bytes into a string. Code that trims or compares the result throws
        /// NullReferenceException.
        /// </summary>
        public string PchAchievementUTF8() => default;
    }

    public struct GSClientDeny_t
    {
        public string OptionalTextUTF8() => default;
    }

    public struct GameConnectedFriendChatMsg_t { }

    public class GameId { }

    public struct GameRichPresenceJoinRequested_t
    {
        public string ConnectUTF8() => default;
    }

    public struct GameServerChangeRequested_t
    {
        public string PasswordUTF8() => default;
        public string ServerUTF8() => default;
    }

    public class GameServerInfo { }

    public struct GameWebCallback_t
    {
        public string URLUTF8() => default;
    }

    public struct GetVideoURLResult_t
    {
        public string URLUTF8() => default;
    }

    public struct HAuthTicket
    {
        public int CompareTo(HAuthTicket p0) => default;
        public bool Equals(HAuthTicket p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HHTMLBrowser
    {
        public int CompareTo(HHTMLBrowser p0) => default;
        public bool Equals(HHTMLBrowser p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HServerListRequest
    {
        public int CompareTo(HServerListRequest p0) => default;
        public bool Equals(HServerListRequest p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HServerQuery
    {
        public int CompareTo(HServerQuery p0) => default;
        public bool Equals(HServerQuery p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HSteamNetPollGroup
    {
        public int CompareTo(HSteamNetPollGroup p0) => default;
        public bool Equals(HSteamNetPollGroup p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HSteamPipe
    {
        public int CompareTo(HSteamPipe p0) => default;
        public bool Equals(HSteamPipe p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HSteamUser
    {
        public int CompareTo(HSteamUser p0) => default;
        public bool Equals(HSteamUser p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HTTPCookieContainerHandle
    {
        public int CompareTo(HTTPCookieContainerHandle p0) => default;
        public bool Equals(HTTPCookieContainerHandle p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct HTTPRequestHandle
    {
        public int CompareTo(HTTPRequestHandle p0) => default;
        public bool Equals(HTTPRequestHandle p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct Image { }

    /// <summary>
    /// A class whose void members hide object's Equals, GetHashCode and ToString with new, unlike
    /// the library's struct whose members return results. Through an object reference, object's own
    /// methods still run.
    /// </summary>
    public class InputActionSetHandle_t
    {
        public void CompareTo(InputActionSetHandle_t p0) { }
        public void Equals(InputActionSetHandle_t p0) { }
        public new void Equals(object p0) { }
        public new void GetHashCode() { }
        public new void ToString() { }
    }

    public struct InputAnalogActionHandle_t
    {
        public int CompareTo(InputAnalogActionHandle_t p0) => default;
        public bool Equals(InputAnalogActionHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct InputDigitalActionHandle_t
    {
        public int CompareTo(InputDigitalActionHandle_t p0) => default;
        public bool Equals(InputDigitalActionHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct InputHandle_t { }

    public struct InventoryDefId
    {
        public int CompareTo(InventoryDefId p0) => default;
        public bool Equals(InventoryDefId p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct InventoryItemId
    {
        public int CompareTo(InventoryItemId p0) => default;
        public bool Equals(InventoryItemId p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct InventoryPurchaseResult { }

    public struct JobID_t
    {
        public int CompareTo(JobID_t p0) => default;
        public bool Equals(JobID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct JoinPartyCallback_t
    {
        public string ConnectStringUTF8() => default;
    }

    public struct Leaderboard
    {
        /// <summary>
        /// Every Task-returning member here gives null rather than a task. Awaiting any of them
        /// throws NullReferenceException, whereas the library completes with scores or an update.
        /// </summary>
        public Task<Result> AttachUgc(Ugc p0) => default;
        public Task<LeaderboardEntry[]> GetScoresAroundUserAsync(int p0, int p1) => default;
        public Task<LeaderboardEntry[]> GetScoresAsync(int p0, int p1) => default;
        public Task<LeaderboardEntry[]> GetScoresFromFriendsAsync() => default;
        public Task<LeaderboardEntry[]> LeaderboardResultToEntries(LeaderboardScoresDownloaded_t p0) => default;
        public Task<LeaderboardUpdate?> ReplaceScore(int p0, int[] p1) => default;
        public Task<LeaderboardUpdate?> SubmitScoreAsync(int p0, int[] p1) => default;
        public static Task WaitForUserNames(LeaderboardEntry[] p0) => default;
    }

    public class LeaderboardDisplay { }

    public class LeaderboardEntry
    {
        public static LeaderboardEntry From(LeaderboardEntry_t p0, int[] p1) => default;
    }

    public struct LeaderboardEntry_t { }

    public struct LeaderboardScoreUploaded_t { }

    public struct LeaderboardScoresDownloaded_t { }

    /// <summary>
    /// A class here, while the library's LeaderboardSort is an enum, so callers cannot name a sort
    /// order against this stub.
    /// </summary>
    public class LeaderboardSort { }

    public struct LeaderboardUpdate
    {
        public static LeaderboardUpdate From(LeaderboardScoreUploaded_t p0) => default;
    }

    public struct Lobby
    {
        /// <summary>
        /// The SteamId argument is dropped and no Id exists, unlike the library's Lobby, which
        /// keeps it as Id. Every lobby built here is indistinguishable.
        /// </summary>
        public Lobby(SteamId p0) { }
        public bool DeleteData(string p0) => default;
        public string GetData(string p0) => default;
        public bool GetGameServer(ref uint p0, ref ushort p1, ref SteamId p2) => default;
        public string GetMemberData(Friend p0, string p1) => default;
        public bool InviteFriend(SteamId p0) => default;
        public bool IsOwnedBy(SteamId p0) => default;
        /// <summary>
        /// Gives a null task, so awaiting Join throws NullReferenceException instead of entering
        /// the lobby.
        /// </summary>
        public Task<RoomEnter> Join() => default;
        public void Leave() { }
        public bool Refresh() => default;
        public bool SendChatBytes(byte[] p0) => default;
        public bool SendChatString(string p0) => default;
        public bool SetData(string p0, string p1) => default;
        public bool SetFriendsOnly() => default;
        public void SetGameServer(SteamId p0) { }
        public void SetGameServer(string p0, ushort p1) { }
        public bool SetInvisible() => default;
        public bool SetJoinable(bool p0) => default;
        public void SetMemberData(string p0, string p1) { }
        public bool SetPrivate() => default;
        public bool SetPublic() => default;
    }

    public struct LobbyChatMsg_t { }

    public class LobbyQuery
    {
        /// <summary>
        /// These members return void here. In the library the With and FilterDistance members
        /// return the query so that calls chain, and RequestAsync returns a task of found lobbies.
        /// </summary>
        public void AddNumericalFilter(string p0, int p1, LobbyComparison p2) { }
        public void ApplyFilters() { }
        public void FilterDistanceClose() { }
        public void FilterDistanceFar() { }
        public void FilterDistanceWorldwide() { }
        public void OrderByNear(string p0, int p1) { }
        public void RequestAsync() { }
        public void WithEqual(string p0, int p1) { }
        public void WithHigher(string p0, int p1) { }
        public void WithKeyValue(string p0, string p1) { }
        public void WithLower(string p0, int p1) { }
        public void WithMaxResults(int p0) { }
        public void WithNotEqual(string p0, int p1) { }
        public void WithSlotsAvailable(int p0) { }
    }

    public struct ManifestId_t
    {
        public int CompareTo(ManifestId_t p0) => default;
        public bool Equals(ManifestId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct MatchMakingKeyValuePair
    {
        public static void InternalConstruct(ref MatchMakingKeyValuePair p0) { }
    }

    public class NetAddress
    {
        /// <summary>
        /// NetAddress is a class here with void static factories, unlike the library's struct,
        /// whose AnyIp, From and LocalHost return a NetAddress. No address can be built or read
        /// back.
        /// </summary>
        public static void AnyIp(ushort p0) { }
        public static void From(System.Net.IPAddress p0, ushort p1) { }
        public static void From(string p0, ushort p1) { }
        public static void InternalClear(ref NetAddress p0) { }
        public static void InternalGetIPv4(ref NetAddress p0) { }
        public static void InternalIsEqualTo(ref NetAddress p0, ref NetAddress p1) { }
        public static void InternalIsIPv4(ref NetAddress p0) { }
        public static void InternalIsIPv6AllZeros(ref NetAddress p0) { }
        public static void InternalIsLocalHost(ref NetAddress p0) { }
        public static void InternalParseString(ref NetAddress p0, string p1) { }
        public static void InternalSetIPv4(ref NetAddress p0, uint p1, ushort p2) { }
        public static void InternalSetIPv6(ref NetAddress p0, ref byte p1, ushort p2) { }
        public static void InternalSetIPv6LocalHost(ref NetAddress p0, ushort p1) { }
        public static void InternalToString(ref NetAddress p0, IntPtr p1, uint p2, bool p3) { }
        public static void LocalHost(ushort p0) { }
        public new void ToString() { }
    }

    public delegate void NetDebugFunc(NetDebugOutput p0, IntPtr p1);

    public struct NetErrorMessage { }

    public struct NetIdentity
    {
        /// <summary>
        /// Every Internal helper does nothing or returns a default (false, 0 or null), where the
        /// library calls native code. InternalIsInvalid therefore reports every identity as valid.
        /// </summary>
        public static void InternalClear(ref NetIdentity p0) { }
        public static byte InternalGetGenericBytes(ref NetIdentity p0, ref int p1) => default;
        public static ValueType InternalGetGenericString(ref NetIdentity p0) => default;
        public static IntPtr InternalGetIPAddr(ref NetIdentity p0) => default;
        public static SteamId InternalGetSteamID(ref NetIdentity p0) => default;
        public static ulong InternalGetSteamID64(ref NetIdentity p0) => default;
        public static ValueType InternalGetXboxPairwiseID(ref NetIdentity p0) => default;
        public static bool InternalIsEqualTo(ref NetIdentity p0, ref NetIdentity p1) => default;
        public static bool InternalIsInvalid(ref NetIdentity p0) => default;
        public static bool InternalIsLocalHost(ref NetIdentity p0) => default;
        public static bool InternalParseString(ref NetIdentity p0, string p1) => default;
        public static bool InternalSetGenericBytes(ref NetIdentity p0, IntPtr p1, uint p2) => default;
        public static bool InternalSetGenericString(ref NetIdentity p0, string p1) => default;
        public static void InternalSetIPAddr(ref NetIdentity p0, ref NetAddress p1) { }
        public static void InternalSetLocalHost(ref NetIdentity p0) { }
        public static void InternalSetSteamID(ref NetIdentity p0, SteamId p1) { }
        public static void InternalSetSteamID64(ref NetIdentity p0, ulong p1) { }
        public static bool InternalSetXboxPairwiseID(ref NetIdentity p0, string p1) => default;
        public static void InternalToString(ref NetIdentity p0, IntPtr p1, uint p2) { }
        public override string ToString() => default;
    }

    public struct NetKeyValue { }

    public struct NetMsg
    {
        public static unsafe void InternalRelease(NetMsg* p0) { }
    }

    public struct NetPingLocation
    {
        public int EstimatePingTo(NetPingLocation p0) => default;
        public override string ToString() => default;
        /// <summary>
        /// Always gives null, so every string fails to parse here; the library returns a location
        /// for a valid string.
        /// </summary>
        public static NetPingLocation? TryParseFromString(string p0) => default;
    }

    public struct NumericalFilter
    {
        public NumericalFilter(string p0, int p1, LobbyComparison p2) { }
    }

    public class OutgoingPacket { }

    public class P2PSessionState_t { }

    public struct P2Packet { }

    public struct PackageId_t
    {
        public int CompareTo(PackageId_t p0) => default;
        public bool Equals(PackageId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct PartnerId_t
    {
        public int CompareTo(PartnerId_t p0) => default;
        public bool Equals(PartnerId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct PartyBeaconID_t
    {
        public int CompareTo(PartyBeaconID_t p0) => default;
        public bool Equals(PartyBeaconID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct PhysicalItemId_t
    {
        public int CompareTo(PhysicalItemId_t p0) => default;
        public bool Equals(PhysicalItemId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct PublishedFileId
    {
        public int CompareTo(PublishedFileId p0) => default;
        public bool Equals(PublishedFileId p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct PublishedFileUpdateHandle_t
    {
        public int CompareTo(PublishedFileUpdateHandle_t p0) => default;
        public bool Equals(PublishedFileUpdateHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct RTime32
    {
        public int CompareTo(RTime32 p0) => default;
        public bool Equals(RTime32 p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct RemotePlaySession
    {
        public override string ToString() => default;
    }

    public struct RemotePlaySessionID_t
    {
        public int CompareTo(RemotePlaySessionID_t p0) => default;
        public bool Equals(RemotePlaySessionID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct RemoteStorageAppSyncProgress_t
    {
        public string CurrentFileUTF8() => default;
    }

    public struct RemoteStorageDownloadUGCResult_t
    {
        public string PchFileNameUTF8() => default;
    }

    public struct RemoteStorageFileShareResult_t
    {
        public string FilenameUTF8() => default;
    }

    public struct SNetListenSocket_t
    {
        public int CompareTo(SNetListenSocket_t p0) => default;
        public bool Equals(SNetListenSocket_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SNetSocket_t
    {
        public int CompareTo(SNetSocket_t p0) => default;
        public bool Equals(SNetSocket_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct Screenshot
    {
        public bool SetLocation(string p0) => default;
        public bool TagPublishedFile(PublishedFileId p0) => default;
        public bool TagUser(SteamId p0) => default;
    }

    public struct ScreenshotHandle
    {
        public int CompareTo(ScreenshotHandle p0) => default;
        public bool Equals(ScreenshotHandle p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    /// <summary>
    /// A class here, so its default is null, while the library's SendType is a flags enum.
    /// SendMessage callers cannot pass Reliable or the other send flags.
    /// </summary>
    public class SendType { }

    public struct ServerInfo
    {
        /// <summary>
        /// All four arguments are ignored, so the address, ports and last-played time stay at
        /// defaults, unlike the library, which stores them on the new value.
        /// </summary>
        public ServerInfo(uint p0, ushort p1, ushort p2, uint p3) { }
        public void AddToFavourites() { }
        public void AddToHistory() { }
        public bool Equals(ServerInfo p0) => default;
        public static ServerInfo From(gameserveritem_t p0) => default;
        public override int GetHashCode() => default;
        public Task<Dictionary<string, string>> QueryRulesAsync() => default;
        public void RemoveFromFavourites() { }
        public void RemoveFromHistory() { }
    }

    public struct SiteId_t
    {
        public int CompareTo(SiteId_t p0) => default;
        public bool Equals(SiteId_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct Socket
    {
        public bool Close() => default;
        public override string ToString() => default;
    }

    public struct Stat
    {
        /// <summary>
        /// Both constructors drop their arguments, so no stat name or user is kept. Set, Add and
        /// Store give false and every getter gives 0, while the library reads and writes the named
        /// stat.
        /// </summary>
        public Stat(string p0) { }
        public Stat(string p0, SteamId p1) { }
        public bool Add(int p0) => default;
        public bool Add(float p0) => default;
        public float GetFloat() => default;
        public double GetGlobalFloat() => default;
        public Task<double[]> GetGlobalFloatDays(int p0) => default;
        public long GetGlobalInt() => default;
        public Task<long[]> GetGlobalIntDaysAsync(int p0) => default;
        public int GetInt() => default;
        public void LocalUserOnly(string p0) { }
        public bool Set(int p0) => default;
        public bool Set(float p0) => default;
        public bool Store() => default;
        public bool UpdateAverageRate(float p0, float p1) => default;
    }

    public struct SteamAPICall_t
    {
        public int CompareTo(SteamAPICall_t p0) => default;
        public bool Equals(SteamAPICall_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SteamDatagramGameCoordinatorServerLogin
    {
        public string AppDataUTF8() => default;
    }

    public struct SteamDatagramHostedAddress
    {
        public string DataUTF8() => default;
        public static void InternalClear(ref SteamDatagramHostedAddress p0) { }
        public static ValueType InternalGetPopID(ref SteamDatagramHostedAddress p0) => default;
        public static void InternalSetDevAddress(ref SteamDatagramHostedAddress p0, uint p1, ushort p2, SteamNetworkingPOPID p3) { }
    }

    public struct SteamDatagramRelayAuthTicket { }

    public struct SteamIPAddress
    {
        public static bool InternalIsSet(ref SteamIPAddress p0) => default;
    }

    public struct SteamInventoryFullUpdate_t { }

    public class SteamInventoryRequestPricesResult_t
    {
        public void CurrencyUTF8() { }
    }

    public struct SteamInventoryResult_t
    {
        public int CompareTo(SteamInventoryResult_t p0) => default;
        public bool Equals(SteamInventoryResult_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SteamInventoryUpdateHandle_t
    {
        public int CompareTo(SteamInventoryUpdateHandle_t p0) => default;
        public bool Equals(SteamInventoryUpdateHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SteamItemDetails_t { }

    public struct SteamLeaderboardEntries_t
    {
        public int CompareTo(SteamLeaderboardEntries_t p0) => default;
        public bool Equals(SteamLeaderboardEntries_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SteamLeaderboard_t
    {
        public int CompareTo(SteamLeaderboard_t p0) => default;
        public bool Equals(SteamLeaderboard_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SteamNetAuthenticationStatus_t
    {
        public string DebugMsgUTF8() => default;
    }

    public struct SteamNetConnectionStatusChangedCallback_t { }

    public struct SteamNetworkingPOPID
    {
        public int CompareTo(SteamNetworkingPOPID p0) => default;
        public bool Equals(SteamNetworkingPOPID p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct SteamNetworkingQuickConnectionStatus { }

    public struct SteamParamStringArray_t { }

    public class SteamPartyBeaconLocation_t { }

    public struct SteamRelayNetworkStatus_t
    {
        public string DebugMsgUTF8() => default;
    }

    public struct SteamUGCDetails_t
    {
        public string DescriptionUTF8() => default;
        public string PchFileNameUTF8() => default;
        public string TagsUTF8() => default;
        public string TitleUTF8() => default;
        public string URLUTF8() => default;
    }

    public struct StoreAuthURLResponse_t
    {
        public string URLUTF8() => default;
    }

    public struct TxnID_t
    {
        public int CompareTo(TxnID_t p0) => default;
        public bool Equals(TxnID_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct UGCFileWriteStreamHandle_t
    {
        public int CompareTo(UGCFileWriteStreamHandle_t p0) => default;
        public bool Equals(UGCFileWriteStreamHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct UGCHandle_t
    {
        public int CompareTo(UGCHandle_t p0) => default;
        public bool Equals(UGCHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct UGCQueryHandle_t
    {
        public int CompareTo(UGCQueryHandle_t p0) => default;
        public bool Equals(UGCQueryHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public struct UGCUpdateHandle_t
    {
        public int CompareTo(UGCUpdateHandle_t p0) => default;
        public bool Equals(UGCUpdateHandle_t p0) => default;
        public override bool Equals(object p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public class Ugc { }

    public struct gameserveritem_t
    {
        public string GameDescriptionUTF8() => default;
        public string GameDirUTF8() => default;
        public string GameTagsUTF8() => default;
        public static void InternalConstruct(ref gameserveritem_t p0) { }
        public static ValueType InternalGetName(ref gameserveritem_t p0) => default;
        public static void InternalSetName(ref gameserveritem_t p0, string p1) { }
        public string MapUTF8() => default;
        public string ServerNameUTF8() => default;
    }

    public struct servernetadr_t
    {
        public uint IP;

        public static void InternalAssign(ref servernetadr_t p0, ref servernetadr_t p1) { }
        public static void InternalConstruct(ref servernetadr_t p0) { }
        public static ValueType InternalGetConnectionAddressString(ref servernetadr_t p0) => default;
        public static ushort InternalGetConnectionPort(ref servernetadr_t p0) => default;
        /// <summary>
        /// Gives 0 even after InternalSetIP has stored an address in IP, since it does not read the
        /// field; the library's getter returns the stored address.
        /// </summary>
        public static uint InternalGetIP(ref servernetadr_t p0) => default;
        public static ValueType InternalGetQueryAddressString(ref servernetadr_t p0) => default;
        public static ushort InternalGetQueryPort(ref servernetadr_t p0) => default;
        public static void InternalInit(ref servernetadr_t p0, uint p1, ushort p2, ushort p3) { }
        public static bool InternalIsLessThan(ref servernetadr_t p0, ref servernetadr_t p1) => default;
        public static void InternalSetConnectionPort(ref servernetadr_t p0, ushort p1) { }
        /// <summary>
        /// The only helper here with an effect: it writes p1 into IP directly, while the other
        /// Internal helpers, the port setters among them, do nothing.
        /// </summary>
        public static void InternalSetIP(ref servernetadr_t p0, uint p1) => p0.IP = p1;
        public static void InternalSetQueryPort(ref servernetadr_t p0, ushort p1) { }
    }
}
