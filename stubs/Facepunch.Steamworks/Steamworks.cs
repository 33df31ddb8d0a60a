// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Steamworks.Data;

namespace Steamworks
{
    /// <summary>
    /// Empty-bodied copies of Facepunch.Steamworks types, kept so that code can resolve these types
    /// and members by name. Every member except SteamId.ToString does nothing and returns its
    /// type's default, so none of them reaches Steam.
    /// </summary>
    public enum AccountType { }

    public enum ActivateGameOverlayToWebPageMode { }

    public class AnalogState { }

    public struct AppId
    {
        /// <summary>
        /// Returns null here, whereas the library's AppId prints its numeric value.
        /// </summary>
        public override string ToString() => default;
    }

    public class AuthTicket
    {
        public AuthTicket() { }
        public void Cancel() { }
        public void Dispose() { }
    }

    public class BeginAuthResult { }

    public class CallbackType { }

    public enum ChatEntryType { }

    public class CheckFileSignature { }

    public class ConnectionManager
    {
        public ConnectionManager() { }
        public void Close() { }
        public void OnConnected(ConnectionInfo p0) { }
        public void OnConnecting(ConnectionInfo p0) { }
        public void OnConnectionChanged(ConnectionInfo p0) { }
        public void OnDisconnected(ConnectionInfo p0) { }
        public void OnMessage(IntPtr p0, int p1, long p2, long p3, int p4) { }
        public void Receive(int p0) { }
        public void ReceiveMessage(IntPtr p0) { }
        public override string ToString() => default;
    }

    public struct Controller
    {
        public Controller(InputHandle_t p0) { }
        public void ActivateLayer(string p0) { }
        public void ClearLayers() { }
        public void DeactivateLayer(string p0) { }
        /// <summary>
        /// Always false here, even when a controller is compared with itself; the library compares
        /// the underlying input handles.
        /// </summary>
        public bool Equals(Controller p0) => default;
        public override bool Equals(object p0) => default;
        public AnalogState GetAnalogState(string p0) => default;
        public DigitalState GetDigitalState(string p0) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
    }

    public enum ControllerActionOrigin { }

    public class DigitalState { }

    public static class Dispatch
    {
        public static string CallbackToString(CallbackType p0, IntPtr p1, int p2) => default;
        public static void Frame(HSteamPipe p0) { }
        public static void Init() { }
        public static void LoopClientAsync() { }
        public static void LoopServerAsync() { }
        public static void ProcessCallback(Dispatch.CallbackMsg_t p0, bool p1) { }
        public static void ProcessResult(Dispatch.CallbackMsg_t p0) { }
        public static void ShutdownClient() { }
        public static void ShutdownServer() { }
        public static bool SteamAPI_ManualDispatch_FreeLastCallback(HSteamPipe p0) => default;
        public static bool SteamAPI_ManualDispatch_GetNextCallback(HSteamPipe p0, ref Dispatch.CallbackMsg_t p1) => default;
        public static void SteamAPI_ManualDispatch_Init() { }
        public static void SteamAPI_ManualDispatch_RunFrame(HSteamPipe p0) { }

        public struct CallbackMsg_t { }
    }

    public static class Epoch
    {
        /// <summary>
        /// Returns 0 here, and ToDateTime returns DateTime.MinValue, instead of converting to and
        /// from Unix-epoch seconds as the library does.
        /// </summary>
        public static uint FromDateTime(DateTime p0) => default;
        public static DateTime ToDateTime(decimal p0) => default;
    }

    public struct Friend
    {
        public Friend(SteamId p0) { }
        public bool GetAchievement(string p0, bool p1) => default;
        public DateTime GetAchievementUnlockTime(string p0) => default;
        public Task<Image?> GetLargeAvatarAsync() => default;
        public Task<Image?> GetMediumAvatarAsync() => default;
        public string GetRichPresence(string p0) => default;
        public Task<Image?> GetSmallAvatarAsync() => default;
        public float GetStatFloat(string p0, float p1) => default;
        public int GetStatInt(string p0, int p1) => default;
        public bool InviteToGame(string p0) => default;
        public bool IsIn(SteamId p0) => default;
        public Task RequestInfoAsync() => default;
        public Task<bool> RequestUserStatsAsync() => default;
        public bool SendMessage(string p0) => default;
        public override string ToString() => default;

        public class FriendGameInfo
        {
            public static Friend.FriendGameInfo From(FriendGameInfo_t p0) => default;
        }
    }

    public enum FriendFlags { }

    public class FriendState { }

    public class GamepadTextInputLineMode { }

    public class GamepadTextInputMode { }

    public class HTTPMethod { }

    public static class Helpers
    {
        public static string MemoryToString(IntPtr p0) => default;
        /// <summary>
        /// Returns null here, where the library hands back a reusable buffer of at least the
        /// requested size.
        /// </summary>
        public static byte[] TakeBuffer(int p0) => default;
        public static IntPtr TakeMemory() => default;
    }

    public class IConnectionManager { }

    public class ISocketManager { }

    public class InputActionOrigin { }

    public class InputType { }

    public class InventoryDef
    {
        public InventoryDef(InventoryDefId p0) { }
        public bool Equals(InventoryDef p0) => default;
        public override bool Equals(object p0) => default;
        public bool GetBoolProperty(string p0) => default;
        public override int GetHashCode() => default;
        public string GetProperty(string p0) => default;
        public InventoryRecipe[] GetRecipes() => default;
        public InventoryRecipe[] GetRecipesContainingThis() => default;
    }

