// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System;
using Steamworks.Data;

namespace Steamworks
{
    /// <summary>
    /// Every member of ISteamAppList either has an empty body or returns 0 or IntPtr.Zero. In
    /// Facepunch.Steamworks each member forwards to the native Steam API, so no installed-app data
    /// ever comes back from this class.
    /// </summary>
    public class ISteamAppList
    {
        /// <summary>
        /// The bool is ignored and no interface pointer is stored. In Facepunch.Steamworks the
        /// constructor passes this flag on to choose the game-server or client interface of the
        /// native library.
        /// </summary>
        public ISteamAppList(bool p0) { }
        public int GetAppBuildId(AppId p0) => default;
        /// <summary>
        /// The out string is always null and the result is always 0. The library fills the string
        /// from a native buffer that the Steam client writes into.
        /// </summary>
        public int GetAppInstallDir(AppId p0, out string p1) { p1 = default; return default; }
        public int GetAppName(AppId p0, out string p1) { p1 = default; return default; }
        public uint GetInstalledApps(AppId[] p0, uint p1) => default;
        public uint GetNumInstalledApps() => default;
        public IntPtr GetUserInterfacePointer() => default;
        /// <summary>
        /// This always returns IntPtr.Zero. In the library it is an extern import that asks
        /// steam_api for the interface pointer.
        /// </summary>
        public static IntPtr SteamAPI_SteamAppList_v001() => default;
        /// <summary>
        /// In the library, the underscore statics are native imports that take the interface
        /// pointer as their first argument. Here they never read that pointer and return 0.
        /// </summary>
        public static int _GetAppBuildId(IntPtr p0, AppId p1) => default;
        public static int _GetAppInstallDir(IntPtr p0, AppId p1, IntPtr p2, int p3) => default;
        public static int _GetAppName(IntPtr p0, AppId p1, IntPtr p2, int p3) => default;
        public static uint _GetInstalledApps(IntPtr p0, AppId[] p1, uint p2) => default;
        public static uint _GetNumInstalledApps(IntPtr p0) => default;
    }

    /// <summary>
    /// Every method of ISteamApps is void with an empty body, including those that in
    /// Facepunch.Steamworks return a bool, count, AppId or string. A caller gets nothing back, and
    /// any ref argument keeps the value it was passed.
    /// </summary>
    public class ISteamApps
    {
        /// <summary>
        /// The bool is ignored, and nothing is set up that the library would use to reach the
        /// native Apps interface.
        /// </summary>
        public ISteamApps(bool p0) { }
        /// <summary>
        /// The ref AppId, bool and string are left exactly as passed. In the library they are
        /// filled with the DLC's id, availability and name.
        /// </summary>
        public void BGetDLCDataByIndex(int p0, ref AppId p1, ref bool p2, ref string p3) { }
        public void BIsAppInstalled(AppId p0) { }
        public void BIsCybercafe() { }
        public void BIsDlcInstalled(AppId p0) { }
        public void BIsLowViolence() { }
        public void BIsSubscribed() { }
        public void BIsSubscribedApp(AppId p0) { }
        public void BIsSubscribedFromFamilySharing() { }
        public void BIsSubscribedFromFreeWeekend() { }
        public void BIsVACBanned() { }
        public void GetAppBuildId() { }
        /// <summary>
        /// The ref folder string is never written, so it keeps whatever the caller put in it.
        /// </summary>
        public void GetAppInstallDir(AppId p0, ref string p1) { }
        public void GetAppOwner() { }
        public void GetAvailableGameLanguages() { }
        public void GetCurrentBetaName(ref string p0) { }
        public void GetCurrentGameLanguage() { }
        public void GetDLCCount() { }
        public void GetDlcDownloadProgress(AppId p0, ref ulong p1, ref ulong p2) { }
        public void GetEarliestPurchaseUnixTime(AppId p0) { }
        public void GetFileDetails(string p0) { }
        public void GetInstalledDepots(AppId p0, DepotId_t[] p1, uint p2) { }
        public void GetLaunchCommandLine(ref string p0) { }
        public void GetLaunchQueryParam(string p0) { }
        public void GetServerInterfacePointer() { }
        public void GetUserInterfacePointer() { }
        public void InstallDLC(AppId p0) { }
        public void MarkContentCorrupt(bool p0) { }
        public void RequestAllProofOfPurchaseKeys() { }
        public void RequestAppProofOfPurchaseKey(AppId p0) { }
        /// <summary>
        /// This is declared void and does nothing. The library's version returns the native
        /// interface pointer as an IntPtr.
        /// </summary>
        public static void SteamAPI_SteamApps_v008() { }
        public static void SteamAPI_SteamGameServerApps_v008() { }
        public void UninstallDLC(AppId p0) { }
        /// <summary>
        /// In the library this static is a native import that writes the DLC name into the buffer
        /// at the IntPtr. Here the buffer is never touched.
        /// </summary>
        public static void _BGetDLCDataByIndex(IntPtr p0, int p1, ref AppId p2, ref bool p3, IntPtr p4, int p5) { }
        public static void _BIsAppInstalled(IntPtr p0, AppId p1) { }
        public static void _BIsCybercafe(IntPtr p0) { }
        public static void _BIsDlcInstalled(IntPtr p0, AppId p1) { }
        public static void _BIsLowViolence(IntPtr p0) { }
        public static void _BIsSubscribed(IntPtr p0) { }
        public static void _BIsSubscribedApp(IntPtr p0, AppId p1) { }
        public static void _BIsSubscribedFromFamilySharing(IntPtr p0) { }
        public static void _BIsSubscribedFromFreeWeekend(IntPtr p0) { }
        public static void _BIsVACBanned(IntPtr p0) { }
        public static void _GetAppBuildId(IntPtr p0) { }
        public static void _GetAppInstallDir(IntPtr p0, AppId p1, IntPtr p2, uint p3) { }
        public static void _GetAppOwner(IntPtr p0) { }
        public static void _GetAvailableGameLanguages(IntPtr p0) { }
        public static void _GetCurrentBetaName(IntPtr p0, IntPtr p1, int p2) { }
        public static void _GetCurrentGameLanguage(IntPtr p0) { }
        public static void _GetDLCCount(IntPtr p0) { }
        public static void _GetDlcDownloadProgress(IntPtr p0, AppId p1, ref ulong p2, ref ulong p3) { }
        public static void _GetEarliestPurchaseUnixTime(IntPtr p0, AppId p1) { }
        public static void _GetFileDetails(IntPtr p0, string p1) { }
        public static void _GetInstalledDepots(IntPtr p0, AppId p1, DepotId_t[] p2, uint p3) { }
        public static void _GetLaunchCommandLine(IntPtr p0, IntPtr p1, int p2) { }
        public static void _GetLaunchQueryParam(IntPtr p0, string p1) { }
        public static void _InstallDLC(IntPtr p0, AppId p1) { }
        public static void _MarkContentCorrupt(IntPtr p0, bool p1) { }
        public static void _RequestAllProofOfPurchaseKeys(IntPtr p0) { }
        public static void _RequestAppProofOfPurchaseKey(IntPtr p0, AppId p1) { }
        public static void _UninstallDLC(IntPtr p0, AppId p1) { }
    }

    /// <summary>
    /// ISteamClient members return false, 0, null or IntPtr.Zero, and void members do nothing. None
    /// of them reaches a Steam pipe or user.
    /// </summary>
    public class ISteamClient
    {
        /// <summary>
        /// The bool is ignored, and no native interface pointer is obtained or kept.
        /// </summary>
        public ISteamClient(bool p0) { }
        public bool BReleaseSteamPipe(HSteamPipe p0) => default;
        public bool BShutdownIfAllPipesClosed() => default;
        /// <summary>
        /// ValueType is a reference type, so this returns null. The library returns an HSteamUser
        /// struct here, so unboxing the result would throw.
        /// </summary>
        public ValueType ConnectToGlobalUser(HSteamPipe p0) => default;
        public ValueType CreateLocalUser(ref HSteamPipe p0, AccountType p1) => default;
        /// <summary>
        /// This returns null rather than an HSteamPipe value, so casting the result to a struct
        /// would throw a NullReferenceException.
        /// </summary>
        public ValueType CreateSteamPipe() => default;
        public uint GetIPCCallCount() => default;
        /// <summary>
        /// All the GetISteam… accessors return IntPtr.Zero. The library would return the native
        /// address of the requested interface.
        /// </summary>
        public IntPtr GetISteamAppList(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamApps(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamController(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamFriends(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamGameSearch(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamGameServer(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamGameServerStats(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamGenericInterface(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamHTMLSurface(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamHTTP(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamInput(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamInventory(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamMatchmaking(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamMatchmakingServers(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamMusic(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamMusicRemote(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamNetworking(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamParentalSettings(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamParties(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamRemotePlay(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamRemoteStorage(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamScreenshots(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamUGC(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamUser(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamUserStats(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public IntPtr GetISteamUtils(HSteamPipe p0, string p1) => default;
        public IntPtr GetISteamVideo(HSteamUser p0, HSteamPipe p1, string p2) => default;
        public void ReleaseUser(HSteamPipe p0, HSteamUser p1) { }
        public void SetLocalIPBinding(ref SteamIPAddress p0, ushort p1) { }
        public void SetWarningMessageHook(IntPtr p0) { }
        public static bool _BReleaseSteamPipe(IntPtr p0, HSteamPipe p1) => default;
        public static bool _BShutdownIfAllPipesClosed(IntPtr p0) => default;
        public static ValueType _ConnectToGlobalUser(IntPtr p0, HSteamPipe p1) => default;
        public static ValueType _CreateLocalUser(IntPtr p0, ref HSteamPipe p1, AccountType p2) => default;
        /// <summary>
        /// As a ValueType, the default is null, not a zeroed pipe handle.
        /// </summary>
        public static ValueType _CreateSteamPipe(IntPtr p0) => default;
        public static uint _GetIPCCallCount(IntPtr p0) => default;
        public static IntPtr _GetISteamAppList(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamApps(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamController(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamFriends(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamGameSearch(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamGameServer(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamGameServerStats(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamGenericInterface(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamHTMLSurface(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamHTTP(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamInput(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamInventory(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamMatchmaking(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamMatchmakingServers(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamMusic(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamMusicRemote(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamNetworking(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamParentalSettings(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamParties(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamRemotePlay(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamRemoteStorage(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamScreenshots(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamUGC(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamUser(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamUserStats(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static IntPtr _GetISteamUtils(IntPtr p0, HSteamPipe p1, string p2) => default;
        public static IntPtr _GetISteamVideo(IntPtr p0, HSteamUser p1, HSteamPipe p2, string p3) => default;
        public static void _ReleaseUser(IntPtr p0, HSteamPipe p1, HSteamUser p2) { }
        public static void _SetLocalIPBinding(IntPtr p0, ref SteamIPAddress p1, ushort p2) { }
        public static void _SetWarningMessageHook(IntPtr p0, IntPtr p1) { }
    }

    /// <summary>
    /// ISteamController methods return 0, false, null or a default struct, and the void ones ignore
    /// their arguments. No controller is ever reported as connected.
    /// </summary>
    public class ISteamController
    {
        public ISteamController(bool p0) { }
        public void ActivateActionSet(ControllerHandle_t p0, ControllerActionSetHandle_t p1) { }
        public void ActivateActionSetLayer(ControllerHandle_t p0, ControllerActionSetHandle_t p1) { }
        public void DeactivateActionSetLayer(ControllerHandle_t p0, ControllerActionSetHandle_t p1) { }
        public void DeactivateAllActionSetLayers(ControllerHandle_t p0) { }
        public int GetActionOriginFromXboxOrigin(ControllerHandle_t p0, XboxOrigin p1) => default;
        /// <summary>
        /// This returns null as a ValueType. The library returns a ControllerActionSetHandle_t
        /// struct.
        /// </summary>
        public ValueType GetActionSetHandle(string p0) => default;
        public int GetActiveActionSetLayers(ControllerHandle_t p0, ControllerActionSetHandle_t[] p1) => default;
        public AnalogState GetAnalogActionData(ControllerHandle_t p0, ControllerAnalogActionHandle_t p1) => default;
        public ValueType GetAnalogActionHandle(string p0) => default;
        public int GetAnalogActionOrigins(ControllerHandle_t p0, ControllerActionSetHandle_t p1, ControllerAnalogActionHandle_t p2, ref ControllerActionOrigin p3) => default;
        /// <summary>
        /// This returns 0 and leaves the array unfilled, so callers see no connected controllers.
        /// </summary>
        public int GetConnectedControllers(ControllerHandle_t[] p0) => default;
        public bool GetControllerBindingRevision(ControllerHandle_t p0, ref int p1, ref int p2) => default;
        public ValueType GetControllerForGamepadIndex(int p0) => default;
        public ValueType GetCurrentActionSet(ControllerHandle_t p0) => default;
        public DigitalState GetDigitalActionData(ControllerHandle_t p0, ControllerDigitalActionHandle_t p1) => default;
        public ValueType GetDigitalActionHandle(string p0) => default;
        public int GetDigitalActionOrigins(ControllerHandle_t p0, ControllerActionSetHandle_t p1, ControllerDigitalActionHandle_t p2, ref ControllerActionOrigin p3) => default;
        public int GetGamepadIndexForController(ControllerHandle_t p0) => default;
        /// <summary>
        /// This gives null. The library converts the native UTF-8 string pointer into a managed
        /// string.
        /// </summary>
        public string GetGlyphForActionOrigin(ControllerActionOrigin p0) => default;
        public string GetGlyphForXboxOrigin(XboxOrigin p0) => default;
        public InputType GetInputTypeForHandle(ControllerHandle_t p0) => default;
        public ValueType GetMotionData(ControllerHandle_t p0) => default;
        public string GetStringForActionOrigin(ControllerActionOrigin p0) => default;
        public string GetStringForXboxOrigin(XboxOrigin p0) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool Init() => default;
        public void RunFrame() { }
        public void SetLEDColor(ControllerHandle_t p0, byte p1, byte p2, byte p3, uint p4) { }
        public bool ShowBindingPanel(ControllerHandle_t p0) => default;
        public bool Shutdown() => default;
        public static IntPtr SteamAPI_SteamController_v007() => default;
        public void StopAnalogActionMomentum(ControllerHandle_t p0, ControllerAnalogActionHandle_t p1) { }
        public int TranslateActionOrigin(InputType p0, ControllerActionOrigin p1) => default;
        public void TriggerHapticPulse(ControllerHandle_t p0, SteamControllerPad p1, ushort p2) { }
        public void TriggerRepeatedHapticPulse(ControllerHandle_t p0, SteamControllerPad p1, ushort p2, ushort p3, ushort p4, uint p5) { }
        public void TriggerVibration(ControllerHandle_t p0, ushort p1, ushort p2) { }
        public static void _ActivateActionSet(IntPtr p0, ControllerHandle_t p1, ControllerActionSetHandle_t p2) { }
        public static void _ActivateActionSetLayer(IntPtr p0, ControllerHandle_t p1, ControllerActionSetHandle_t p2) { }
        public static void _DeactivateActionSetLayer(IntPtr p0, ControllerHandle_t p1, ControllerActionSetHandle_t p2) { }
        public static void _DeactivateAllActionSetLayers(IntPtr p0, ControllerHandle_t p1) { }
        public static int _GetActionOriginFromXboxOrigin(IntPtr p0, ControllerHandle_t p1, XboxOrigin p2) => default;
        public static ValueType _GetActionSetHandle(IntPtr p0, string p1) => default;
        public static int _GetActiveActionSetLayers(IntPtr p0, ControllerHandle_t p1, ControllerActionSetHandle_t[] p2) => default;
        public static AnalogState _GetAnalogActionData(IntPtr p0, ControllerHandle_t p1, ControllerAnalogActionHandle_t p2) => default;
        public static ValueType _GetAnalogActionHandle(IntPtr p0, string p1) => default;
        public static int _GetAnalogActionOrigins(IntPtr p0, ControllerHandle_t p1, ControllerActionSetHandle_t p2, ControllerAnalogActionHandle_t p3, ref ControllerActionOrigin p4) => default;
        public static int _GetConnectedControllers(IntPtr p0, ControllerHandle_t[] p1) => default;
        public static bool _GetControllerBindingRevision(IntPtr p0, ControllerHandle_t p1, ref int p2, ref int p3) => default;
        public static ValueType _GetControllerForGamepadIndex(IntPtr p0, int p1) => default;
        public static ValueType _GetCurrentActionSet(IntPtr p0, ControllerHandle_t p1) => default;
        public static DigitalState _GetDigitalActionData(IntPtr p0, ControllerHandle_t p1, ControllerDigitalActionHandle_t p2) => default;
        public static ValueType _GetDigitalActionHandle(IntPtr p0, string p1) => default;
        public static int _GetDigitalActionOrigins(IntPtr p0, ControllerHandle_t p1, ControllerActionSetHandle_t p2, ControllerDigitalActionHandle_t p3, ref ControllerActionOrigin p4) => default;
        public static int _GetGamepadIndexForController(IntPtr p0, ControllerHandle_t p1) => default;
        /// <summary>
        /// This returns null, where the library returns a struct that wraps a native UTF-8 string
        /// pointer.
        /// </summary>
        public static ValueType _GetGlyphForActionOrigin(IntPtr p0, ControllerActionOrigin p1) => default;
        public static ValueType _GetGlyphForXboxOrigin(IntPtr p0, XboxOrigin p1) => default;
        public static InputType _GetInputTypeForHandle(IntPtr p0, ControllerHandle_t p1) => default;
        public static ValueType _GetMotionData(IntPtr p0, ControllerHandle_t p1) => default;
        public static ValueType _GetStringForActionOrigin(IntPtr p0, ControllerActionOrigin p1) => default;
        public static ValueType _GetStringForXboxOrigin(IntPtr p0, XboxOrigin p1) => default;
        public static bool _Init(IntPtr p0) => default;
        public static void _RunFrame(IntPtr p0) { }
        public static void _SetLEDColor(IntPtr p0, ControllerHandle_t p1, byte p2, byte p3, byte p4, uint p5) { }
        public static bool _ShowBindingPanel(IntPtr p0, ControllerHandle_t p1) => default;
        public static bool _Shutdown(IntPtr p0) => default;
        public static void _StopAnalogActionMomentum(IntPtr p0, ControllerHandle_t p1, ControllerAnalogActionHandle_t p2) { }
        public static int _TranslateActionOrigin(IntPtr p0, InputType p1, ControllerActionOrigin p2) => default;
        public static void _TriggerHapticPulse(IntPtr p0, ControllerHandle_t p1, SteamControllerPad p2, ushort p3) { }
        public static void _TriggerRepeatedHapticPulse(IntPtr p0, ControllerHandle_t p1, SteamControllerPad p2, ushort p3, ushort p4, ushort p5, uint p6) { }
        public static void _TriggerVibration(IntPtr p0, ControllerHandle_t p1, ushort p2, ushort p3) { }
    }

    /// <summary>
    /// ISteamFriends members return 0, false, null or default SteamId and enum values. No friend,
    /// clan or persona data is ever produced.
    /// </summary>
    public class ISteamFriends
    {
        public ISteamFriends(bool p0) { }
        public void ActivateGameOverlay(string p0) { }
        public void ActivateGameOverlayInviteDialog(SteamId p0) { }
        public void ActivateGameOverlayRemotePlayTogetherInviteDialog(SteamId p0) { }
        public void ActivateGameOverlayToStore(AppId p0, OverlayToStoreFlag p1) { }
        public void ActivateGameOverlayToUser(string p0, SteamId p1) { }
        public void ActivateGameOverlayToWebPage(string p0, ActivateGameOverlayToWebPageMode p1) { }
        public bool CloseClanChatWindowInSteam(SteamId p0) => default;
        /// <summary>
        /// This returns null instead of the library's call-result struct, so awaiting or unboxing
        /// the result fails.
        /// </summary>
        public ValueType DownloadClanActivityCounts(SteamId[] p0, int p1) => default;
        public ValueType EnumerateFollowingList(uint p0) => default;
        public SteamId GetChatMemberByIndex(SteamId p0, int p1) => default;
        public bool GetClanActivityCounts(SteamId p0, ref int p1, ref int p2, ref int p3) => default;
        public SteamId GetClanByIndex(int p0) => default;
        public int GetClanChatMemberCount(SteamId p0) => default;
        public int GetClanChatMessage(SteamId p0, int p1, IntPtr p2, int p3, ref ChatEntryType p4, ref SteamId p5) => default;
        public int GetClanCount() => default;
        public string GetClanName(SteamId p0) => default;
        public string GetClanTag(SteamId p0) => default;
        public SteamId GetCoplayFriend(int p0) => default;
        public int GetCoplayFriendCount() => default;
        public ValueType GetFollowerCount(SteamId p0) => default;
        public SteamId GetFriendByIndex(int p0, int p1) => default;
        public AppId GetFriendCoplayGame(SteamId p0) => default;
        public int GetFriendCoplayTime(SteamId p0) => default;
        public int GetFriendCount(int p0) => default;
        public int GetFriendCountFromSource(SteamId p0) => default;
        public SteamId GetFriendFromSourceByIndex(SteamId p0, int p1) => default;
        public bool GetFriendGamePlayed(SteamId p0, ref FriendGameInfo_t p1) => default;
        public int GetFriendMessage(SteamId p0, int p1, IntPtr p2, int p3, ref ChatEntryType p4) => default;
        /// <summary>
        /// Persona and clan name lookups return null here, not a name read from native memory.
        /// </summary>
        public string GetFriendPersonaName(SteamId p0) => default;
        public string GetFriendPersonaNameHistory(SteamId p0, int p1) => default;
        public FriendState GetFriendPersonaState(SteamId p0) => default;
        public Relationship GetFriendRelationship(SteamId p0) => default;
        public int GetFriendSteamLevel(SteamId p0) => default;
        public int GetFriendsGroupCount() => default;
        public ValueType GetFriendsGroupIDByIndex(int p0) => default;
        public int GetFriendsGroupMembersCount(FriendsGroupID_t p0) => default;
        public void GetFriendsGroupMembersList(FriendsGroupID_t p0, SteamId[] p1, int p2) { }
        public string GetFriendsGroupName(FriendsGroupID_t p0) => default;
        public int GetLargeFriendAvatar(SteamId p0) => default;
        public int GetMediumFriendAvatar(SteamId p0) => default;
        public int GetNumChatsWithUnreadPriorityMessages() => default;
        public string GetPersonaName() => default;
        public FriendState GetPersonaState() => default;
        public string GetPlayerNickname(SteamId p0) => default;
        public int GetSmallFriendAvatar(SteamId p0) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool HasFriend(SteamId p0, int p1) => default;
        public bool InviteUserToGame(SteamId p0, string p1) => default;
        public bool IsClanChatAdmin(SteamId p0, SteamId p1) => default;
        public bool IsClanChatWindowOpenInSteam(SteamId p0) => default;
        public bool IsClanOfficialGameGroup(SteamId p0) => default;
        public bool IsClanPublic(SteamId p0) => default;
        public ValueType IsFollowing(SteamId p0) => default;
        public bool IsUserInSource(SteamId p0, SteamId p1) => default;
        public ValueType JoinClanChatRoom(SteamId p0) => default;
        public bool LeaveClanChatRoom(SteamId p0) => default;
        public bool OpenClanChatWindowInSteam(SteamId p0) => default;
        public bool ReplyToFriendMessage(SteamId p0, string p1) => default;
        public void RequestFriendRichPresence(SteamId p0) { }
        public bool SendClanChatMessage(SteamId p0, string p1) => default;
        public void SetInGameVoiceSpeaking(SteamId p0, bool p1) { }
        public bool SetListenForFriendsMessages(bool p0) => default;
        public ValueType SetPersonaName(string p0) => default;
        public void SetPlayedWith(SteamId p0) { }
        /// <summary>
        /// This always returns IntPtr.Zero instead of the native friends interface.
        /// </summary>
        public static IntPtr SteamAPI_SteamFriends_v017() => default;
        public static void _ActivateGameOverlay(IntPtr p0, string p1) { }
        public static void _ActivateGameOverlayInviteDialog(IntPtr p0, SteamId p1) { }
        public static void _ActivateGameOverlayRemotePlayTogetherInviteDialog(IntPtr p0, SteamId p1) { }
        public static void _ActivateGameOverlayToStore(IntPtr p0, AppId p1, OverlayToStoreFlag p2) { }
        public static void _ActivateGameOverlayToUser(IntPtr p0, string p1, SteamId p2) { }
        public static void _ActivateGameOverlayToWebPage(IntPtr p0, string p1, ActivateGameOverlayToWebPageMode p2) { }
        public static bool _CloseClanChatWindowInSteam(IntPtr p0, SteamId p1) => default;
        public static ValueType _DownloadClanActivityCounts(IntPtr p0, SteamId[] p1, int p2) => default;
        public static ValueType _EnumerateFollowingList(IntPtr p0, uint p1) => default;
        public static SteamId _GetChatMemberByIndex(IntPtr p0, SteamId p1, int p2) => default;
        public static bool _GetClanActivityCounts(IntPtr p0, SteamId p1, ref int p2, ref int p3, ref int p4) => default;
        public static SteamId _GetClanByIndex(IntPtr p0, int p1) => default;
        public static int _GetClanChatMemberCount(IntPtr p0, SteamId p1) => default;
        public static int _GetClanChatMessage(IntPtr p0, SteamId p1, int p2, IntPtr p3, int p4, ref ChatEntryType p5, ref SteamId p6) => default;
        public static int _GetClanCount(IntPtr p0) => default;
        /// <summary>
        /// This returns a null ValueType where the library returns a struct that wraps a UTF-8
        /// string pointer.
        /// </summary>
        public static ValueType _GetClanName(IntPtr p0, SteamId p1) => default;
        public static ValueType _GetClanTag(IntPtr p0, SteamId p1) => default;
        public static SteamId _GetCoplayFriend(IntPtr p0, int p1) => default;
        public static int _GetCoplayFriendCount(IntPtr p0) => default;
        public static ValueType _GetFollowerCount(IntPtr p0, SteamId p1) => default;
        public static SteamId _GetFriendByIndex(IntPtr p0, int p1, int p2) => default;
        public static AppId _GetFriendCoplayGame(IntPtr p0, SteamId p1) => default;
        public static int _GetFriendCoplayTime(IntPtr p0, SteamId p1) => default;
        public static int _GetFriendCount(IntPtr p0, int p1) => default;
        public static int _GetFriendCountFromSource(IntPtr p0, SteamId p1) => default;
        public static SteamId _GetFriendFromSourceByIndex(IntPtr p0, SteamId p1, int p2) => default;
        public static bool _GetFriendGamePlayed(IntPtr p0, SteamId p1, ref FriendGameInfo_t p2) => default;
        public static int _GetFriendMessage(IntPtr p0, SteamId p1, int p2, IntPtr p3, int p4, ref ChatEntryType p5) => default;
        public static ValueType _GetFriendPersonaName(IntPtr p0, SteamId p1) => default;
        public static ValueType _GetFriendPersonaNameHistory(IntPtr p0, SteamId p1, int p2) => default;
        public static FriendState _GetFriendPersonaState(IntPtr p0, SteamId p1) => default;
        public static Relationship _GetFriendRelationship(IntPtr p0, SteamId p1) => default;
        public static int _GetFriendSteamLevel(IntPtr p0, SteamId p1) => default;
        public static int _GetFriendsGroupCount(IntPtr p0) => default;
        public static ValueType _GetFriendsGroupIDByIndex(IntPtr p0, int p1) => default;
        public static int _GetFriendsGroupMembersCount(IntPtr p0, FriendsGroupID_t p1) => default;
        public static void _GetFriendsGroupMembersList(IntPtr p0, FriendsGroupID_t p1, SteamId[] p2, int p3) { }
        public static ValueType _GetFriendsGroupName(IntPtr p0, FriendsGroupID_t p1) => default;
        public static int _GetLargeFriendAvatar(IntPtr p0, SteamId p1) => default;
        public static int _GetMediumFriendAvatar(IntPtr p0, SteamId p1) => default;
        public static int _GetNumChatsWithUnreadPriorityMessages(IntPtr p0) => default;
        public static ValueType _GetPersonaName(IntPtr p0) => default;
        public static FriendState _GetPersonaState(IntPtr p0) => default;
        public static ValueType _GetPlayerNickname(IntPtr p0, SteamId p1) => default;
        public static int _GetSmallFriendAvatar(IntPtr p0, SteamId p1) => default;
        public static bool _HasFriend(IntPtr p0, SteamId p1, int p2) => default;
        public static bool _InviteUserToGame(IntPtr p0, SteamId p1, string p2) => default;
        public static bool _IsClanChatAdmin(IntPtr p0, SteamId p1, SteamId p2) => default;
        public static bool _IsClanChatWindowOpenInSteam(IntPtr p0, SteamId p1) => default;
        public static bool _IsClanOfficialGameGroup(IntPtr p0, SteamId p1) => default;
        public static bool _IsClanPublic(IntPtr p0, SteamId p1) => default;
        public static ValueType _IsFollowing(IntPtr p0, SteamId p1) => default;
        public static bool _IsUserInSource(IntPtr p0, SteamId p1, SteamId p2) => default;
        public static ValueType _JoinClanChatRoom(IntPtr p0, SteamId p1) => default;
        public static bool _LeaveClanChatRoom(IntPtr p0, SteamId p1) => default;
        public static bool _OpenClanChatWindowInSteam(IntPtr p0, SteamId p1) => default;
        public static bool _ReplyToFriendMessage(IntPtr p0, SteamId p1, string p2) => default;
        public static bool _RequestUserInformation(IntPtr p0, SteamId p1, bool p2) => default;
        public static bool _SendClanChatMessage(IntPtr p0, SteamId p1, string p2) => default;
        public static void _SetInGameVoiceSpeaking(IntPtr p0, SteamId p1, bool p2) { }
        public static bool _SetListenForFriendsMessages(IntPtr p0, bool p1) => default;
        public static ValueType _SetPersonaName(IntPtr p0, string p1) => default;
        public static void _SetPlayedWith(IntPtr p0, SteamId p1) { }
    }

    /// <summary>
    /// Every ISteamGameServer method is void with an empty body, including BLoggedOn, BSecure and
    /// GetSteamID, which return values in Facepunch.Steamworks. Nothing is sent to a Steam game
    /// server.
    /// </summary>
    public class ISteamGameServer
    {
        public ISteamGameServer(bool p0) { }
        public void AssociateWithClan(SteamId p0) { }
        public void BLoggedOn() { }
        public void BSecure() { }
        public void BUpdateUserData(SteamId p0, string p1, uint p2) { }
        public void BeginAuthSession(IntPtr p0, int p1, SteamId p2) { }
        public void CancelAuthTicket(HAuthTicket p0) { }
        public void ClearAllKeyValues() { }
        public void ComputeNewPlayerCompatibility(SteamId p0) { }
        public void CreateUnauthenticatedUserConnection() { }
        public void EnableHeartbeats(bool p0) { }
        public void EndAuthSession(SteamId p0) { }
        public void ForceHeartbeat() { }
        /// <summary>
        /// The ref size is never written and no ticket bytes are copied to the IntPtr buffer.
        /// </summary>
        public void GetAuthSessionTicket(IntPtr p0, int p1, ref uint p2) { }
        public void GetGameplayStats() { }
        public void GetNextOutgoingPacket(IntPtr p0, int p1, ref uint p2, ref ushort p3) { }
        public void GetPublicIP() { }
        public void GetServerInterfacePointer() { }
        public void GetServerReputation() { }
        public void GetSteamID() { }
        public void HandleIncomingPacket(IntPtr p0, int p1, uint p2, ushort p3) { }
        public void LogOff() { }
        public void LogOn(string p0) { }
        public void LogOnAnonymous() { }
        public void RequestUserGroupStatus(SteamId p0, SteamId p1) { }
        public void SendUserConnectAndAuthenticate(uint p0, IntPtr p1, uint p2, ref SteamId p3) { }
        public void SendUserDisconnect(SteamId p0) { }
        public void SetBotPlayerCount(int p0) { }
        public void SetDedicatedServer(bool p0) { }
        public void SetGameData(string p0) { }
        public void SetGameDescription(string p0) { }
        public void SetGameTags(string p0) { }
        public void SetHeartbeatInterval(int p0) { }
        public void SetKeyValue(string p0, string p1) { }
        public void SetMapName(string p0) { }
        public void SetMaxPlayerCount(int p0) { }
        public void SetModDir(string p0) { }
        public void SetPasswordProtected(bool p0) { }
        public void SetProduct(string p0) { }
        public void SetRegion(string p0) { }
        public void SetServerName(string p0) { }
        public void SetSpectatorPort(ushort p0) { }
        public void SetSpectatorServerName(string p0) { }
        /// <summary>
        /// This is declared void. The library's version returns the game-server interface pointer.
        /// </summary>
        public static void SteamAPI_SteamGameServer_v013() { }
        public void UserHasLicenseForApp(SteamId p0, AppId p1) { }
        public void WasRestartRequested() { }
        public static void _AssociateWithClan(IntPtr p0, SteamId p1) { }
        public static void _BLoggedOn(IntPtr p0) { }
        public static void _BSecure(IntPtr p0) { }
        public static void _BUpdateUserData(IntPtr p0, SteamId p1, string p2, uint p3) { }
        public static void _BeginAuthSession(IntPtr p0, IntPtr p1, int p2, SteamId p3) { }
        public static void _CancelAuthTicket(IntPtr p0, HAuthTicket p1) { }
        public static void _ClearAllKeyValues(IntPtr p0) { }
        public static void _ComputeNewPlayerCompatibility(IntPtr p0, SteamId p1) { }
        public static void _CreateUnauthenticatedUserConnection(IntPtr p0) { }
        public static void _EnableHeartbeats(IntPtr p0, bool p1) { }
        public static void _EndAuthSession(IntPtr p0, SteamId p1) { }
        public static void _ForceHeartbeat(IntPtr p0) { }
        public static void _GetAuthSessionTicket(IntPtr p0, IntPtr p1, int p2, ref uint p3) { }
        public static void _GetGameplayStats(IntPtr p0) { }
        public static void _GetNextOutgoingPacket(IntPtr p0, IntPtr p1, int p2, ref uint p3, ref ushort p4) { }
        public static void _GetPublicIP(IntPtr p0) { }
        public static void _GetServerReputation(IntPtr p0) { }
        public static void _GetSteamID(IntPtr p0) { }
        public static void _HandleIncomingPacket(IntPtr p0, IntPtr p1, int p2, uint p3, ushort p4) { }
        public static void _LogOff(IntPtr p0) { }
        public static void _LogOn(IntPtr p0, string p1) { }
        public static void _LogOnAnonymous(IntPtr p0) { }
        public static void _RequestUserGroupStatus(IntPtr p0, SteamId p1, SteamId p2) { }
        public static void _SendUserConnectAndAuthenticate(IntPtr p0, uint p1, IntPtr p2, uint p3, ref SteamId p4) { }
        public static void _SendUserDisconnect(IntPtr p0, SteamId p1) { }
        public static void _SetBotPlayerCount(IntPtr p0, int p1) { }
        public static void _SetDedicatedServer(IntPtr p0, bool p1) { }
        public static void _SetGameData(IntPtr p0, string p1) { }
        public static void _SetGameDescription(IntPtr p0, string p1) { }
        public static void _SetGameTags(IntPtr p0, string p1) { }
        public static void _SetHeartbeatInterval(IntPtr p0, int p1) { }
        public static void _SetKeyValue(IntPtr p0, string p1, string p2) { }
        public static void _SetMapName(IntPtr p0, string p1) { }
        public static void _SetMaxPlayerCount(IntPtr p0, int p1) { }
        public static void _SetModDir(IntPtr p0, string p1) { }
        public static void _SetPasswordProtected(IntPtr p0, bool p1) { }
        public static void _SetProduct(IntPtr p0, string p1) { }
        public static void _SetRegion(IntPtr p0, string p1) { }
        public static void _SetServerName(IntPtr p0, string p1) { }
        public static void _SetSpectatorPort(IntPtr p0, ushort p1) { }
        public static void _SetSpectatorServerName(IntPtr p0, string p1) { }
        public static void _UserHasLicenseForApp(IntPtr p0, SteamId p1, AppId p2) { }
        public static void _WasRestartRequested(IntPtr p0) { }
    }

    /// <summary>
    /// ISteamGameServerStats getters and setters return false and leave their ref values unchanged.
    /// No stats are read or stored.
    /// </summary>
    public class ISteamGameServerStats
    {
        public ISteamGameServerStats(bool p0) { }
        public bool ClearUserAchievement(SteamId p0, string p1) => default;
        public IntPtr GetServerInterfacePointer() => default;
        public bool GetUserAchievement(SteamId p0, string p1, ref bool p2) => default;
        public bool GetUserStat(SteamId p0, string p1, ref int p2) => default;
        public bool GetUserStat(SteamId p0, string p1, ref float p2) => default;
        /// <summary>
        /// This returns a null ValueType instead of the call-result struct the library hands back.
        /// </summary>
        public ValueType RequestUserStats(SteamId p0) => default;
        public bool SetUserAchievement(SteamId p0, string p1) => default;
        public bool SetUserStat(SteamId p0, string p1, int p2) => default;
        public bool SetUserStat(SteamId p0, string p1, float p2) => default;
        public static IntPtr SteamAPI_SteamGameServerStats_v001() => default;
        public ValueType StoreUserStats(SteamId p0) => default;
        public bool UpdateUserAvgRateStat(SteamId p0, string p1, float p2, double p3) => default;
        public static bool _ClearUserAchievement(IntPtr p0, SteamId p1, string p2) => default;
        public static bool _GetUserAchievement(IntPtr p0, SteamId p1, string p2, ref bool p3) => default;
        public static bool _GetUserStat(IntPtr p0, SteamId p1, string p2, ref int p3) => default;
        public static bool _GetUserStat(IntPtr p0, SteamId p1, string p2, ref float p3) => default;
        public static ValueType _RequestUserStats(IntPtr p0, SteamId p1) => default;
        public static bool _SetUserAchievement(IntPtr p0, SteamId p1, string p2) => default;
        public static bool _SetUserStat(IntPtr p0, SteamId p1, string p2, int p3) => default;
        public static bool _SetUserStat(IntPtr p0, SteamId p1, string p2, float p3) => default;
        public static ValueType _StoreUserStats(IntPtr p0, SteamId p1) => default;
        public static bool _UpdateUserAvgRateStat(IntPtr p0, SteamId p1, string p2, float p3, double p4) => default;
    }

    /// <summary>
    /// Every ISteamHTMLSurface method is void and empty, including Init and CreateBrowser, which in
    /// Facepunch.Steamworks return a bool and a call result. No browser is ever created.
    /// </summary>
    public class ISteamHTMLSurface
    {
        public ISteamHTMLSurface(bool p0) { }
        public void AddHeader(HHTMLBrowser p0, string p1, string p2) { }
        public void AllowStartRequest(HHTMLBrowser p0, bool p1) { }
        public void CopyToClipboard(HHTMLBrowser p0) { }
        public void CreateBrowser(string p0, string p1) { }
        public void ExecuteJavascript(HHTMLBrowser p0, string p1) { }
        public void FileLoadDialogResponse(HHTMLBrowser p0, string p1) { }
        public void Find(HHTMLBrowser p0, string p1, bool p2, bool p3) { }
        public void GetLinkAtPosition(HHTMLBrowser p0, int p1, int p2) { }
        public void GetUserInterfacePointer() { }
        public void GoBack(HHTMLBrowser p0) { }
        public void GoForward(HHTMLBrowser p0) { }
        public void Init() { }
        public void JSDialogResponse(HHTMLBrowser p0, bool p1) { }
        public void KeyChar(HHTMLBrowser p0, uint p1, IntPtr p2) { }
        public void KeyDown(HHTMLBrowser p0, uint p1, IntPtr p2, bool p3) { }
        public void KeyUp(HHTMLBrowser p0, uint p1, IntPtr p2) { }
        public void LoadURL(HHTMLBrowser p0, string p1, string p2) { }
        public void MouseDoubleClick(HHTMLBrowser p0, IntPtr p1) { }
        public void MouseDown(HHTMLBrowser p0, IntPtr p1) { }
        public void MouseMove(HHTMLBrowser p0, int p1, int p2) { }
        public void MouseUp(HHTMLBrowser p0, IntPtr p1) { }
        public void MouseWheel(HHTMLBrowser p0, int p1) { }
        public void OpenDeveloperTools(HHTMLBrowser p0) { }
        public void PasteFromClipboard(HHTMLBrowser p0) { }
        public void Reload(HHTMLBrowser p0) { }
        public void RemoveBrowser(HHTMLBrowser p0) { }
        public void SetBackgroundMode(HHTMLBrowser p0, bool p1) { }
        public void SetCookie(string p0, string p1, string p2, string p3, RTime32 p4, bool p5, bool p6) { }
        public void SetDPIScalingFactor(HHTMLBrowser p0, float p1) { }
        public void SetHorizontalScroll(HHTMLBrowser p0, uint p1) { }
        public void SetKeyFocus(HHTMLBrowser p0, bool p1) { }
        public void SetPageScaleFactor(HHTMLBrowser p0, float p1, int p2, int p3) { }
        public void SetSize(HHTMLBrowser p0, uint p1, uint p2) { }
        public void SetVerticalScroll(HHTMLBrowser p0, uint p1) { }
        public void Shutdown() { }
        public static void SteamAPI_SteamHTMLSurface_v005() { }
        public void StopFind(HHTMLBrowser p0) { }
        public void StopLoad(HHTMLBrowser p0) { }
        public void ViewSource(HHTMLBrowser p0) { }
        public static void _AddHeader(IntPtr p0, HHTMLBrowser p1, string p2, string p3) { }
        public static void _AllowStartRequest(IntPtr p0, HHTMLBrowser p1, bool p2) { }
        public static void _CopyToClipboard(IntPtr p0, HHTMLBrowser p1) { }
        public static void _CreateBrowser(IntPtr p0, string p1, string p2) { }
        public static void _ExecuteJavascript(IntPtr p0, HHTMLBrowser p1, string p2) { }
        public static void _FileLoadDialogResponse(IntPtr p0, HHTMLBrowser p1, string p2) { }
        public static void _Find(IntPtr p0, HHTMLBrowser p1, string p2, bool p3, bool p4) { }
        public static void _GetLinkAtPosition(IntPtr p0, HHTMLBrowser p1, int p2, int p3) { }
        public static void _GoBack(IntPtr p0, HHTMLBrowser p1) { }
        public static void _GoForward(IntPtr p0, HHTMLBrowser p1) { }
        public static void _Init(IntPtr p0) { }
        public static void _JSDialogResponse(IntPtr p0, HHTMLBrowser p1, bool p2) { }
        public static void _KeyChar(IntPtr p0, HHTMLBrowser p1, uint p2, IntPtr p3) { }
        public static void _KeyDown(IntPtr p0, HHTMLBrowser p1, uint p2, IntPtr p3, bool p4) { }
        public static void _KeyUp(IntPtr p0, HHTMLBrowser p1, uint p2, IntPtr p3) { }
        public static void _LoadURL(IntPtr p0, HHTMLBrowser p1, string p2, string p3) { }
        public static void _MouseDoubleClick(IntPtr p0, HHTMLBrowser p1, IntPtr p2) { }
        public static void _MouseDown(IntPtr p0, HHTMLBrowser p1, IntPtr p2) { }
        public static void _MouseMove(IntPtr p0, HHTMLBrowser p1, int p2, int p3) { }
        public static void _MouseUp(IntPtr p0, HHTMLBrowser p1, IntPtr p2) { }
        public static void _MouseWheel(IntPtr p0, HHTMLBrowser p1, int p2) { }
        public static void _OpenDeveloperTools(IntPtr p0, HHTMLBrowser p1) { }
        public static void _PasteFromClipboard(IntPtr p0, HHTMLBrowser p1) { }
        public static void _Reload(IntPtr p0, HHTMLBrowser p1) { }
        public static void _RemoveBrowser(IntPtr p0, HHTMLBrowser p1) { }
        public static void _SetBackgroundMode(IntPtr p0, HHTMLBrowser p1, bool p2) { }
        public static void _SetCookie(IntPtr p0, string p1, string p2, string p3, string p4, RTime32 p5, bool p6, bool p7) { }
        public static void _SetDPIScalingFactor(IntPtr p0, HHTMLBrowser p1, float p2) { }
        public static void _SetHorizontalScroll(IntPtr p0, HHTMLBrowser p1, uint p2) { }
        public static void _SetKeyFocus(IntPtr p0, HHTMLBrowser p1, bool p2) { }
        public static void _SetPageScaleFactor(IntPtr p0, HHTMLBrowser p1, float p2, int p3, int p4) { }
        public static void _SetSize(IntPtr p0, HHTMLBrowser p1, uint p2, uint p3) { }
        public static void _SetVerticalScroll(IntPtr p0, HHTMLBrowser p1, uint p2) { }
        public static void _Shutdown(IntPtr p0) { }
        public static void _StopFind(IntPtr p0, HHTMLBrowser p1) { }
        public static void _StopLoad(IntPtr p0, HHTMLBrowser p1) { }
        public static void _ViewSource(IntPtr p0, HHTMLBrowser p1) { }
    }

    /// <summary>
    /// Every ISteamHTTP method is void and empty. CreateHTTPRequest yields no request handle, and
    /// the ref outputs such as body size or progress keep the caller's values.
    /// </summary>
    public class ISteamHTTP
    {
        public ISteamHTTP(bool p0) { }
        public void CreateCookieContainer(bool p0) { }
        public void CreateHTTPRequest(HTTPMethod p0, string p1) { }
        public void DeferHTTPRequest(HTTPRequestHandle p0) { }
        public void GetHTTPDownloadProgressPct(HTTPRequestHandle p0, ref float p1) { }
        public void GetHTTPRequestWasTimedOut(HTTPRequestHandle p0, ref bool p1) { }
        /// <summary>
        /// The ref byte is not filled, so no response body data is copied.
        /// </summary>
        public void GetHTTPResponseBodyData(HTTPRequestHandle p0, ref byte p1, uint p2) { }
        public void GetHTTPResponseBodySize(HTTPRequestHandle p0, ref uint p1) { }
        public void GetHTTPResponseHeaderSize(HTTPRequestHandle p0, string p1, ref uint p2) { }
        public void GetHTTPResponseHeaderValue(HTTPRequestHandle p0, string p1, ref byte p2, uint p3) { }
        public void GetHTTPStreamingResponseBodyData(HTTPRequestHandle p0, uint p1, ref byte p2, uint p3) { }
        public void GetServerInterfacePointer() { }
        public void GetUserInterfacePointer() { }
        public void PrioritizeHTTPRequest(HTTPRequestHandle p0) { }
        public void ReleaseCookieContainer(HTTPCookieContainerHandle p0) { }
        public void ReleaseHTTPRequest(HTTPRequestHandle p0) { }
        /// <summary>
        /// The ref SteamAPICall_t stays as passed, and no request is sent.
        /// </summary>
        public void SendHTTPRequest(HTTPRequestHandle p0, ref SteamAPICall_t p1) { }
        public void SendHTTPRequestAndStreamResponse(HTTPRequestHandle p0, ref SteamAPICall_t p1) { }
        public void SetCookie(HTTPCookieContainerHandle p0, string p1, string p2, string p3) { }
        public void SetHTTPRequestAbsoluteTimeoutMS(HTTPRequestHandle p0, uint p1) { }
        public void SetHTTPRequestContextValue(HTTPRequestHandle p0, ulong p1) { }
        public void SetHTTPRequestCookieContainer(HTTPRequestHandle p0, HTTPCookieContainerHandle p1) { }
        public void SetHTTPRequestGetOrPostParameter(HTTPRequestHandle p0, string p1, string p2) { }
        public void SetHTTPRequestHeaderValue(HTTPRequestHandle p0, string p1, string p2) { }
        public void SetHTTPRequestNetworkActivityTimeout(HTTPRequestHandle p0, uint p1) { }
        public void SetHTTPRequestRawPostBody(HTTPRequestHandle p0, string p1, byte[] p2, uint p3) { }
        public void SetHTTPRequestRequiresVerifiedCertificate(HTTPRequestHandle p0, bool p1) { }
        public void SetHTTPRequestUserAgentInfo(HTTPRequestHandle p0, string p1) { }
        public static void SteamAPI_SteamGameServerHTTP_v003() { }
        public static void SteamAPI_SteamHTTP_v003() { }
        public static void _CreateCookieContainer(IntPtr p0, bool p1) { }
        public static void _CreateHTTPRequest(IntPtr p0, HTTPMethod p1, string p2) { }
        public static void _DeferHTTPRequest(IntPtr p0, HTTPRequestHandle p1) { }
        public static void _GetHTTPDownloadProgressPct(IntPtr p0, HTTPRequestHandle p1, ref float p2) { }
        public static void _GetHTTPRequestWasTimedOut(IntPtr p0, HTTPRequestHandle p1, ref bool p2) { }
        public static void _GetHTTPResponseBodyData(IntPtr p0, HTTPRequestHandle p1, ref byte p2, uint p3) { }
        public static void _GetHTTPResponseBodySize(IntPtr p0, HTTPRequestHandle p1, ref uint p2) { }
        public static void _GetHTTPResponseHeaderSize(IntPtr p0, HTTPRequestHandle p1, string p2, ref uint p3) { }
        public static void _GetHTTPResponseHeaderValue(IntPtr p0, HTTPRequestHandle p1, string p2, ref byte p3, uint p4) { }
        public static void _GetHTTPStreamingResponseBodyData(IntPtr p0, HTTPRequestHandle p1, uint p2, ref byte p3, uint p4) { }
        public static void _PrioritizeHTTPRequest(IntPtr p0, HTTPRequestHandle p1) { }
        public static void _ReleaseCookieContainer(IntPtr p0, HTTPCookieContainerHandle p1) { }
        public static void _ReleaseHTTPRequest(IntPtr p0, HTTPRequestHandle p1) { }
        public static void _SendHTTPRequest(IntPtr p0, HTTPRequestHandle p1, ref SteamAPICall_t p2) { }
        public static void _SendHTTPRequestAndStreamResponse(IntPtr p0, HTTPRequestHandle p1, ref SteamAPICall_t p2) { }
        public static void _SetCookie(IntPtr p0, HTTPCookieContainerHandle p1, string p2, string p3, string p4) { }
        public static void _SetHTTPRequestAbsoluteTimeoutMS(IntPtr p0, HTTPRequestHandle p1, uint p2) { }
        public static void _SetHTTPRequestContextValue(IntPtr p0, HTTPRequestHandle p1, ulong p2) { }
        public static void _SetHTTPRequestCookieContainer(IntPtr p0, HTTPRequestHandle p1, HTTPCookieContainerHandle p2) { }
        public static void _SetHTTPRequestGetOrPostParameter(IntPtr p0, HTTPRequestHandle p1, string p2, string p3) { }
        public static void _SetHTTPRequestHeaderValue(IntPtr p0, HTTPRequestHandle p1, string p2, string p3) { }
        public static void _SetHTTPRequestNetworkActivityTimeout(IntPtr p0, HTTPRequestHandle p1, uint p2) { }
        public static void _SetHTTPRequestRawPostBody(IntPtr p0, HTTPRequestHandle p1, string p2, byte[] p3, uint p4) { }
        public static void _SetHTTPRequestRequiresVerifiedCertificate(IntPtr p0, HTTPRequestHandle p1, bool p2) { }
        public static void _SetHTTPRequestUserAgentInfo(IntPtr p0, HTTPRequestHandle p1, string p2) { }
    }

    /// <summary>
    /// ISteamInput returns the declared types but only their defaults: 0, false, null and zeroed
    /// handles or states. No input device is ever reported.
    /// </summary>
    public class ISteamInput
    {
        public ISteamInput(bool p0) { }
        public void ActivateActionSet(InputHandle_t p0, InputActionSetHandle_t p1) { }
        public void ActivateActionSetLayer(InputHandle_t p0, InputActionSetHandle_t p1) { }
        public void DeactivateActionSetLayer(InputHandle_t p0, InputActionSetHandle_t p1) { }
        public void DeactivateAllActionSetLayers(InputHandle_t p0) { }
        public int GetActionOriginFromXboxOrigin(InputHandle_t p0, XboxOrigin p1) => default;
        public InputActionSetHandle_t GetActionSetHandle(string p0) => default;
        public int GetActiveActionSetLayers(InputHandle_t p0, InputActionSetHandle_t[] p1) => default;
        public AnalogState GetAnalogActionData(InputHandle_t p0, InputAnalogActionHandle_t p1) => default;
        public InputAnalogActionHandle_t GetAnalogActionHandle(string p0) => default;
        public int GetAnalogActionOrigins(InputHandle_t p0, InputActionSetHandle_t p1, InputAnalogActionHandle_t p2, ref InputActionOrigin p3) => default;
        /// <summary>
        /// This returns 0 and leaves the handle array untouched.
        /// </summary>
        public int GetConnectedControllers(InputHandle_t[] p0) => default;
        public InputHandle_t GetControllerForGamepadIndex(int p0) => default;
        public InputActionSetHandle_t GetCurrentActionSet(InputHandle_t p0) => default;
        public bool GetDeviceBindingRevision(InputHandle_t p0, ref int p1, ref int p2) => default;
        public DigitalState GetDigitalActionData(InputHandle_t p0, InputDigitalActionHandle_t p1) => default;
        public InputDigitalActionHandle_t GetDigitalActionHandle(string p0) => default;
        public int GetDigitalActionOrigins(InputHandle_t p0, InputActionSetHandle_t p1, InputDigitalActionHandle_t p2, ref InputActionOrigin p3) => default;
        public int GetGamepadIndexForController(InputHandle_t p0) => default;
        /// <summary>
        /// This gives null, not the glyph path the library reads from native memory.
        /// </summary>
        public string GetGlyphForActionOrigin(InputActionOrigin p0) => default;
        public string GetGlyphForXboxOrigin(XboxOrigin p0) => default;
        public InputType GetInputTypeForHandle(InputHandle_t p0) => default;
        public MotionState GetMotionData(InputHandle_t p0) => default;
        public uint GetRemotePlaySessionID(InputHandle_t p0) => default;
        public string GetStringForActionOrigin(InputActionOrigin p0) => default;
        public string GetStringForXboxOrigin(XboxOrigin p0) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool Init() => default;
        public void RunFrame() { }
        public void SetLEDColor(InputHandle_t p0, byte p1, byte p2, byte p3, uint p4) { }
        public bool ShowBindingPanel(InputHandle_t p0) => default;
        public bool Shutdown() => default;
        public static IntPtr SteamAPI_SteamInput_v001() => default;
        public void StopAnalogActionMomentum(InputHandle_t p0, InputAnalogActionHandle_t p1) { }
        public int TranslateActionOrigin(InputType p0, InputActionOrigin p1) => default;
        public void TriggerHapticPulse(InputHandle_t p0, SteamControllerPad p1, ushort p2) { }
        public void TriggerRepeatedHapticPulse(InputHandle_t p0, SteamControllerPad p1, ushort p2, ushort p3, ushort p4, uint p5) { }
        public void TriggerVibration(InputHandle_t p0, ushort p1, ushort p2) { }
        public static void _ActivateActionSet(IntPtr p0, InputHandle_t p1, InputActionSetHandle_t p2) { }
        public static void _ActivateActionSetLayer(IntPtr p0, InputHandle_t p1, InputActionSetHandle_t p2) { }
        public static void _DeactivateActionSetLayer(IntPtr p0, InputHandle_t p1, InputActionSetHandle_t p2) { }
        public static void _DeactivateAllActionSetLayers(IntPtr p0, InputHandle_t p1) { }
        public static int _GetActionOriginFromXboxOrigin(IntPtr p0, InputHandle_t p1, XboxOrigin p2) => default;
        public static InputActionSetHandle_t _GetActionSetHandle(IntPtr p0, string p1) => default;
        public static int _GetActiveActionSetLayers(IntPtr p0, InputHandle_t p1, InputActionSetHandle_t[] p2) => default;
        public static AnalogState _GetAnalogActionData(IntPtr p0, InputHandle_t p1, InputAnalogActionHandle_t p2) => default;
        public static InputAnalogActionHandle_t _GetAnalogActionHandle(IntPtr p0, string p1) => default;
        public static int _GetAnalogActionOrigins(IntPtr p0, InputHandle_t p1, InputActionSetHandle_t p2, InputAnalogActionHandle_t p3, ref InputActionOrigin p4) => default;
        public static int _GetConnectedControllers(IntPtr p0, InputHandle_t[] p1) => default;
        public static InputHandle_t _GetControllerForGamepadIndex(IntPtr p0, int p1) => default;
        public static InputActionSetHandle_t _GetCurrentActionSet(IntPtr p0, InputHandle_t p1) => default;
        public static bool _GetDeviceBindingRevision(IntPtr p0, InputHandle_t p1, ref int p2, ref int p3) => default;
        public static DigitalState _GetDigitalActionData(IntPtr p0, InputHandle_t p1, InputDigitalActionHandle_t p2) => default;
        public static InputDigitalActionHandle_t _GetDigitalActionHandle(IntPtr p0, string p1) => default;
        public static int _GetDigitalActionOrigins(IntPtr p0, InputHandle_t p1, InputActionSetHandle_t p2, InputDigitalActionHandle_t p3, ref InputActionOrigin p4) => default;
        public static int _GetGamepadIndexForController(IntPtr p0, InputHandle_t p1) => default;
        /// <summary>
        /// The default Utf8StringPointer holds a zero pointer, where the library would point at a
        /// native UTF-8 string.
        /// </summary>
        public static Utf8StringPointer _GetGlyphForActionOrigin(IntPtr p0, InputActionOrigin p1) => default;
        public static Utf8StringPointer _GetGlyphForXboxOrigin(IntPtr p0, XboxOrigin p1) => default;
        public static InputType _GetInputTypeForHandle(IntPtr p0, InputHandle_t p1) => default;
        public static MotionState _GetMotionData(IntPtr p0, InputHandle_t p1) => default;
        public static uint _GetRemotePlaySessionID(IntPtr p0, InputHandle_t p1) => default;
        public static Utf8StringPointer _GetStringForActionOrigin(IntPtr p0, InputActionOrigin p1) => default;
        public static Utf8StringPointer _GetStringForXboxOrigin(IntPtr p0, XboxOrigin p1) => default;
        public static bool _Init(IntPtr p0) => default;
        public static void _RunFrame(IntPtr p0) { }
        public static void _SetLEDColor(IntPtr p0, InputHandle_t p1, byte p2, byte p3, byte p4, uint p5) { }
        public static bool _ShowBindingPanel(IntPtr p0, InputHandle_t p1) => default;
        public static bool _Shutdown(IntPtr p0) => default;
        public static void _StopAnalogActionMomentum(IntPtr p0, InputHandle_t p1, InputAnalogActionHandle_t p2) { }
        public static int _TranslateActionOrigin(IntPtr p0, InputType p1, InputActionOrigin p2) => default;
        public static void _TriggerHapticPulse(IntPtr p0, InputHandle_t p1, SteamControllerPad p2, ushort p3) { }
        public static void _TriggerRepeatedHapticPulse(IntPtr p0, InputHandle_t p1, SteamControllerPad p2, ushort p3, ushort p4, ushort p5, uint p6) { }
        public static void _TriggerVibration(IntPtr p0, InputHandle_t p1, ushort p2, ushort p3) { }
    }

    /// <summary>
    /// Every ISteamInventory method is void and empty, including GetAllItems and the other calls
    /// that return bool in Facepunch.Steamworks. The ref result handles and counts are never
    /// written.
    /// </summary>
    public class ISteamInventory
    {
        public ISteamInventory(bool p0) { }
        public void AddPromoItem(ref SteamInventoryResult_t p0, InventoryDefId p1) { }
        public void AddPromoItems(ref SteamInventoryResult_t p0, InventoryDefId[] p1, uint p2) { }
        public void CheckResultSteamID(SteamInventoryResult_t p0, SteamId p1) { }
        public void ConsumeItem(ref SteamInventoryResult_t p0, InventoryItemId p1, uint p2) { }
        public void DeserializeResult(ref SteamInventoryResult_t p0, IntPtr p1, uint p2, bool p3) { }
        public void DestroyResult(SteamInventoryResult_t p0) { }
        public void ExchangeItems(ref SteamInventoryResult_t p0, InventoryDefId[] p1, uint[] p2, uint p3, InventoryItemId[] p4, uint[] p5, uint p6) { }
        public void GenerateItems(ref SteamInventoryResult_t p0, InventoryDefId[] p1, uint[] p2, uint p3) { }
        public void GetAllItems(ref SteamInventoryResult_t p0) { }
        public void GetEligiblePromoItemDefinitionIDs(SteamId p0, InventoryDefId[] p1, ref uint p2) { }
        public void GetItemDefinitionIDs(InventoryDefId[] p0, ref uint p1) { }
        /// <summary>
        /// The ref string and size are left unchanged, so no property value is produced.
        /// </summary>
        public void GetItemDefinitionProperty(InventoryDefId p0, string p1, ref string p2, ref uint p3) { }
        public void GetItemPrice(InventoryDefId p0, ref ulong p1, ref ulong p2) { }
        public void GetItemsByID(ref SteamInventoryResult_t p0, ref InventoryItemId p1, uint p2) { }
        public void GetItemsWithPrices(InventoryDefId[] p0, ulong[] p1, ulong[] p2, uint p3) { }
        public void GetNumItemsWithPrices() { }
        public void GetResultItemProperty(SteamInventoryResult_t p0, uint p1, string p2, ref string p3, ref uint p4) { }
        public void GetResultItems(SteamInventoryResult_t p0, SteamItemDetails_t[] p1, ref uint p2) { }
        public void GetResultStatus(SteamInventoryResult_t p0) { }
        public void GetResultTimestamp(SteamInventoryResult_t p0) { }
        public void GetServerInterfacePointer() { }
        public void GetUserInterfacePointer() { }
        public void GrantPromoItems(ref SteamInventoryResult_t p0) { }
        public void LoadItemDefinitions() { }
        public void RemoveProperty(SteamInventoryUpdateHandle_t p0, InventoryItemId p1, string p2) { }
        public void RequestEligiblePromoItemDefinitionsIDs(SteamId p0) { }
        public void RequestPrices() { }
        public void SendItemDropHeartbeat() { }
        public void SerializeResult(SteamInventoryResult_t p0, IntPtr p1, ref uint p2) { }
        public void SetProperty(SteamInventoryUpdateHandle_t p0, InventoryItemId p1, string p2, bool p3) { }
        public void SetProperty(SteamInventoryUpdateHandle_t p0, InventoryItemId p1, string p2, long p3) { }
        public void SetProperty(SteamInventoryUpdateHandle_t p0, InventoryItemId p1, string p2, float p3) { }
        public void SetProperty(SteamInventoryUpdateHandle_t p0, InventoryItemId p1, string p2, string p3) { }
        public void StartPurchase(InventoryDefId[] p0, uint[] p1, uint p2) { }
        public void StartUpdateProperties() { }
        public static void SteamAPI_SteamGameServerInventory_v003() { }
        public static void SteamAPI_SteamInventory_v003() { }
        public void SubmitUpdateProperties(SteamInventoryUpdateHandle_t p0, ref SteamInventoryResult_t p1) { }
        public void TradeItems(ref SteamInventoryResult_t p0, SteamId p1, InventoryItemId[] p2, uint[] p3, uint p4, InventoryItemId[] p5, uint[] p6, uint p7) { }
        public void TransferItemQuantity(ref SteamInventoryResult_t p0, InventoryItemId p1, uint p2, InventoryItemId p3) { }
        public void TriggerItemDrop(ref SteamInventoryResult_t p0, InventoryDefId p1) { }
        public static void _AddPromoItem(IntPtr p0, ref SteamInventoryResult_t p1, InventoryDefId p2) { }
        public static void _AddPromoItems(IntPtr p0, ref SteamInventoryResult_t p1, InventoryDefId[] p2, uint p3) { }
        public static void _CheckResultSteamID(IntPtr p0, SteamInventoryResult_t p1, SteamId p2) { }
        public static void _ConsumeItem(IntPtr p0, ref SteamInventoryResult_t p1, InventoryItemId p2, uint p3) { }
        public static void _DeserializeResult(IntPtr p0, ref SteamInventoryResult_t p1, IntPtr p2, uint p3, bool p4) { }
        public static void _DestroyResult(IntPtr p0, SteamInventoryResult_t p1) { }
        public static void _ExchangeItems(IntPtr p0, ref SteamInventoryResult_t p1, InventoryDefId[] p2, uint[] p3, uint p4, InventoryItemId[] p5, uint[] p6, uint p7) { }
        public static void _GenerateItems(IntPtr p0, ref SteamInventoryResult_t p1, InventoryDefId[] p2, uint[] p3, uint p4) { }
        public static void _GetAllItems(IntPtr p0, ref SteamInventoryResult_t p1) { }
        public static void _GetEligiblePromoItemDefinitionIDs(IntPtr p0, SteamId p1, InventoryDefId[] p2, ref uint p3) { }
        public static void _GetItemDefinitionIDs(IntPtr p0, InventoryDefId[] p1, ref uint p2) { }
        public static void _GetItemDefinitionProperty(IntPtr p0, InventoryDefId p1, string p2, IntPtr p3, ref uint p4) { }
        public static void _GetItemPrice(IntPtr p0, InventoryDefId p1, ref ulong p2, ref ulong p3) { }
        public static void _GetItemsByID(IntPtr p0, ref SteamInventoryResult_t p1, ref InventoryItemId p2, uint p3) { }
        public static void _GetItemsWithPrices(IntPtr p0, InventoryDefId[] p1, ulong[] p2, ulong[] p3, uint p4) { }
        public static void _GetNumItemsWithPrices(IntPtr p0) { }
        public static void _GetResultItemProperty(IntPtr p0, SteamInventoryResult_t p1, uint p2, string p3, IntPtr p4, ref uint p5) { }
        public static void _GetResultItems(IntPtr p0, SteamInventoryResult_t p1, SteamItemDetails_t[] p2, ref uint p3) { }
        public static void _GetResultStatus(IntPtr p0, SteamInventoryResult_t p1) { }
        public static void _GetResultTimestamp(IntPtr p0, SteamInventoryResult_t p1) { }
        public static void _GrantPromoItems(IntPtr p0, ref SteamInventoryResult_t p1) { }
        public static void _LoadItemDefinitions(IntPtr p0) { }
        public static void _RemoveProperty(IntPtr p0, SteamInventoryUpdateHandle_t p1, InventoryItemId p2, string p3) { }
        public static void _RequestEligiblePromoItemDefinitionsIDs(IntPtr p0, SteamId p1) { }
        public static void _RequestPrices(IntPtr p0) { }
        public static void _SendItemDropHeartbeat(IntPtr p0) { }
        public static void _SerializeResult(IntPtr p0, SteamInventoryResult_t p1, IntPtr p2, ref uint p3) { }
        public static void _SetProperty(IntPtr p0, SteamInventoryUpdateHandle_t p1, InventoryItemId p2, string p3, bool p4) { }
        public static void _SetProperty(IntPtr p0, SteamInventoryUpdateHandle_t p1, InventoryItemId p2, string p3, long p4) { }
        public static void _SetProperty(IntPtr p0, SteamInventoryUpdateHandle_t p1, InventoryItemId p2, string p3, float p4) { }
        public static void _SetProperty(IntPtr p0, SteamInventoryUpdateHandle_t p1, InventoryItemId p2, string p3, string p4) { }
        public static void _StartPurchase(IntPtr p0, InventoryDefId[] p1, uint[] p2, uint p3) { }
        public static void _StartUpdateProperties(IntPtr p0) { }
        public static void _SubmitUpdateProperties(IntPtr p0, SteamInventoryUpdateHandle_t p1, ref SteamInventoryResult_t p2) { }
        public static void _TradeItems(IntPtr p0, ref SteamInventoryResult_t p1, SteamId p2, InventoryItemId[] p3, uint[] p4, uint p5, InventoryItemId[] p6, uint[] p7, uint p8) { }
        public static void _TransferItemQuantity(IntPtr p0, ref SteamInventoryResult_t p1, InventoryItemId p2, uint p3, InventoryItemId p4) { }
        public static void _TriggerItemDrop(IntPtr p0, ref SteamInventoryResult_t p1, InventoryDefId p2) { }
    }

    /// <summary>
    /// ISteamMatchmaking members return 0, false, null or default SteamId values, and the void ones
    /// do nothing. No lobby is created, joined or listed.
    /// </summary>
    public class ISteamMatchmaking
    {
        public ISteamMatchmaking(bool p0) { }
        public int AddFavoriteGame(AppId p0, uint p1, ushort p2, ushort p3, uint p4, uint p5) => default;
        public void AddRequestLobbyListCompatibleMembersFilter(SteamId p0) { }
        public void AddRequestLobbyListDistanceFilter(LobbyDistanceFilter p0) { }
        public void AddRequestLobbyListFilterSlotsAvailable(int p0) { }
        public void AddRequestLobbyListNearValueFilter(string p0, int p1) { }
        public void AddRequestLobbyListNumericalFilter(string p0, int p1, LobbyComparison p2) { }
        public void AddRequestLobbyListResultCountFilter(int p0) { }
        public void AddRequestLobbyListStringFilter(string p0, string p1, LobbyComparison p2) { }
        /// <summary>
        /// This returns a null ValueType. The library returns a call-result struct that completes
        /// with the created lobby.
        /// </summary>
        public ValueType CreateLobby(LobbyType p0, int p1) => default;
        public bool DeleteLobbyData(SteamId p0, string p1) => default;
        public bool GetFavoriteGame(int p0, ref AppId p1, ref uint p2, ref ushort p3, ref ushort p4, ref uint p5, ref uint p6) => default;
        public int GetFavoriteGameCount() => default;
        public SteamId GetLobbyByIndex(int p0) => default;
        public int GetLobbyChatEntry(SteamId p0, int p1, ref SteamId p2, IntPtr p3, int p4, ref ChatEntryType p5) => default;
        /// <summary>
        /// Lobby and member data lookups return null here, not the stored string.
        /// </summary>
        public string GetLobbyData(SteamId p0, string p1) => default;
        /// <summary>
        /// Both out strings are null and the result is false, whatever the index.
        /// </summary>
        public bool GetLobbyDataByIndex(SteamId p0, int p1, out string p2, out string p3) { p2 = default; p3 = default; return default; }
        public int GetLobbyDataCount(SteamId p0) => default;
        public bool GetLobbyGameServer(SteamId p0, ref uint p1, ref ushort p2, ref SteamId p3) => default;
        public SteamId GetLobbyMemberByIndex(SteamId p0, int p1) => default;
        public string GetLobbyMemberData(SteamId p0, SteamId p1, string p2) => default;
        public int GetLobbyMemberLimit(SteamId p0) => default;
        public SteamId GetLobbyOwner(SteamId p0) => default;
        public int GetNumLobbyMembers(SteamId p0) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool InviteUserToLobby(SteamId p0, SteamId p1) => default;
        /// <summary>
        /// Like the other call-starting members, JoinLobby returns a null ValueType rather than a
        /// call-result struct.
        /// </summary>
        public ValueType JoinLobby(SteamId p0) => default;
        public void LeaveLobby(SteamId p0) { }
        public bool RemoveFavoriteGame(AppId p0, uint p1, ushort p2, ushort p3, uint p4) => default;
        public bool RequestLobbyData(SteamId p0) => default;
        public ValueType RequestLobbyList() => default;
        public bool SendLobbyChatMsg(SteamId p0, IntPtr p1, int p2) => default;
        public bool SetLinkedLobby(SteamId p0, SteamId p1) => default;
        public bool SetLobbyData(SteamId p0, string p1, string p2) => default;
        public void SetLobbyGameServer(SteamId p0, uint p1, ushort p2, SteamId p3) { }
        public bool SetLobbyJoinable(SteamId p0, bool p1) => default;
        public void SetLobbyMemberData(SteamId p0, string p1, string p2) { }
        public bool SetLobbyMemberLimit(SteamId p0, int p1) => default;
        public bool SetLobbyOwner(SteamId p0, SteamId p1) => default;
        public bool SetLobbyType(SteamId p0, LobbyType p1) => default;
        public static IntPtr SteamAPI_SteamMatchmaking_v009() => default;
        public static int _AddFavoriteGame(IntPtr p0, AppId p1, uint p2, ushort p3, ushort p4, uint p5, uint p6) => default;
        public static void _AddRequestLobbyListCompatibleMembersFilter(IntPtr p0, SteamId p1) { }
        public static void _AddRequestLobbyListDistanceFilter(IntPtr p0, LobbyDistanceFilter p1) { }
        public static void _AddRequestLobbyListFilterSlotsAvailable(IntPtr p0, int p1) { }
        public static void _AddRequestLobbyListNearValueFilter(IntPtr p0, string p1, int p2) { }
        public static void _AddRequestLobbyListNumericalFilter(IntPtr p0, string p1, int p2, LobbyComparison p3) { }
        public static void _AddRequestLobbyListResultCountFilter(IntPtr p0, int p1) { }
        public static void _AddRequestLobbyListStringFilter(IntPtr p0, string p1, string p2, LobbyComparison p3) { }
        public static ValueType _CreateLobby(IntPtr p0, LobbyType p1, int p2) => default;
        public static bool _DeleteLobbyData(IntPtr p0, SteamId p1, string p2) => default;
        public static bool _GetFavoriteGame(IntPtr p0, int p1, ref AppId p2, ref uint p3, ref ushort p4, ref ushort p5, ref uint p6, ref uint p7) => default;
        public static int _GetFavoriteGameCount(IntPtr p0) => default;
        public static SteamId _GetLobbyByIndex(IntPtr p0, int p1) => default;
        public static int _GetLobbyChatEntry(IntPtr p0, SteamId p1, int p2, ref SteamId p3, IntPtr p4, int p5, ref ChatEntryType p6) => default;
        public static ValueType _GetLobbyData(IntPtr p0, SteamId p1, string p2) => default;
        public static bool _GetLobbyDataByIndex(IntPtr p0, SteamId p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6) => default;
        public static int _GetLobbyDataCount(IntPtr p0, SteamId p1) => default;
        public static bool _GetLobbyGameServer(IntPtr p0, SteamId p1, ref uint p2, ref ushort p3, ref SteamId p4) => default;
        public static SteamId _GetLobbyMemberByIndex(IntPtr p0, SteamId p1, int p2) => default;
        public static ValueType _GetLobbyMemberData(IntPtr p0, SteamId p1, SteamId p2, string p3) => default;
        public static int _GetLobbyMemberLimit(IntPtr p0, SteamId p1) => default;
        public static SteamId _GetLobbyOwner(IntPtr p0, SteamId p1) => default;
        public static int _GetNumLobbyMembers(IntPtr p0, SteamId p1) => default;
        public static bool _InviteUserToLobby(IntPtr p0, SteamId p1, SteamId p2) => default;
        public static ValueType _JoinLobby(IntPtr p0, SteamId p1) => default;
        public static void _LeaveLobby(IntPtr p0, SteamId p1) { }
        public static bool _RemoveFavoriteGame(IntPtr p0, AppId p1, uint p2, ushort p3, ushort p4, uint p5) => default;
        public static bool _RequestLobbyData(IntPtr p0, SteamId p1) => default;
        public static ValueType _RequestLobbyList(IntPtr p0) => default;
        public static bool _SendLobbyChatMsg(IntPtr p0, SteamId p1, IntPtr p2, int p3) => default;
        public static bool _SetLinkedLobby(IntPtr p0, SteamId p1, SteamId p2) => default;
        public static bool _SetLobbyData(IntPtr p0, SteamId p1, string p2, string p3) => default;
        public static void _SetLobbyGameServer(IntPtr p0, SteamId p1, uint p2, ushort p3, SteamId p4) { }
        public static bool _SetLobbyJoinable(IntPtr p0, SteamId p1, bool p2) => default;
        public static void _SetLobbyMemberData(IntPtr p0, SteamId p1, string p2, string p3) { }
        public static bool _SetLobbyMemberLimit(IntPtr p0, SteamId p1, int p2) => default;
        public static bool _SetLobbyOwner(IntPtr p0, SteamId p1, SteamId p2) => default;
        public static bool _SetLobbyType(IntPtr p0, SteamId p1, LobbyType p2) => default;
    }

    /// <summary>
    /// The matchmaking response classes have only empty bodies. No server, player or rule reply is
    /// ever raised through them.
    /// </summary>
    public class ISteamMatchmakingPingResponse
    {
        public ISteamMatchmakingPingResponse(bool p0) { }
        public void ServerFailedToRespond() { }
        public void ServerResponded(ref gameserveritem_t p0) { }
        public static void _ServerFailedToRespond(IntPtr p0) { }
        public static void _ServerResponded(IntPtr p0, ref gameserveritem_t p1) { }
    }

    public class ISteamMatchmakingPlayersResponse
    {
        public ISteamMatchmakingPlayersResponse(bool p0) { }
        public void AddPlayerToList(string p0, int p1, float p2) { }
        public void PlayersFailedToRespond() { }
        public void PlayersRefreshComplete() { }
        public static void _AddPlayerToList(IntPtr p0, string p1, int p2, float p3) { }
        public static void _PlayersFailedToRespond(IntPtr p0) { }
        public static void _PlayersRefreshComplete(IntPtr p0) { }
    }

    public class ISteamMatchmakingRulesResponse
    {
        public ISteamMatchmakingRulesResponse(bool p0) { }
        public void RulesFailedToRespond() { }
        public void RulesRefreshComplete() { }
        public void RulesResponded(string p0, string p1) { }
        public static void _RulesFailedToRespond(IntPtr p0) { }
        public static void _RulesRefreshComplete(IntPtr p0) { }
        public static void _RulesResponded(IntPtr p0, string p1, string p2) { }
    }

    public class ISteamMatchmakingServerListResponse
    {
        public ISteamMatchmakingServerListResponse(bool p0) { }
        public void RefreshComplete(HServerListRequest p0, MatchMakingServerResponse p1) { }
        public void ServerFailedToRespond(HServerListRequest p0, int p1) { }
        public void ServerResponded(HServerListRequest p0, int p1) { }
        public static void _RefreshComplete(IntPtr p0, HServerListRequest p1, MatchMakingServerResponse p2) { }
        public static void _ServerFailedToRespond(IntPtr p0, HServerListRequest p1, int p2) { }
        public static void _ServerResponded(IntPtr p0, HServerListRequest p1, int p2) { }
    }

    /// <summary>
    /// ISteamMatchmakingServers returns zero counts, false and default handles. None of the
    /// Request…ServerList methods starts a query or reads the filter array.
    /// </summary>
    public class ISteamMatchmakingServers
    {
        public ISteamMatchmakingServers(bool p0) { }
        public void CancelQuery(HServerListRequest p0) { }
        public void CancelServerQuery(HServerQuery p0) { }
        public int GetServerCount(HServerListRequest p0) => default;
        public GameServerInfo GetServerDetails(HServerListRequest p0, int p1) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool IsRefreshing(HServerListRequest p0) => default;
        /// <summary>
        /// This returns a default HServerQuery and never contacts the server at the given address
        /// and port.
        /// </summary>
        public HServerQuery PingServer(uint p0, ushort p1, IntPtr p2) => default;
        public HServerQuery PlayerDetails(uint p0, ushort p1, IntPtr p2) => default;
        public void RefreshQuery(HServerListRequest p0) { }
        public void RefreshServer(HServerListRequest p0, int p1) { }
        public void ReleaseRequest(HServerListRequest p0) { }
        public HServerListRequest RequestFavoritesServerList(AppId p0, ref MatchMakingKeyValuePair[] p1, uint p2, IntPtr p3) => default;
        public HServerListRequest RequestFriendsServerList(AppId p0, ref MatchMakingKeyValuePair[] p1, uint p2, IntPtr p3) => default;
        public HServerListRequest RequestHistoryServerList(AppId p0, ref MatchMakingKeyValuePair[] p1, uint p2, IntPtr p3) => default;
        public HServerListRequest RequestInternetServerList(AppId p0, ref MatchMakingKeyValuePair[] p1, uint p2, IntPtr p3) => default;
        public HServerListRequest RequestLANServerList(AppId p0, IntPtr p1) => default;
        public HServerListRequest RequestSpectatorServerList(AppId p0, ref MatchMakingKeyValuePair[] p1, uint p2, IntPtr p3) => default;
        public HServerQuery ServerRules(uint p0, ushort p1, IntPtr p2) => default;
        public static IntPtr SteamAPI_SteamMatchmakingServers_v002() => default;
        public static void _CancelQuery(IntPtr p0, HServerListRequest p1) { }
        public static void _CancelServerQuery(IntPtr p0, HServerQuery p1) { }
        public static int _GetServerCount(IntPtr p0, HServerListRequest p1) => default;
        public static GameServerInfo _GetServerDetails(IntPtr p0, HServerListRequest p1, int p2) => default;
        public static bool _IsRefreshing(IntPtr p0, HServerListRequest p1) => default;
        public static HServerQuery _PingServer(IntPtr p0, uint p1, ushort p2, IntPtr p3) => default;
        public static HServerQuery _PlayerDetails(IntPtr p0, uint p1, ushort p2, IntPtr p3) => default;
        public static void _RefreshQuery(IntPtr p0, HServerListRequest p1) { }
        public static void _RefreshServer(IntPtr p0, HServerListRequest p1, int p2) { }
        public static void _ReleaseRequest(IntPtr p0, HServerListRequest p1) { }
        public static HServerListRequest _RequestFavoritesServerList(IntPtr p0, AppId p1, ref MatchMakingKeyValuePair[] p2, uint p3, IntPtr p4) => default;
        public static HServerListRequest _RequestFriendsServerList(IntPtr p0, AppId p1, ref MatchMakingKeyValuePair[] p2, uint p3, IntPtr p4) => default;
        public static HServerListRequest _RequestHistoryServerList(IntPtr p0, AppId p1, ref MatchMakingKeyValuePair[] p2, uint p3, IntPtr p4) => default;
        public static HServerListRequest _RequestInternetServerList(IntPtr p0, AppId p1, ref MatchMakingKeyValuePair[] p2, uint p3, IntPtr p4) => default;
        public static HServerListRequest _RequestLANServerList(IntPtr p0, AppId p1, IntPtr p2) => default;
        public static HServerListRequest _RequestSpectatorServerList(IntPtr p0, AppId p1, ref MatchMakingKeyValuePair[] p2, uint p3, IntPtr p4) => default;
        public static HServerQuery _ServerRules(IntPtr p0, uint p1, ushort p2, IntPtr p3) => default;
    }

    /// <summary>
    /// ISteamMusic reports false, 0 and the default MusicStatus, and its playback and volume calls
    /// do nothing.
    /// </summary>
    public class ISteamMusic
    {
        public ISteamMusic(bool p0) { }
        public bool BIsEnabled() => default;
        public bool BIsPlaying() => default;
        public MusicStatus GetPlaybackStatus() => default;
        public IntPtr GetUserInterfacePointer() => default;
        public float GetVolume() => default;
        public void Pause() { }
        public void Play() { }
        public void PlayNext() { }
        public void PlayPrevious() { }
        public void SetVolume(float p0) { }
        public static IntPtr SteamAPI_SteamMusic_v001() => default;
        public static bool _BIsEnabled(IntPtr p0) => default;
        public static bool _BIsPlaying(IntPtr p0) => default;
        public static MusicStatus _GetPlaybackStatus(IntPtr p0) => default;
        public static float _GetVolume(IntPtr p0) => default;
        public static void _Pause(IntPtr p0) { }
        public static void _Play(IntPtr p0) { }
        public static void _PlayNext(IntPtr p0) { }
        public static void _PlayPrevious(IntPtr p0) { }
        public static void _SetVolume(IntPtr p0, float p1) { }
    }

    /// <summary>
    /// Every ISteamMusicRemote method returns false, so each registration or update appears to
    /// fail.
    /// </summary>
    public class ISteamMusicRemote
    {
        public ISteamMusicRemote(bool p0) { }
        public bool BActivationSuccess(bool p0) => default;
        public bool BIsCurrentMusicRemote() => default;
        public bool CurrentEntryDidChange() => default;
        public bool CurrentEntryIsAvailable(bool p0) => default;
        public bool CurrentEntryWillChange() => default;
        public bool DeregisterSteamMusicRemote() => default;
        public bool EnableLooped(bool p0) => default;
        public bool EnablePlayNext(bool p0) => default;
        public bool EnablePlayPrevious(bool p0) => default;
        public bool EnablePlaylists(bool p0) => default;
        public bool EnableQueue(bool p0) => default;
        public bool EnableShuffled(bool p0) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool PlaylistDidChange() => default;
        public bool PlaylistWillChange() => default;
        public bool QueueDidChange() => default;
        public bool QueueWillChange() => default;
        public bool RegisterSteamMusicRemote(string p0) => default;
        public bool ResetPlaylistEntries() => default;
        public bool ResetQueueEntries() => default;
        public bool SetCurrentPlaylistEntry(int p0) => default;
        public bool SetCurrentQueueEntry(int p0) => default;
        public bool SetDisplayName(string p0) => default;
        public bool SetPNGIcon_64x64(IntPtr p0, uint p1) => default;
        public bool SetPlaylistEntry(int p0, int p1, string p2) => default;
        public bool SetQueueEntry(int p0, int p1, string p2) => default;
        public static IntPtr SteamAPI_SteamMusicRemote_v001() => default;
        public bool UpdateCurrentEntryCoverArt(IntPtr p0, uint p1) => default;
        public bool UpdateCurrentEntryElapsedSeconds(int p0) => default;
        public bool UpdateCurrentEntryText(string p0) => default;
        public bool UpdateLooped(bool p0) => default;
        public bool UpdatePlaybackStatus(MusicStatus p0) => default;
        public bool UpdateShuffled(bool p0) => default;
        public bool UpdateVolume(float p0) => default;
        public static bool _BActivationSuccess(IntPtr p0, bool p1) => default;
        public static bool _BIsCurrentMusicRemote(IntPtr p0) => default;
        public static bool _CurrentEntryDidChange(IntPtr p0) => default;
        public static bool _CurrentEntryIsAvailable(IntPtr p0, bool p1) => default;
        public static bool _CurrentEntryWillChange(IntPtr p0) => default;
        public static bool _DeregisterSteamMusicRemote(IntPtr p0) => default;
        public static bool _EnableLooped(IntPtr p0, bool p1) => default;
        public static bool _EnablePlayNext(IntPtr p0, bool p1) => default;
        public static bool _EnablePlayPrevious(IntPtr p0, bool p1) => default;
        public static bool _EnablePlaylists(IntPtr p0, bool p1) => default;
        public static bool _EnableQueue(IntPtr p0, bool p1) => default;
        public static bool _EnableShuffled(IntPtr p0, bool p1) => default;
        public static bool _PlaylistDidChange(IntPtr p0) => default;
        public static bool _PlaylistWillChange(IntPtr p0) => default;
        public static bool _QueueDidChange(IntPtr p0) => default;
        public static bool _QueueWillChange(IntPtr p0) => default;
        public static bool _RegisterSteamMusicRemote(IntPtr p0, string p1) => default;
        public static bool _ResetPlaylistEntries(IntPtr p0) => default;
        public static bool _ResetQueueEntries(IntPtr p0) => default;
        public static bool _SetCurrentPlaylistEntry(IntPtr p0, int p1) => default;
        public static bool _SetCurrentQueueEntry(IntPtr p0, int p1) => default;
        public static bool _SetDisplayName(IntPtr p0, string p1) => default;
        public static bool _SetPNGIcon_64x64(IntPtr p0, IntPtr p1, uint p2) => default;
        public static bool _SetPlaylistEntry(IntPtr p0, int p1, int p2, string p3) => default;
        public static bool _SetQueueEntry(IntPtr p0, int p1, int p2, string p3) => default;
        public static bool _UpdateCurrentEntryCoverArt(IntPtr p0, IntPtr p1, uint p2) => default;
        public static bool _UpdateCurrentEntryElapsedSeconds(IntPtr p0, int p1) => default;
        public static bool _UpdateCurrentEntryText(IntPtr p0, string p1) => default;
        public static bool _UpdateLooped(IntPtr p0, bool p1) => default;
        public static bool _UpdatePlaybackStatus(IntPtr p0, MusicStatus p1) => default;
        public static bool _UpdateShuffled(IntPtr p0, bool p1) => default;
        public static bool _UpdateVolume(IntPtr p0, float p1) => default;
    }

    /// <summary>
    /// Every ISteamNetworking method is void and empty. SendP2PPacket and IsP2PPacketAvailable,
    /// which return bool in Facepunch.Steamworks, give nothing, and no packet is sent or read.
    /// </summary>
    public class ISteamNetworking
    {
        public ISteamNetworking(bool p0) { }
        public void AcceptP2PSessionWithUser(SteamId p0) { }
        public void AllowP2PPacketRelay(bool p0) { }
        public void CloseP2PChannelWithUser(SteamId p0, int p1) { }
        public void CloseP2PSessionWithUser(SteamId p0) { }
        public void CreateP2PConnectionSocket(SteamId p0, int p1, int p2, bool p3) { }
        public void GetP2PSessionState(SteamId p0, ref P2PSessionState_t p1) { }
        public void GetServerInterfacePointer() { }
        public void GetUserInterfacePointer() { }
        /// <summary>
        /// The ref size is never written, so a caller polling for packets sees no change.
        /// </summary>
        public void IsP2PPacketAvailable(ref uint p0, int p1) { }
        public void ReadP2PPacket(IntPtr p0, uint p1, ref uint p2, ref SteamId p3, int p4) { }
        public void SendP2PPacket(SteamId p0, IntPtr p1, uint p2, P2PSend p3, int p4) { }
        /// <summary>
        /// These static accessors are void here. The library's versions return interface pointers.
        /// </summary>
        public static void SteamAPI_SteamGameServerNetworking_v006() { }
        public static void SteamAPI_SteamNetworking_v006() { }
        public static void _AcceptP2PSessionWithUser(IntPtr p0, SteamId p1) { }
        public static void _AllowP2PPacketRelay(IntPtr p0, bool p1) { }
        public static void _CloseP2PChannelWithUser(IntPtr p0, SteamId p1, int p2) { }
        public static void _CloseP2PSessionWithUser(IntPtr p0, SteamId p1) { }
        public static void _CreateP2PConnectionSocket(IntPtr p0, SteamId p1, int p2, int p3, bool p4) { }
        public static void _GetP2PSessionState(IntPtr p0, SteamId p1, ref P2PSessionState_t p2) { }
        public static void _IsP2PPacketAvailable(IntPtr p0, ref uint p1, int p2) { }
        public static void _ReadP2PPacket(IntPtr p0, IntPtr p1, uint p2, ref uint p3, ref SteamId p4, int p5) { }
        public static void _SendP2PPacket(IntPtr p0, SteamId p1, IntPtr p2, uint p3, P2PSend p4, int p5) { }
    }

    /// <summary>
    /// SendSignal returns false, and Release does nothing.
    /// </summary>
    public class ISteamNetworkingConnectionCustomSignaling
    {
        public ISteamNetworkingConnectionCustomSignaling(bool p0) { }
        public void Release() { }
        public bool SendSignal(Connection p0, ref ConnectionInfo p1, IntPtr p2, int p3) => default;
        public static void _Release(IntPtr p0) { }
        public static bool _SendSignal(IntPtr p0, Connection p1, ref ConnectionInfo p2, IntPtr p3, int p4) => default;
    }

    /// <summary>
    /// OnConnectRequest returns IntPtr.Zero, and no rejection signal is sent.
    /// </summary>
    public class ISteamNetworkingCustomSignalingRecvContext
    {
        public ISteamNetworkingCustomSignalingRecvContext(bool p0) { }
        public IntPtr OnConnectRequest(Connection p0, ref NetIdentity p1) => default;
        public void SendRejectionSignal(ref NetIdentity p0, IntPtr p1, int p2) { }
        public static IntPtr _OnConnectRequest(IntPtr p0, Connection p1, ref NetIdentity p2) => default;
        public static void _SendRejectionSignal(IntPtr p0, ref NetIdentity p1, IntPtr p2, int p3) { }
    }

    /// <summary>
    /// ISteamNetworkingSockets returns default handles, false, 0 and default Result values, and no
    /// connection or listen socket is ever opened.
    /// </summary>
    public class ISteamNetworkingSockets
    {
        public ISteamNetworkingSockets(bool p0) { }
        /// <summary>
        /// The default Result is the enum's zero value, which in Steamworks is None rather than OK.
        /// A caller checking for Result.OK therefore sees failure.
        /// </summary>
        public Result AcceptConnection(Connection p0) => default;
        public bool CloseConnection(Connection p0, int p1, string p2, bool p3) => default;
        public bool CloseListenSocket(Socket p0) => default;
        public Connection ConnectByIPAddress(ref NetAddress p0, int p1, NetKeyValue[] p2) => default;
        public Connection ConnectP2P(ref NetIdentity p0, int p1, int p2, NetKeyValue[] p3) => default;
        public Connection ConnectP2PCustomSignaling(IntPtr p0, ref NetIdentity p1, int p2, NetKeyValue[] p3) => default;
        public Connection ConnectToHostedDedicatedServer(ref NetIdentity p0, int p1, int p2, NetKeyValue[] p3) => default;
        public Socket CreateHostedDedicatedServerListenSocket(int p0, int p1, NetKeyValue[] p2) => default;
        public Socket CreateListenSocketIP(ref NetAddress p0, int p1, NetKeyValue[] p2) => default;
        public Socket CreateListenSocketP2P(int p0, int p1, NetKeyValue[] p2) => default;
        /// <summary>
        /// This returns a null ValueType, where the library returns an HSteamNetPollGroup struct.
        /// </summary>
        public ValueType CreatePollGroup() => default;
        public bool CreateSocketPair(Connection[] p0, Connection[] p1, bool p2, ref NetIdentity p3, ref NetIdentity p4) => default;
        public bool DestroyPollGroup(HSteamNetPollGroup p0) => default;
        public int FindRelayAuthTicketForServer(ref NetIdentity p0, int p1, SteamDatagramRelayAuthTicket[] p2) => default;
        public Result FlushMessagesOnConnection(Connection p0) => default;
        public SteamNetworkingAvailability GetAuthenticationStatus(ref SteamNetAuthenticationStatus_t p0) => default;
        public bool GetCertificateRequest(ref int p0, IntPtr p1, ref NetErrorMessage p2) => default;
        public bool GetConnectionInfo(Connection p0, ref ConnectionInfo p1) => default;
        /// <summary>
        /// The out name is null and the result false.
        /// </summary>
        public bool GetConnectionName(Connection p0, out string p1) { p1 = default; return default; }
        public long GetConnectionUserData(Connection p0) => default;
        public int GetDetailedConnectionStatus(Connection p0, out string p1) { p1 = default; return default; }
        public Result GetGameCoordinatorServerLogin(ref SteamDatagramGameCoordinatorServerLogin p0, ref int p1, IntPtr p2) => default;
        public Result GetHostedDedicatedServerAddress(ref SteamDatagramHostedAddress p0) => default;
        public ValueType GetHostedDedicatedServerPOPID() => default;
        public ushort GetHostedDedicatedServerPort() => default;
        public bool GetIdentity(ref NetIdentity p0) => default;
        public bool GetListenSocketAddress(Socket p0, ref NetAddress p1) => default;
        public bool GetQuickConnectionStatus(Connection p0, ref SteamNetworkingQuickConnectionStatus p1) => default;
        public IntPtr GetServerInterfacePointer() => default;
        public IntPtr GetUserInterfacePointer() => default;
        public SteamNetworkingAvailability InitAuthentication() => default;
        /// <summary>
        /// This returns 0 and writes no message pointers at the IntPtr, so receivers always see an
        /// empty queue.
        /// </summary>
        public int ReceiveMessagesOnConnection(Connection p0, IntPtr p1, int p2) => default;
        public int ReceiveMessagesOnPollGroup(HSteamNetPollGroup p0, IntPtr p1, int p2) => default;
        public bool ReceivedP2PCustomSignal(IntPtr p0, int p1, IntPtr p2) => default;
        public bool ReceivedRelayAuthTicket(IntPtr p0, int p1, SteamDatagramRelayAuthTicket[] p2) => default;
        /// <summary>
        /// The ref message number keeps the caller's value, and the returned Result is the zero
        /// value, not OK.
        /// </summary>
        public Result SendMessageToConnection(Connection p0, IntPtr p1, uint p2, int p3, ref long p4) => default;
        public void SendMessages(int p0, ref NetMsg p1, long[] p2) { }
        public bool SetCertificate(IntPtr p0, int p1, ref NetErrorMessage p2) => default;
        public void SetConnectionName(Connection p0, string p1) { }
        public bool SetConnectionPollGroup(Connection p0, HSteamNetPollGroup p1) => default;
        public bool SetConnectionUserData(Connection p0, long p1) => default;
        public static IntPtr SteamAPI_SteamGameServerNetworkingSockets_v008() => default;
        public static IntPtr SteamAPI_SteamNetworkingSockets_v008() => default;
        public static Result _AcceptConnection(IntPtr p0, Connection p1) => default;
        public static bool _CloseConnection(IntPtr p0, Connection p1, int p2, string p3, bool p4) => default;
        public static bool _CloseListenSocket(IntPtr p0, Socket p1) => default;
        public static Connection _ConnectByIPAddress(IntPtr p0, ref NetAddress p1, int p2, NetKeyValue[] p3) => default;
        public static Connection _ConnectP2P(IntPtr p0, ref NetIdentity p1, int p2, int p3, NetKeyValue[] p4) => default;
        public static Connection _ConnectP2PCustomSignaling(IntPtr p0, IntPtr p1, ref NetIdentity p2, int p3, NetKeyValue[] p4) => default;
        public static Connection _ConnectToHostedDedicatedServer(IntPtr p0, ref NetIdentity p1, int p2, int p3, NetKeyValue[] p4) => default;
        public static Socket _CreateHostedDedicatedServerListenSocket(IntPtr p0, int p1, int p2, NetKeyValue[] p3) => default;
        public static Socket _CreateListenSocketIP(IntPtr p0, ref NetAddress p1, int p2, NetKeyValue[] p3) => default;
        public static Socket _CreateListenSocketP2P(IntPtr p0, int p1, int p2, NetKeyValue[] p3) => default;
        public static ValueType _CreatePollGroup(IntPtr p0) => default;
        public static bool _CreateSocketPair(IntPtr p0, Connection[] p1, Connection[] p2, bool p3, ref NetIdentity p4, ref NetIdentity p5) => default;
        public static bool _DestroyPollGroup(IntPtr p0, HSteamNetPollGroup p1) => default;
        public static int _FindRelayAuthTicketForServer(IntPtr p0, ref NetIdentity p1, int p2, SteamDatagramRelayAuthTicket[] p3) => default;
        public static Result _FlushMessagesOnConnection(IntPtr p0, Connection p1) => default;
        public static SteamNetworkingAvailability _GetAuthenticationStatus(IntPtr p0, ref SteamNetAuthenticationStatus_t p1) => default;
        public static bool _GetCertificateRequest(IntPtr p0, ref int p1, IntPtr p2, ref NetErrorMessage p3) => default;
        public static bool _GetConnectionInfo(IntPtr p0, Connection p1, ref ConnectionInfo p2) => default;
        public static bool _GetConnectionName(IntPtr p0, Connection p1, IntPtr p2, int p3) => default;
        public static long _GetConnectionUserData(IntPtr p0, Connection p1) => default;
        public static int _GetDetailedConnectionStatus(IntPtr p0, Connection p1, IntPtr p2, int p3) => default;
        public static Result _GetGameCoordinatorServerLogin(IntPtr p0, ref SteamDatagramGameCoordinatorServerLogin p1, ref int p2, IntPtr p3) => default;
        public static Result _GetHostedDedicatedServerAddress(IntPtr p0, ref SteamDatagramHostedAddress p1) => default;
        public static ValueType _GetHostedDedicatedServerPOPID(IntPtr p0) => default;
        public static ushort _GetHostedDedicatedServerPort(IntPtr p0) => default;
        public static bool _GetIdentity(IntPtr p0, ref NetIdentity p1) => default;
        public static bool _GetListenSocketAddress(IntPtr p0, Socket p1, ref NetAddress p2) => default;
        public static bool _GetQuickConnectionStatus(IntPtr p0, Connection p1, ref SteamNetworkingQuickConnectionStatus p2) => default;
        public static SteamNetworkingAvailability _InitAuthentication(IntPtr p0) => default;
        public static int _ReceiveMessagesOnConnection(IntPtr p0, Connection p1, IntPtr p2, int p3) => default;
        public static int _ReceiveMessagesOnPollGroup(IntPtr p0, HSteamNetPollGroup p1, IntPtr p2, int p3) => default;
        public static bool _ReceivedP2PCustomSignal(IntPtr p0, IntPtr p1, int p2, IntPtr p3) => default;
        public static bool _ReceivedRelayAuthTicket(IntPtr p0, IntPtr p1, int p2, SteamDatagramRelayAuthTicket[] p3) => default;
        public static Result _SendMessageToConnection(IntPtr p0, Connection p1, IntPtr p2, uint p3, int p4, ref long p5) => default;
        public static void _SendMessages(IntPtr p0, int p1, ref NetMsg p2, long[] p3) { }
        public static bool _SetCertificate(IntPtr p0, IntPtr p1, int p2, ref NetErrorMessage p3) => default;
        public static void _SetConnectionName(IntPtr p0, Connection p1, string p2) { }
        public static bool _SetConnectionPollGroup(IntPtr p0, Connection p1, HSteamNetPollGroup p2) => default;
        public static bool _SetConnectionUserData(IntPtr p0, Connection p1, long p2) => default;
    }

    /// <summary>
    /// Every ISteamParentalSettings query returns false, so nothing ever appears blocked or locked.
    /// </summary>
    public class ISteamParentalSettings
    {
        public ISteamParentalSettings(bool p0) { }
        public bool BIsAppBlocked(AppId p0) => default;
        public bool BIsAppInBlockList(AppId p0) => default;
        public bool BIsFeatureBlocked(ParentalFeature p0) => default;
        public bool BIsFeatureInBlockList(ParentalFeature p0) => default;
        public bool BIsParentalLockEnabled() => default;
        public bool BIsParentalLockLocked() => default;
        public IntPtr GetUserInterfacePointer() => default;
        public static IntPtr SteamAPI_SteamParentalSettings_v001() => default;
        public static bool _BIsAppBlocked(IntPtr p0, AppId p1) => default;
        public static bool _BIsAppInBlockList(IntPtr p0, AppId p1) => default;
        public static bool _BIsFeatureBlocked(IntPtr p0, ParentalFeature p1) => default;
        public static bool _BIsFeatureInBlockList(IntPtr p0, ParentalFeature p1) => default;
        public static bool _BIsParentalLockEnabled(IntPtr p0) => default;
        public static bool _BIsParentalLockLocked(IntPtr p0) => default;
    }

    /// <summary>
    /// Every ISteamParties method is void and empty, including the counts and lookups that return
    /// values in Facepunch.Steamworks. The ref outputs keep the caller's values.
    /// </summary>
    public class ISteamParties
    {
        public ISteamParties(bool p0) { }
        public void CancelReservation(PartyBeaconID_t p0, SteamId p1) { }
        public void ChangeNumOpenSlots(PartyBeaconID_t p0, uint p1) { }
        public void CreateBeacon(uint p0, SteamPartyBeaconLocation_t p1, string p2, string p3) { }
        public void DestroyBeacon(PartyBeaconID_t p0) { }
        public void GetAvailableBeaconLocations(ref SteamPartyBeaconLocation_t p0, uint p1) { }
        public void GetBeaconByIndex(uint p0) { }
        public void GetBeaconDetails(PartyBeaconID_t p0, ref SteamId p1, ref SteamPartyBeaconLocation_t p2, ref string p3) { }
        public void GetBeaconLocationData(SteamPartyBeaconLocation_t p0, SteamPartyBeaconLocationData p1, ref string p2) { }
        public void GetNumActiveBeacons() { }
        public void GetNumAvailableBeaconLocations(ref uint p0) { }
        public void GetUserInterfacePointer() { }
        public void JoinParty(PartyBeaconID_t p0) { }
        public void OnReservationCompleted(PartyBeaconID_t p0, SteamId p1) { }
        public static void SteamAPI_SteamParties_v002() { }
        public static void _CancelReservation(IntPtr p0, PartyBeaconID_t p1, SteamId p2) { }
        public static void _ChangeNumOpenSlots(IntPtr p0, PartyBeaconID_t p1, uint p2) { }
        public static void _CreateBeacon(IntPtr p0, uint p1, ref SteamPartyBeaconLocation_t p2, string p3, string p4) { }
        public static void _DestroyBeacon(IntPtr p0, PartyBeaconID_t p1) { }
        public static void _GetAvailableBeaconLocations(IntPtr p0, ref SteamPartyBeaconLocation_t p1, uint p2) { }
        public static void _GetBeaconByIndex(IntPtr p0, uint p1) { }
        public static void _GetBeaconDetails(IntPtr p0, PartyBeaconID_t p1, ref SteamId p2, ref SteamPartyBeaconLocation_t p3, IntPtr p4, int p5) { }
        public static void _GetBeaconLocationData(IntPtr p0, SteamPartyBeaconLocation_t p1, SteamPartyBeaconLocationData p2, IntPtr p3, int p4) { }
        public static void _GetNumActiveBeacons(IntPtr p0) { }
        public static void _GetNumAvailableBeaconLocations(IntPtr p0, ref uint p1) { }
        public static void _JoinParty(IntPtr p0, PartyBeaconID_t p1) { }
        public static void _OnReservationCompleted(IntPtr p0, PartyBeaconID_t p1, SteamId p2) { }
    }

    /// <summary>
    /// ISteamRemotePlay reports zero sessions and returns null, false or default values for any
    /// session id.
    /// </summary>
    public class ISteamRemotePlay
    {
        public ISteamRemotePlay(bool p0) { }
        public bool BGetSessionClientResolution(RemotePlaySessionID_t p0, ref int p1, ref int p2) => default;
        public bool BSendRemotePlayTogetherInvite(SteamId p0) => default;
        public SteamDeviceFormFactor GetSessionClientFormFactor(RemotePlaySessionID_t p0) => default;
        public string GetSessionClientName(RemotePlaySessionID_t p0) => default;
        public uint GetSessionCount() => default;
        /// <summary>
        /// This returns a null ValueType instead of a RemotePlaySessionID_t struct.
        /// </summary>
        public ValueType GetSessionID(int p0) => default;
        public SteamId GetSessionSteamID(RemotePlaySessionID_t p0) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public static IntPtr SteamAPI_SteamRemotePlay_v001() => default;
        public static bool _BGetSessionClientResolution(IntPtr p0, RemotePlaySessionID_t p1, ref int p2, ref int p3) => default;
        public static bool _BSendRemotePlayTogetherInvite(IntPtr p0, SteamId p1) => default;
        public static SteamDeviceFormFactor _GetSessionClientFormFactor(IntPtr p0, RemotePlaySessionID_t p1) => default;
        public static ValueType _GetSessionClientName(IntPtr p0, RemotePlaySessionID_t p1) => default;
        public static uint _GetSessionCount(IntPtr p0) => default;
        public static ValueType _GetSessionID(IntPtr p0, int p1) => default;
        public static SteamId _GetSessionSteamID(IntPtr p0, RemotePlaySessionID_t p1) => default;
    }

    /// <summary>
    /// ISteamRemoteStorage returns false, 0 and null ValueType results throughout. No file is read,
    /// written, found or deleted.
    /// </summary>
    public class ISteamRemoteStorage
    {
        public ISteamRemoteStorage(bool p0) { }
        public bool FileDelete(string p0) => default;
        public bool FileExists(string p0) => default;
        public bool FileForget(string p0) => default;
        public bool FilePersisted(string p0) => default;
        /// <summary>
        /// This returns 0 and copies nothing into the buffer at the IntPtr.
        /// </summary>
        public int FileRead(string p0, IntPtr p1, int p2) => default;
        public ValueType FileReadAsync(string p0, uint p1, uint p2) => default;
        public bool FileReadAsyncComplete(SteamAPICall_t p0, IntPtr p1, uint p2) => default;
        public ValueType FileShare(string p0) => default;
        public bool FileWrite(string p0, IntPtr p1, int p2) => default;
        public ValueType FileWriteAsync(string p0, IntPtr p1, uint p2) => default;
        public bool FileWriteStreamCancel(UGCFileWriteStreamHandle_t p0) => default;
        public bool FileWriteStreamClose(UGCFileWriteStreamHandle_t p0) => default;
        public ValueType FileWriteStreamOpen(string p0) => default;
        public bool FileWriteStreamWriteChunk(UGCFileWriteStreamHandle_t p0, IntPtr p1, int p2) => default;
        public int GetCachedUGCCount() => default;
        public ValueType GetCachedUGCHandle(int p0) => default;
        public int GetFileCount() => default;
        /// <summary>
        /// This always returns null, and the ref size is not written.
        /// </summary>
        public string GetFileNameAndSize(int p0, ref int p1) => default;
        public int GetFileSize(string p0) => default;
        public long GetFileTimestamp(string p0) => default;
        public bool GetQuota(ref ulong p0, ref ulong p1) => default;
        public int GetSyncPlatforms(string p0) => default;
        public bool GetUGCDetails(UGCHandle_t p0, ref AppId p1, ref char[] p2, ref int p3, ref SteamId p4) => default;
        public bool GetUGCDownloadProgress(UGCHandle_t p0, ref int p1, ref int p2) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool IsCloudEnabledForAccount() => default;
        public bool IsCloudEnabledForApp() => default;
        public void SetCloudEnabledForApp(bool p0) { }
        public bool SetSyncPlatforms(string p0, RemoteStoragePlatform p1) => default;
        public static IntPtr SteamAPI_SteamRemoteStorage_v014() => default;
        public ValueType UGCDownload(UGCHandle_t p0, uint p1) => default;
        public ValueType UGCDownloadToLocation(UGCHandle_t p0, string p1, uint p2) => default;
        public int UGCRead(UGCHandle_t p0, IntPtr p1, int p2, uint p3, UGCReadAction p4) => default;
        public static bool _FileDelete(IntPtr p0, string p1) => default;
        public static bool _FileExists(IntPtr p0, string p1) => default;
        public static bool _FileForget(IntPtr p0, string p1) => default;
        public static bool _FilePersisted(IntPtr p0, string p1) => default;
        public static int _FileRead(IntPtr p0, string p1, IntPtr p2, int p3) => default;
        public static ValueType _FileReadAsync(IntPtr p0, string p1, uint p2, uint p3) => default;
        public static bool _FileReadAsyncComplete(IntPtr p0, SteamAPICall_t p1, IntPtr p2, uint p3) => default;
        public static ValueType _FileShare(IntPtr p0, string p1) => default;
        public static bool _FileWrite(IntPtr p0, string p1, IntPtr p2, int p3) => default;
        public static ValueType _FileWriteAsync(IntPtr p0, string p1, IntPtr p2, uint p3) => default;
        public static bool _FileWriteStreamCancel(IntPtr p0, UGCFileWriteStreamHandle_t p1) => default;
        public static bool _FileWriteStreamClose(IntPtr p0, UGCFileWriteStreamHandle_t p1) => default;
        public static ValueType _FileWriteStreamOpen(IntPtr p0, string p1) => default;
        public static bool _FileWriteStreamWriteChunk(IntPtr p0, UGCFileWriteStreamHandle_t p1, IntPtr p2, int p3) => default;
        public static int _GetCachedUGCCount(IntPtr p0) => default;
        public static ValueType _GetCachedUGCHandle(IntPtr p0, int p1) => default;
        public static int _GetFileCount(IntPtr p0) => default;
        public static ValueType _GetFileNameAndSize(IntPtr p0, int p1, ref int p2) => default;
        public static int _GetFileSize(IntPtr p0, string p1) => default;
        public static long _GetFileTimestamp(IntPtr p0, string p1) => default;
        public static bool _GetQuota(IntPtr p0, ref ulong p1, ref ulong p2) => default;
        public static int _GetSyncPlatforms(IntPtr p0, string p1) => default;
        public static bool _GetUGCDetails(IntPtr p0, UGCHandle_t p1, ref AppId p2, ref char[] p3, ref int p4, ref SteamId p5) => default;
        public static bool _GetUGCDownloadProgress(IntPtr p0, UGCHandle_t p1, ref int p2, ref int p3) => default;
        public static bool _IsCloudEnabledForAccount(IntPtr p0) => default;
        public static bool _IsCloudEnabledForApp(IntPtr p0) => default;
        public static void _SetCloudEnabledForApp(IntPtr p0, bool p1) { }
        public static bool _SetSyncPlatforms(IntPtr p0, string p1, RemoteStoragePlatform p2) => default;
        public static ValueType _UGCDownload(IntPtr p0, UGCHandle_t p1, uint p2) => default;
        public static ValueType _UGCDownloadToLocation(IntPtr p0, UGCHandle_t p1, string p2, uint p3) => default;
        public static int _UGCRead(IntPtr p0, UGCHandle_t p1, IntPtr p2, int p3, uint p4, UGCReadAction p5) => default;
    }

    /// <summary>
    /// ISteamScreenshots returns false, a null ValueType or nothing, and no screenshot is written
    /// or tagged.
    /// </summary>
    public class ISteamScreenshots
    {
        public ISteamScreenshots(bool p0) { }
        public ValueType AddScreenshotToLibrary(string p0, string p1, int p2, int p3) => default;
        public ValueType AddVRScreenshotToLibrary(VRScreenshotType p0, string p1, string p2) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public void HookScreenshots(bool p0) { }
        public bool IsScreenshotsHooked() => default;
        public bool SetLocation(ScreenshotHandle p0, string p1) => default;
        public static IntPtr SteamAPI_SteamScreenshots_v003() => default;
        public bool TagPublishedFile(ScreenshotHandle p0, PublishedFileId p1) => default;
        public bool TagUser(ScreenshotHandle p0, SteamId p1) => default;
        public void TriggerScreenshot() { }
        public ValueType WriteScreenshot(IntPtr p0, uint p1, int p2, int p3) => default;
        public static ValueType _AddScreenshotToLibrary(IntPtr p0, string p1, string p2, int p3, int p4) => default;
        public static ValueType _AddVRScreenshotToLibrary(IntPtr p0, VRScreenshotType p1, string p2, string p3) => default;
        public static void _HookScreenshots(IntPtr p0, bool p1) { }
        public static bool _IsScreenshotsHooked(IntPtr p0) => default;
        public static bool _SetLocation(IntPtr p0, ScreenshotHandle p1, string p2) => default;
        public static bool _TagPublishedFile(IntPtr p0, ScreenshotHandle p1, PublishedFileId p2) => default;
        public static bool _TagUser(IntPtr p0, ScreenshotHandle p1, SteamId p2) => default;
        public static void _TriggerScreenshot(IntPtr p0) { }
        public static ValueType _WriteScreenshot(IntPtr p0, IntPtr p1, uint p2, int p3, int p4) => default;
    }

    /// <summary>
    /// ISteamUGC returns false, 0, null ValueType results and null out strings. No workshop item is
    /// queried, created, downloaded or updated.
    /// </summary>
    public class ISteamUGC
    {
        public ISteamUGC(bool p0) { }
        public ValueType AddAppDependency(PublishedFileId p0, AppId p1) => default;
        public ValueType AddDependency(PublishedFileId p0, PublishedFileId p1) => default;
        public bool AddExcludedTag(UGCQueryHandle_t p0, string p1) => default;
        public bool AddItemKeyValueTag(UGCUpdateHandle_t p0, string p1, string p2) => default;
        public bool AddItemPreviewFile(UGCUpdateHandle_t p0, string p1, ItemPreviewType p2) => default;
        public bool AddItemPreviewVideo(UGCUpdateHandle_t p0, string p1) => default;
        public ValueType AddItemToFavorites(AppId p0, PublishedFileId p1) => default;
        public bool AddRequiredKeyValueTag(UGCQueryHandle_t p0, string p1, string p2) => default;
        public bool AddRequiredTag(UGCQueryHandle_t p0, string p1) => default;
        public bool AddRequiredTagGroup(UGCQueryHandle_t p0, ref SteamParamStringArray_t p1) => default;
        public bool BInitWorkshopForGameServer(DepotId_t p0, string p1) => default;
        public ulong CreateItem(AppId p0, WorkshopFileType p1) => default;
        public ValueType CreateQueryAllUGCRequest(UGCQuery p0, UgcType p1, AppId p2, AppId p3, string p4) => default;
        public ValueType CreateQueryAllUGCRequest(UGCQuery p0, UgcType p1, AppId p2, AppId p3, uint p4) => default;
        public ValueType CreateQueryUGCDetailsRequest(PublishedFileId[] p0, uint p1) => default;
        public ValueType CreateQueryUserUGCRequest(AccountID_t p0, UserUGCList p1, UgcType p2, UserUGCListSortOrder p3, AppId p4, AppId p5, uint p6) => default;
        public ValueType DeleteItem(PublishedFileId p0) => default;
        public bool DownloadItem(PublishedFileId p0, bool p1) => default;
        public ValueType GetAppDependencies(PublishedFileId p0) => default;
        public bool GetItemDownloadInfo(PublishedFileId p0, ref ulong p1, ref ulong p2) => default;
        /// <summary>
        /// The out path is null, the result is false, and the ref size and timestamp stay as
        /// passed.
        /// </summary>
        public bool GetItemInstallInfo(PublishedFileId p0, ref ulong p1, out string p2, ref uint p3) { p2 = default; return default; }
        public uint GetItemState(PublishedFileId p0) => default;
        public int GetItemUpdateProgress(UGCUpdateHandle_t p0, ref ulong p1, ref ulong p2) => default;
        public uint GetNumSubscribedItems() => default;
        public bool GetQueryUGCAdditionalPreview(UGCQueryHandle_t p0, uint p1, uint p2, out string p3, out string p4, ref ItemPreviewType p5) { p3 = default; p4 = default; return default; }
        public bool GetQueryUGCChildren(UGCQueryHandle_t p0, uint p1, PublishedFileId[] p2, uint p3) => default;
        public bool GetQueryUGCKeyValueTag(UGCQueryHandle_t p0, uint p1, string p2, out string p3) { p3 = default; return default; }
        public bool GetQueryUGCKeyValueTag(UGCQueryHandle_t p0, uint p1, uint p2, out string p3, out string p4) { p3 = default; p4 = default; return default; }
        public bool GetQueryUGCMetadata(UGCQueryHandle_t p0, uint p1, out string p2) { p2 = default; return default; }
        public uint GetQueryUGCNumAdditionalPreviews(UGCQueryHandle_t p0, uint p1) => default;
        public uint GetQueryUGCNumKeyValueTags(UGCQueryHandle_t p0, uint p1) => default;
        public bool GetQueryUGCPreviewURL(UGCQueryHandle_t p0, uint p1, out string p2) { p2 = default; return default; }
        public bool GetQueryUGCResult(UGCQueryHandle_t p0, uint p1, ref SteamUGCDetails_t p2) => default;
        public bool GetQueryUGCStatistic(UGCQueryHandle_t p0, uint p1, ItemStatistic p2, ref ulong p3) => default;
        public IntPtr GetServerInterfacePointer() => default;
        public uint GetSubscribedItems(PublishedFileId[] p0, uint p1) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public ValueType GetUserItemVote(PublishedFileId p0) => default;
        public bool ReleaseQueryUGCRequest(UGCQueryHandle_t p0) => default;
        public bool RemoveAllItemKeyValueTags(UGCUpdateHandle_t p0) => default;
        public ValueType RemoveAppDependency(PublishedFileId p0, AppId p1) => default;
        public ValueType RemoveDependency(PublishedFileId p0, PublishedFileId p1) => default;
        public ValueType RemoveItemFromFavorites(AppId p0, PublishedFileId p1) => default;
        public bool RemoveItemKeyValueTags(UGCUpdateHandle_t p0, string p1) => default;
        public bool RemoveItemPreview(UGCUpdateHandle_t p0, uint p1) => default;
        public ulong RequestUGCDetails(PublishedFileId p0, uint p1) => default;
        /// <summary>
        /// This returns a null ValueType, where the library returns a call-result struct carrying
        /// the query results.
        /// </summary>
        public ValueType SendQueryUGCRequest(UGCQueryHandle_t p0) => default;
        public bool SetAllowCachedResponse(UGCQueryHandle_t p0, uint p1) => default;
        public bool SetAllowLegacyUpload(UGCUpdateHandle_t p0, bool p1) => default;
        public bool SetCloudFileNameFilter(UGCQueryHandle_t p0, string p1) => default;
        public bool SetItemContent(UGCUpdateHandle_t p0, string p1) => default;
        public bool SetItemDescription(UGCUpdateHandle_t p0, string p1) => default;
        public bool SetItemMetadata(UGCUpdateHandle_t p0, string p1) => default;
        public bool SetItemPreview(UGCUpdateHandle_t p0, string p1) => default;
        public bool SetItemTags(UGCUpdateHandle_t p0, ref SteamParamStringArray_t p1) => default;
        public bool SetItemTitle(UGCUpdateHandle_t p0, string p1) => default;
        public bool SetItemUpdateLanguage(UGCUpdateHandle_t p0, string p1) => default;
        public bool SetItemVisibility(UGCUpdateHandle_t p0, RemoteStoragePublishedFileVisibility p1) => default;
        public bool SetLanguage(UGCQueryHandle_t p0, string p1) => default;
        public bool SetMatchAnyTag(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetRankedByTrendDays(UGCQueryHandle_t p0, uint p1) => default;
        public bool SetReturnAdditionalPreviews(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetReturnChildren(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetReturnKeyValueTags(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetReturnLongDescription(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetReturnMetadata(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetReturnOnlyIDs(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetReturnPlaytimeStats(UGCQueryHandle_t p0, uint p1) => default;
        public bool SetReturnTotalOnly(UGCQueryHandle_t p0, bool p1) => default;
        public bool SetSearchText(UGCQueryHandle_t p0, string p1) => default;
        public ValueType SetUserItemVote(PublishedFileId p0, bool p1) => default;
        public ulong StartItemUpdate(AppId p0, PublishedFileId p1) => default;
        public ValueType StartPlaytimeTracking(PublishedFileId[] p0, uint p1) => default;
        public static IntPtr SteamAPI_SteamGameServerUGC_v014() => default;
        public static IntPtr SteamAPI_SteamUGC_v014() => default;
        public ValueType StopPlaytimeTracking(PublishedFileId[] p0, uint p1) => default;
        public ValueType StopPlaytimeTrackingForAllItems() => default;
        public ValueType SubmitItemUpdate(UGCUpdateHandle_t p0, string p1) => default;
        public ValueType SubscribeItem(PublishedFileId p0) => default;
        public void SuspendDownloads(bool p0) { }
        public ValueType UnsubscribeItem(PublishedFileId p0) => default;
        public bool UpdateItemPreviewFile(UGCUpdateHandle_t p0, uint p1, string p2) => default;
        public bool UpdateItemPreviewVideo(UGCUpdateHandle_t p0, uint p1, string p2) => default;
        public static ValueType _AddAppDependency(IntPtr p0, PublishedFileId p1, AppId p2) => default;
        public static ValueType _AddDependency(IntPtr p0, PublishedFileId p1, PublishedFileId p2) => default;
        public static bool _AddExcludedTag(IntPtr p0, UGCQueryHandle_t p1, string p2) => default;
        public static bool _AddItemKeyValueTag(IntPtr p0, UGCUpdateHandle_t p1, string p2, string p3) => default;
        public static bool _AddItemPreviewFile(IntPtr p0, UGCUpdateHandle_t p1, string p2, ItemPreviewType p3) => default;
        public static bool _AddItemPreviewVideo(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static ValueType _AddItemToFavorites(IntPtr p0, AppId p1, PublishedFileId p2) => default;
        public static bool _AddRequiredKeyValueTag(IntPtr p0, UGCQueryHandle_t p1, string p2, string p3) => default;
        public static bool _AddRequiredTag(IntPtr p0, UGCQueryHandle_t p1, string p2) => default;
        public static bool _AddRequiredTagGroup(IntPtr p0, UGCQueryHandle_t p1, ref SteamParamStringArray_t p2) => default;
        public static bool _BInitWorkshopForGameServer(IntPtr p0, DepotId_t p1, string p2) => default;
        public static ulong _CreateItem(IntPtr p0, AppId p1, WorkshopFileType p2) => default;
        public static ValueType _CreateQueryAllUGCRequest(IntPtr p0, UGCQuery p1, UgcType p2, AppId p3, AppId p4, string p5) => default;
        public static ValueType _CreateQueryAllUGCRequest(IntPtr p0, UGCQuery p1, UgcType p2, AppId p3, AppId p4, uint p5) => default;
        public static ValueType _CreateQueryUGCDetailsRequest(IntPtr p0, PublishedFileId[] p1, uint p2) => default;
        public static ValueType _CreateQueryUserUGCRequest(IntPtr p0, AccountID_t p1, UserUGCList p2, UgcType p3, UserUGCListSortOrder p4, AppId p5, AppId p6, uint p7) => default;
        public static ValueType _DeleteItem(IntPtr p0, PublishedFileId p1) => default;
        public static bool _DownloadItem(IntPtr p0, PublishedFileId p1, bool p2) => default;
        public static ValueType _GetAppDependencies(IntPtr p0, PublishedFileId p1) => default;
        public static bool _GetItemDownloadInfo(IntPtr p0, PublishedFileId p1, ref ulong p2, ref ulong p3) => default;
        public static bool _GetItemInstallInfo(IntPtr p0, PublishedFileId p1, ref ulong p2, IntPtr p3, uint p4, ref uint p5) => default;
        public static uint _GetItemState(IntPtr p0, PublishedFileId p1) => default;
        public static int _GetItemUpdateProgress(IntPtr p0, UGCUpdateHandle_t p1, ref ulong p2, ref ulong p3) => default;
        public static uint _GetNumSubscribedItems(IntPtr p0) => default;
        public static bool _GetQueryUGCAdditionalPreview(IntPtr p0, UGCQueryHandle_t p1, uint p2, uint p3, IntPtr p4, uint p5, IntPtr p6, uint p7, ref ItemPreviewType p8) => default;
        public static bool _GetQueryUGCChildren(IntPtr p0, UGCQueryHandle_t p1, uint p2, PublishedFileId[] p3, uint p4) => default;
        public static bool _GetQueryUGCKeyValueTag(IntPtr p0, UGCQueryHandle_t p1, uint p2, string p3, IntPtr p4, uint p5) => default;
        public static bool _GetQueryUGCKeyValueTag(IntPtr p0, UGCQueryHandle_t p1, uint p2, uint p3, IntPtr p4, uint p5, IntPtr p6, uint p7) => default;
        public static bool _GetQueryUGCMetadata(IntPtr p0, UGCQueryHandle_t p1, uint p2, IntPtr p3, uint p4) => default;
        public static uint _GetQueryUGCNumAdditionalPreviews(IntPtr p0, UGCQueryHandle_t p1, uint p2) => default;
        public static uint _GetQueryUGCNumKeyValueTags(IntPtr p0, UGCQueryHandle_t p1, uint p2) => default;
        public static bool _GetQueryUGCPreviewURL(IntPtr p0, UGCQueryHandle_t p1, uint p2, IntPtr p3, uint p4) => default;
        public static bool _GetQueryUGCResult(IntPtr p0, UGCQueryHandle_t p1, uint p2, ref SteamUGCDetails_t p3) => default;
        public static bool _GetQueryUGCStatistic(IntPtr p0, UGCQueryHandle_t p1, uint p2, ItemStatistic p3, ref ulong p4) => default;
        public static uint _GetSubscribedItems(IntPtr p0, PublishedFileId[] p1, uint p2) => default;
        public static ValueType _GetUserItemVote(IntPtr p0, PublishedFileId p1) => default;
        public static bool _ReleaseQueryUGCRequest(IntPtr p0, UGCQueryHandle_t p1) => default;
        public static bool _RemoveAllItemKeyValueTags(IntPtr p0, UGCUpdateHandle_t p1) => default;
        public static ValueType _RemoveAppDependency(IntPtr p0, PublishedFileId p1, AppId p2) => default;
        public static ValueType _RemoveDependency(IntPtr p0, PublishedFileId p1, PublishedFileId p2) => default;
        public static ValueType _RemoveItemFromFavorites(IntPtr p0, AppId p1, PublishedFileId p2) => default;
        public static bool _RemoveItemKeyValueTags(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _RemoveItemPreview(IntPtr p0, UGCUpdateHandle_t p1, uint p2) => default;
        public static ulong _RequestUGCDetails(IntPtr p0, PublishedFileId p1, uint p2) => default;
        public static ValueType _SendQueryUGCRequest(IntPtr p0, UGCQueryHandle_t p1) => default;
        public static bool _SetAllowCachedResponse(IntPtr p0, UGCQueryHandle_t p1, uint p2) => default;
        public static bool _SetAllowLegacyUpload(IntPtr p0, UGCUpdateHandle_t p1, bool p2) => default;
        public static bool _SetCloudFileNameFilter(IntPtr p0, UGCQueryHandle_t p1, string p2) => default;
        public static bool _SetItemContent(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _SetItemDescription(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _SetItemMetadata(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _SetItemPreview(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _SetItemTags(IntPtr p0, UGCUpdateHandle_t p1, ref SteamParamStringArray_t p2) => default;
        public static bool _SetItemTitle(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _SetItemUpdateLanguage(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static bool _SetItemVisibility(IntPtr p0, UGCUpdateHandle_t p1, RemoteStoragePublishedFileVisibility p2) => default;
        public static bool _SetLanguage(IntPtr p0, UGCQueryHandle_t p1, string p2) => default;
        public static bool _SetMatchAnyTag(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetRankedByTrendDays(IntPtr p0, UGCQueryHandle_t p1, uint p2) => default;
        public static bool _SetReturnAdditionalPreviews(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetReturnChildren(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetReturnKeyValueTags(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetReturnLongDescription(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetReturnMetadata(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetReturnOnlyIDs(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetReturnPlaytimeStats(IntPtr p0, UGCQueryHandle_t p1, uint p2) => default;
        public static bool _SetReturnTotalOnly(IntPtr p0, UGCQueryHandle_t p1, bool p2) => default;
        public static bool _SetSearchText(IntPtr p0, UGCQueryHandle_t p1, string p2) => default;
        public static ValueType _SetUserItemVote(IntPtr p0, PublishedFileId p1, bool p2) => default;
        public static ulong _StartItemUpdate(IntPtr p0, AppId p1, PublishedFileId p2) => default;
        public static ValueType _StartPlaytimeTracking(IntPtr p0, PublishedFileId[] p1, uint p2) => default;
        public static ValueType _StopPlaytimeTracking(IntPtr p0, PublishedFileId[] p1, uint p2) => default;
        public static ValueType _StopPlaytimeTrackingForAllItems(IntPtr p0) => default;
        public static ValueType _SubmitItemUpdate(IntPtr p0, UGCUpdateHandle_t p1, string p2) => default;
        public static ValueType _SubscribeItem(IntPtr p0, PublishedFileId p1) => default;
        public static void _SuspendDownloads(IntPtr p0, bool p1) { }
        public static ValueType _UnsubscribeItem(IntPtr p0, PublishedFileId p1) => default;
        public static bool _UpdateItemPreviewFile(IntPtr p0, UGCUpdateHandle_t p1, uint p2, string p3) => default;
        public static bool _UpdateItemPreviewVideo(IntPtr p0, UGCUpdateHandle_t p1, uint p2, string p3) => default;
    }

    /// <summary>
    /// ISteamUser returns default values everywhere. Some of these defaults coincide with success
    /// codes in Steamworks, so they are not all neutral.
    /// </summary>
    public class ISteamUser
    {
        public ISteamUser(bool p0) { }
        public void AdvertiseGame(SteamId p0, uint p1, ushort p2) { }
        public bool BIsBehindNAT() => default;
        public bool BIsPhoneIdentifying() => default;
        public bool BIsPhoneRequiringVerification() => default;
        public bool BIsPhoneVerified() => default;
        public bool BIsTwoFactorEnabled() => default;
        public bool BLoggedOn() => default;
        /// <summary>
        /// The default BeginAuthResult is the enum's zero value, which Steamworks defines as OK. A
        /// caller would read every auth session as accepted.
        /// </summary>
        public BeginAuthResult BeginAuthSession(IntPtr p0, int p1, SteamId p2) => default;
        public void CancelAuthTicket(HAuthTicket p0) { }
        public int DecompressVoice(IntPtr p0, uint p1, IntPtr p2, uint p3, ref uint p4, uint p5) => default;
        public void EndAuthSession(SteamId p0) { }
        /// <summary>
        /// This returns a null ValueType instead of an HAuthTicket struct, and the ref size is
        /// never written.
        /// </summary>
        public ValueType GetAuthSessionTicket(IntPtr p0, int p1, ref uint p2) => default;
        public int GetAvailableVoice(ref uint p0, ref uint p1, uint p2) => default;
        public ValueType GetDurationControl() => default;
        public bool GetEncryptedAppTicket(IntPtr p0, int p1, ref uint p2) => default;
        public int GetGameBadgeLevel(int p0, bool p1) => default;
        public ValueType GetHSteamUser() => default;
        public ValueType GetMarketEligibility() => default;
        public int GetPlayerSteamLevel() => default;
        /// <summary>
        /// This returns a default SteamId whose value is 0.
        /// </summary>
        public SteamId GetSteamID() => default;
        /// <summary>
        /// The out folder path is null and the result false.
        /// </summary>
        public bool GetUserDataFolder(out string p0) { p0 = default; return default; }
        public IntPtr GetUserInterfacePointer() => default;
        public int GetVoice(bool p0, IntPtr p1, uint p2, ref uint p3, bool p4, IntPtr p5, uint p6, ref uint p7, uint p8) => default;
        public uint GetVoiceOptimalSampleRate() => default;
        public int InitiateGameConnection(IntPtr p0, int p1, SteamId p2, uint p3, ushort p4, bool p5) => default;
        public ValueType RequestEncryptedAppTicket(IntPtr p0, int p1) => default;
        public ValueType RequestStoreAuthURL(string p0) => default;
        public void StartVoiceRecording() { }
        public static IntPtr SteamAPI_SteamUser_v020() => default;
        public void StopVoiceRecording() { }
        public void TerminateGameConnection(uint p0, ushort p1) { }
        public void TrackAppUsageEvent(GameId p0, int p1, string p2) { }
        /// <summary>
        /// The default UserHasLicenseForAppResult is the zero value, which Steamworks defines as
        /// HasLicense. Every license check here therefore reads as owned.
        /// </summary>
        public UserHasLicenseForAppResult UserHasLicenseForApp(SteamId p0, AppId p1) => default;
        public static void _AdvertiseGame(IntPtr p0, SteamId p1, uint p2, ushort p3) { }
        public static bool _BIsBehindNAT(IntPtr p0) => default;
        public static bool _BIsPhoneIdentifying(IntPtr p0) => default;
        public static bool _BIsPhoneRequiringVerification(IntPtr p0) => default;
        public static bool _BIsPhoneVerified(IntPtr p0) => default;
        public static bool _BIsTwoFactorEnabled(IntPtr p0) => default;
        public static bool _BLoggedOn(IntPtr p0) => default;
        public static BeginAuthResult _BeginAuthSession(IntPtr p0, IntPtr p1, int p2, SteamId p3) => default;
        public static void _CancelAuthTicket(IntPtr p0, HAuthTicket p1) { }
        public static int _DecompressVoice(IntPtr p0, IntPtr p1, uint p2, IntPtr p3, uint p4, ref uint p5, uint p6) => default;
        public static void _EndAuthSession(IntPtr p0, SteamId p1) { }
        public static ValueType _GetAuthSessionTicket(IntPtr p0, IntPtr p1, int p2, ref uint p3) => default;
        public static int _GetAvailableVoice(IntPtr p0, ref uint p1, ref uint p2, uint p3) => default;
        public static ValueType _GetDurationControl(IntPtr p0) => default;
        public static bool _GetEncryptedAppTicket(IntPtr p0, IntPtr p1, int p2, ref uint p3) => default;
        public static int _GetGameBadgeLevel(IntPtr p0, int p1, bool p2) => default;
        public static ValueType _GetHSteamUser(IntPtr p0) => default;
        public static ValueType _GetMarketEligibility(IntPtr p0) => default;
        public static int _GetPlayerSteamLevel(IntPtr p0) => default;
        public static SteamId _GetSteamID(IntPtr p0) => default;
        public static bool _GetUserDataFolder(IntPtr p0, IntPtr p1, int p2) => default;
        public static int _GetVoice(IntPtr p0, bool p1, IntPtr p2, uint p3, ref uint p4, bool p5, IntPtr p6, uint p7, ref uint p8, uint p9) => default;
        public static uint _GetVoiceOptimalSampleRate(IntPtr p0) => default;
        public static int _InitiateGameConnection(IntPtr p0, IntPtr p1, int p2, SteamId p3, uint p4, ushort p5, bool p6) => default;
        public static ValueType _RequestEncryptedAppTicket(IntPtr p0, IntPtr p1, int p2) => default;
        public static ValueType _RequestStoreAuthURL(IntPtr p0, string p1) => default;
        public static void _StartVoiceRecording(IntPtr p0) { }
        public static void _StopVoiceRecording(IntPtr p0) { }
        public static void _TerminateGameConnection(IntPtr p0, uint p1, ushort p2) { }
        public static void _TrackAppUsageEvent(IntPtr p0, GameId p1, int p2, string p3) { }
        public static UserHasLicenseForAppResult _UserHasLicenseForApp(IntPtr p0, SteamId p1, AppId p2) => default;
    }

    /// <summary>
    /// ISteamUserStats returns false, 0, null strings and null ValueType results. Stats and
    /// achievements are never read, set or stored.
    /// </summary>
    public class ISteamUserStats
    {
        public ISteamUserStats(bool p0) { }
        public ValueType AttachLeaderboardUGC(SteamLeaderboard_t p0, UGCHandle_t p1) => default;
        public bool ClearAchievement(string p0) => default;
        public ValueType DownloadLeaderboardEntries(SteamLeaderboard_t p0, LeaderboardDataRequest p1, int p2, int p3) => default;
        public ValueType DownloadLeaderboardEntriesForUsers(SteamLeaderboard_t p0, SteamId[] p1, int p2) => default;
        public ValueType FindLeaderboard(string p0) => default;
        public ValueType FindOrCreateLeaderboard(string p0, LeaderboardSort p1, LeaderboardDisplay p2) => default;
        /// <summary>
        /// This returns false and leaves the ref achieved flag as passed.
        /// </summary>
        public bool GetAchievement(string p0, ref bool p1) => default;
        public bool GetAchievementAchievedPercent(string p0, ref float p1) => default;
        public bool GetAchievementAndUnlockTime(string p0, ref bool p1, ref uint p2) => default;
        public string GetAchievementDisplayAttribute(string p0, string p1) => default;
        public int GetAchievementIcon(string p0) => default;
        public string GetAchievementName(uint p0) => default;
        public bool GetDownloadedLeaderboardEntry(SteamLeaderboardEntries_t p0, int p1, ref LeaderboardEntry_t p2, int[] p3, int p4) => default;
        public bool GetGlobalStat(string p0, ref double p1) => default;
        public bool GetGlobalStat(string p0, ref long p1) => default;
        public int GetGlobalStatHistory(string p0, double[] p1, uint p2) => default;
        public int GetGlobalStatHistory(string p0, long[] p1, uint p2) => default;
        public LeaderboardDisplay GetLeaderboardDisplayType(SteamLeaderboard_t p0) => default;
        public int GetLeaderboardEntryCount(SteamLeaderboard_t p0) => default;
        public string GetLeaderboardName(SteamLeaderboard_t p0) => default;
        public LeaderboardSort GetLeaderboardSortMethod(SteamLeaderboard_t p0) => default;
        public int GetMostAchievedAchievementInfo(out string p0, ref float p1, ref bool p2) { p0 = default; return default; }
        public int GetNextMostAchievedAchievementInfo(int p0, out string p1, ref float p2, ref bool p3) { p1 = default; return default; }
        public uint GetNumAchievements() => default;
        public ValueType GetNumberOfCurrentPlayers() => default;
        public bool GetStat(string p0, ref int p1) => default;
        public bool GetStat(string p0, ref float p1) => default;
        public bool GetUserAchievement(SteamId p0, string p1, ref bool p2) => default;
        public bool GetUserAchievementAndUnlockTime(SteamId p0, string p1, ref bool p2, ref uint p3) => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool GetUserStat(SteamId p0, string p1, ref int p2) => default;
        public bool GetUserStat(SteamId p0, string p1, ref float p2) => default;
        public bool IndicateAchievementProgress(string p0, uint p1, uint p2) => default;
        /// <summary>
        /// This returns false, so a caller waiting on stats being requested sees the request fail.
        /// </summary>
        public bool RequestCurrentStats() => default;
        public ValueType RequestGlobalAchievementPercentages() => default;
        public ValueType RequestGlobalStats(int p0) => default;
        public ValueType RequestUserStats(SteamId p0) => default;
        public bool ResetAllStats(bool p0) => default;
        public bool SetAchievement(string p0) => default;
        public bool SetStat(string p0, int p1) => default;
        public bool SetStat(string p0, float p1) => default;
        public static IntPtr SteamAPI_SteamUserStats_v011() => default;
        public bool StoreStats() => default;
        public bool UpdateAvgRateStat(string p0, float p1, double p2) => default;
        public ValueType UploadLeaderboardScore(SteamLeaderboard_t p0, LeaderboardUploadScoreMethod p1, int p2, int[] p3, int p4) => default;
        public static ValueType _AttachLeaderboardUGC(IntPtr p0, SteamLeaderboard_t p1, UGCHandle_t p2) => default;
        public static bool _ClearAchievement(IntPtr p0, string p1) => default;
        public static ValueType _DownloadLeaderboardEntries(IntPtr p0, SteamLeaderboard_t p1, LeaderboardDataRequest p2, int p3, int p4) => default;
        public static ValueType _DownloadLeaderboardEntriesForUsers(IntPtr p0, SteamLeaderboard_t p1, SteamId[] p2, int p3) => default;
        public static ValueType _FindLeaderboard(IntPtr p0, string p1) => default;
        public static ValueType _FindOrCreateLeaderboard(IntPtr p0, string p1, LeaderboardSort p2, LeaderboardDisplay p3) => default;
        public static bool _GetAchievement(IntPtr p0, string p1, ref bool p2) => default;
        public static bool _GetAchievementAchievedPercent(IntPtr p0, string p1, ref float p2) => default;
        public static bool _GetAchievementAndUnlockTime(IntPtr p0, string p1, ref bool p2, ref uint p3) => default;
        public static ValueType _GetAchievementDisplayAttribute(IntPtr p0, string p1, string p2) => default;
        public static int _GetAchievementIcon(IntPtr p0, string p1) => default;
        public static ValueType _GetAchievementName(IntPtr p0, uint p1) => default;
        public static bool _GetDownloadedLeaderboardEntry(IntPtr p0, SteamLeaderboardEntries_t p1, int p2, ref LeaderboardEntry_t p3, int[] p4, int p5) => default;
        public static bool _GetGlobalStat(IntPtr p0, string p1, ref double p2) => default;
        public static bool _GetGlobalStat(IntPtr p0, string p1, ref long p2) => default;
        public static int _GetGlobalStatHistory(IntPtr p0, string p1, double[] p2, uint p3) => default;
        public static int _GetGlobalStatHistory(IntPtr p0, string p1, long[] p2, uint p3) => default;
        public static LeaderboardDisplay _GetLeaderboardDisplayType(IntPtr p0, SteamLeaderboard_t p1) => default;
        public static int _GetLeaderboardEntryCount(IntPtr p0, SteamLeaderboard_t p1) => default;
        public static ValueType _GetLeaderboardName(IntPtr p0, SteamLeaderboard_t p1) => default;
        public static LeaderboardSort _GetLeaderboardSortMethod(IntPtr p0, SteamLeaderboard_t p1) => default;
        public static int _GetMostAchievedAchievementInfo(IntPtr p0, IntPtr p1, uint p2, ref float p3, ref bool p4) => default;
        public static int _GetNextMostAchievedAchievementInfo(IntPtr p0, int p1, IntPtr p2, uint p3, ref float p4, ref bool p5) => default;
        public static uint _GetNumAchievements(IntPtr p0) => default;
        public static ValueType _GetNumberOfCurrentPlayers(IntPtr p0) => default;
        public static bool _GetStat(IntPtr p0, string p1, ref int p2) => default;
        public static bool _GetStat(IntPtr p0, string p1, ref float p2) => default;
        public static bool _GetUserAchievement(IntPtr p0, SteamId p1, string p2, ref bool p3) => default;
        public static bool _GetUserAchievementAndUnlockTime(IntPtr p0, SteamId p1, string p2, ref bool p3, ref uint p4) => default;
        public static bool _GetUserStat(IntPtr p0, SteamId p1, string p2, ref int p3) => default;
        public static bool _GetUserStat(IntPtr p0, SteamId p1, string p2, ref float p3) => default;
        public static bool _IndicateAchievementProgress(IntPtr p0, string p1, uint p2, uint p3) => default;
        public static bool _RequestCurrentStats(IntPtr p0) => default;
        public static ValueType _RequestGlobalAchievementPercentages(IntPtr p0) => default;
        public static ValueType _RequestGlobalStats(IntPtr p0, int p1) => default;
        public static ValueType _RequestUserStats(IntPtr p0, SteamId p1) => default;
        public static bool _ResetAllStats(IntPtr p0, bool p1) => default;
        public static bool _SetAchievement(IntPtr p0, string p1) => default;
        public static bool _SetStat(IntPtr p0, string p1, int p2) => default;
        public static bool _SetStat(IntPtr p0, string p1, float p2) => default;
        public static bool _StoreStats(IntPtr p0) => default;
        public static bool _UpdateAvgRateStat(IntPtr p0, string p1, float p2, double p3) => default;
        public static ValueType _UploadLeaderboardScore(IntPtr p0, SteamLeaderboard_t p1, LeaderboardUploadScoreMethod p2, int p3, int[] p4, int p5) => default;
    }

    /// <summary>
    /// ISteamUtils returns defaults throughout: 0, false, null strings and a null ValueType. Its
    /// void setters do nothing.
    /// </summary>
    public class ISteamUtils
    {
        public ISteamUtils(bool p0) { }
        public bool BOverlayNeedsPresent() => default;
        public ValueType CheckFileSignature(string p0) => default;
        /// <summary>
        /// The out text is null and the result 0, so no filtered string comes back.
        /// </summary>
        public int FilterText(out string p0, string p1, bool p2) { p0 = default; return default; }
        public int GetAPICallFailureReason(SteamAPICall_t p0) => default;
        public bool GetAPICallResult(SteamAPICall_t p0, IntPtr p1, int p2, int p3, ref bool p4) => default;
        /// <summary>
        /// This always returns 0, not the running app's id.
        /// </summary>
        public uint GetAppID() => default;
        public bool GetCSERIPPort(ref uint p0, ref ushort p1) => default;
        /// <summary>
        /// The default Universe is the zero value, which in Steamworks means Invalid.
        /// </summary>
        public Universe GetConnectedUniverse() => default;
        public byte GetCurrentBatteryPower() => default;
        public bool GetEnteredGamepadTextInput(out string p0) { p0 = default; return default; }
        public uint GetEnteredGamepadTextLength() => default;
        public uint GetIPCCallCount() => default;
        public string GetIPCountry() => default;
        public int GetIPv6ConnectivityState(SteamIPv6ConnectivityProtocol p0) => default;
        /// <summary>
        /// This returns false and leaves the byte array unfilled.
        /// </summary>
        public bool GetImageRGBA(int p0, byte[] p1, int p2) => default;
        public bool GetImageSize(int p0, ref uint p1, ref uint p2) => default;
        public uint GetSecondsSinceAppActive() => default;
        public uint GetSecondsSinceComputerActive() => default;
        public IntPtr GetServerInterfacePointer() => default;
        public uint GetServerRealTime() => default;
        public string GetSteamUILanguage() => default;
        public IntPtr GetUserInterfacePointer() => default;
        public bool InitFilterText() => default;
        public bool IsAPICallCompleted(SteamAPICall_t p0, ref bool p1) => default;
        public bool IsOverlayEnabled() => default;
        public bool IsSteamChinaLauncher() => default;
        public bool IsSteamInBigPictureMode() => default;
        public bool IsSteamRunningInVR() => default;
        public bool IsVRHeadsetStreamingEnabled() => default;
        public void SetOverlayNotificationInset(int p0, int p1) { }
        public void SetOverlayNotificationPosition(NotificationPosition p0) { }
        public void SetVRHeadsetStreamingEnabled(bool p0) { }
        public void SetWarningMessageHook(IntPtr p0) { }
        public bool ShowGamepadTextInput(GamepadTextInputMode p0, GamepadTextInputLineMode p1, string p2, uint p3, string p4) => default;
        public void StartVRDashboard() { }
        public static IntPtr SteamAPI_SteamGameServerUtils_v009() => default;
        public static IntPtr SteamAPI_SteamUtils_v009() => default;
        public static bool _BOverlayNeedsPresent(IntPtr p0) => default;
        public static ValueType _CheckFileSignature(IntPtr p0, string p1) => default;
        public static int _FilterText(IntPtr p0, IntPtr p1, uint p2, string p3, bool p4) => default;
        public static int _GetAPICallFailureReason(IntPtr p0, SteamAPICall_t p1) => default;
        public static bool _GetAPICallResult(IntPtr p0, SteamAPICall_t p1, IntPtr p2, int p3, int p4, ref bool p5) => default;
        public static uint _GetAppID(IntPtr p0) => default;
        public static bool _GetCSERIPPort(IntPtr p0, ref uint p1, ref ushort p2) => default;
        public static Universe _GetConnectedUniverse(IntPtr p0) => default;
        public static byte _GetCurrentBatteryPower(IntPtr p0) => default;
        public static bool _GetEnteredGamepadTextInput(IntPtr p0, IntPtr p1, uint p2) => default;
        public static uint _GetEnteredGamepadTextLength(IntPtr p0) => default;
        public static uint _GetIPCCallCount(IntPtr p0) => default;
        public static ValueType _GetIPCountry(IntPtr p0) => default;
        public static int _GetIPv6ConnectivityState(IntPtr p0, SteamIPv6ConnectivityProtocol p1) => default;
        public static bool _GetImageRGBA(IntPtr p0, int p1, byte[] p2, int p3) => default;
        public static bool _GetImageSize(IntPtr p0, int p1, ref uint p2, ref uint p3) => default;
        public static uint _GetSecondsSinceAppActive(IntPtr p0) => default;
        public static uint _GetSecondsSinceComputerActive(IntPtr p0) => default;
        public static uint _GetServerRealTime(IntPtr p0) => default;
        public static ValueType _GetSteamUILanguage(IntPtr p0) => default;
        public static bool _InitFilterText(IntPtr p0) => default;
        public static bool _IsAPICallCompleted(IntPtr p0, SteamAPICall_t p1, ref bool p2) => default;
        public static bool _IsOverlayEnabled(IntPtr p0) => default;
        public static bool _IsSteamChinaLauncher(IntPtr p0) => default;
        public static bool _IsSteamInBigPictureMode(IntPtr p0) => default;
        public static bool _IsSteamRunningInVR(IntPtr p0) => default;
        public static bool _IsVRHeadsetStreamingEnabled(IntPtr p0) => default;
        public static void _SetOverlayNotificationInset(IntPtr p0, int p1, int p2) { }
        public static void _SetOverlayNotificationPosition(IntPtr p0, NotificationPosition p1) { }
        public static void _SetVRHeadsetStreamingEnabled(IntPtr p0, bool p1) { }
        public static void _SetWarningMessageHook(IntPtr p0, IntPtr p1) { }
        public static bool _ShowGamepadTextInput(IntPtr p0, GamepadTextInputMode p1, GamepadTextInputLineMode p2, string p3, uint p4, string p5) => default;
        public static void _StartVRDashboard(IntPtr p0) { }
    }

    /// <summary>
    /// ISteamVideo returns false, null or nothing, and reports no broadcast.
    /// </summary>
    public class ISteamVideo
    {
        public ISteamVideo(bool p0) { }
        public void GetOPFSettings(AppId p0) { }
        /// <summary>
        /// The out string is null, the result is false, and the ref length keeps the caller's
        /// value.
        /// </summary>
        public bool GetOPFStringForApp(AppId p0, out string p1, ref int p2) { p1 = default; return default; }
        public IntPtr GetUserInterfacePointer() => default;
        public void GetVideoURL(AppId p0) { }
        public bool IsBroadcasting(ref int p0) => default;
        public static IntPtr SteamAPI_SteamVideo_v002() => default;
        public static void _GetOPFSettings(IntPtr p0, AppId p1) { }
        public static bool _GetOPFStringForApp(IntPtr p0, AppId p1, IntPtr p2, ref int p3) => default;
        public static void _GetVideoURL(IntPtr p0, AppId p1) { }
        public static bool _IsBroadcasting(IntPtr p0, ref int p1) => default;
    }
}