    public struct InventoryItem
    {
        public Task<InventoryResult?> AddAsync(InventoryItem p0, int p1) => default;
        public Task<InventoryResult?> ConsumeAsync(int p0) => default;
        public bool Equals(InventoryItem p0) => default;
        public override bool Equals(object p0) => default;
        public static InventoryItem From(SteamItemDetails_t p0) => default;
        public override int GetHashCode() => default;
        public static Dictionary<string, string> GetProperties(SteamInventoryResult_t p0, int p1) => default;
        public Task<InventoryResult?> SplitStackAsync(int p0) => default;

        public class Amount { }
    }

    public struct InventoryRecipe
    {
        public bool ContainsIngredient(InventoryDef p0) => default;
        public bool Equals(InventoryRecipe p0) => default;
        public override bool Equals(object p0) => default;
        public static InventoryRecipe FromString(string p0, InventoryDef p1) => default;
        public override int GetHashCode() => default;

        public class Ingredient
        {
            public static InventoryRecipe.Ingredient FromString(string p0) => default;
        }
    }

    public struct InventoryResult
    {
        public InventoryResult(SteamInventoryResult_t p0, bool p1) { }
        public bool BelongsTo(SteamId p0) => default;
        public void Dispose() { }
        public static Task<InventoryResult?> GetAsync(SteamInventoryResult_t p0) => default;
        public InventoryItem[] GetItems(bool p0) => default;
        public byte[] Serialize() => default;
    }

    public enum ItemPreviewType { }

    public enum ItemStatistic { }

    public enum LeaderboardDataRequest { }

    public enum LeaderboardUploadScoreMethod { }

    public enum LobbyComparison { }

    public enum LobbyDistanceFilter { }

    public enum LobbyType { }

    public enum MatchMakingServerResponse { }

    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute() { }
    }

    public class MotionState { }

    public class MusicStatus { }

    public enum NetConfig { }

    public class NetDebugOutput { }

    public class NotificationPosition { }

    public enum OverlayToStoreFlag { }

    public class P2PSend { }

    public class ParentalFeature { }

    public struct PartyBeacon
    {
        public void CancelReservation(SteamId p0) { }
        public bool Destroy() => default;
        public Task<string> JoinAsync() => default;
        public void OnReservationCompleted(SteamId p0) { }
    }

    public class PreserveAttribute : Attribute
    {
        public PreserveAttribute() { }
    }

    public class Relationship { }

    public enum RemoteStoragePlatform { }

    public enum RemoteStoragePublishedFileVisibility { }

    public struct Result { }

    public class RoomEnter { }

    public class SocketManager
    {
        public SocketManager() { }
        public bool Close() => default;
        public void Initialize() { }
        public void OnConnected(Connection p0, ConnectionInfo p1) { }
        public void OnConnecting(Connection p0, ConnectionInfo p1) { }
        public void OnConnectionChanged(Connection p0, ConnectionInfo p1) { }
        public void OnDisconnected(Connection p0, ConnectionInfo p1) { }
        public void OnMessage(Connection p0, NetIdentity p1, IntPtr p2, int p3, long p4, long p5, int p6) { }
        public void Receive(int p0) { }
        public void ReceiveMessage(IntPtr p0) { }
        public override string ToString() => default;
    }

    public static class SourceServerQuery
    {
        public static byte[] Combine(byte[][] p0) => default;
        public static Task<byte[]> GetChallengeData(System.Net.Sockets.UdpClient p0) => default;
        public static Task<Dictionary<string, string>> GetRules(ServerInfo p0) => default;
        public static Task<Dictionary<string, string>> GetRules(System.Net.Sockets.UdpClient p0) => default;
        public static Task<Dictionary<string, string>> GetRulesImpl(System.Net.IPEndPoint p0) => default;
        public static Task<byte[]> Receive(System.Net.Sockets.UdpClient p0) => default;
        public static Task Send(System.Net.Sockets.UdpClient p0, byte[] p1) => default;
    }

    public enum SteamControllerPad { }

    public enum SteamIPv6ConnectivityProtocol { }

    public struct SteamId
    {
        public ulong Value;
        public override string ToString() => Value.ToString();
    }

    public struct SteamServerInit
    {
        /// <summary>
        /// The name arguments are ignored here, and the With methods return a default struct rather
        /// than the library's copy of this one with the port option set.
        /// </summary>
        public SteamServerInit(string p0, string p1) { }
        public SteamServerInit WithQueryShareGamePort() => default;
        public SteamServerInit WithRandomSteamPort() => default;
    }

    public enum UGCQuery { }

    public enum UGCReadAction { }

    public class UgcType { }

    public class Universe { }

    public class UserHasLicenseForAppResult { }

    public enum UserUGCList { }

    public enum UserUGCListSortOrder { }

    public class Utf8StringPointer { }

    public class Utf8StringToNative
    {
        public Utf8StringToNative() { }
        public void CleanUpManagedData(object p0) { }
        public void CleanUpNativeData(IntPtr p0) { }
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string p0) => default;
        public int GetNativeDataSize() => default;
        public IntPtr MarshalManagedToNative(object p0) => default;
        public object MarshalNativeToManaged(IntPtr p0) => default;
    }

    public static class Utility
    {
        public static string FormatPrice(string p0, double p1) => default;
        public static System.Net.IPAddress Int32ToIp(uint p0) => default;
        public static uint IpToInt32(System.Net.IPAddress p0) => default;
        public static string ReadNullTerminatedUTF8String(System.IO.BinaryReader p0) => default;
        /// <summary>
        /// Returns 0 here instead of the byte-reversed value.
        /// </summary>
        public static uint Swap(uint p0) => default;
        public static object ToType(IntPtr p0, Type p1) => default;
    }

    public enum VRScreenshotType { }

    public enum WorkshopFileType { }

    public enum XboxOrigin { }
}
