/*
 * Lets code attach MonoMod detours to the constructor and methods of the Steamworks utility
 * interface class, a type this code reaches only through reflection. Each public event resolves
 * its target constructor or method by name and exact parameter types through three small lookup
 * helpers. Subscribing passes that member and the hook delegate to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. Members whose names begin with an underscore are
 * static methods that take the native interface pointer as nint; the rest are instance methods
 * whose receiver reaches hooks as object. Every hook delegate gets a matching orig delegate, and
 * calling orig continues to the hooked member.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS0436 // Disable warning about type conflict with embedded builds (e.g. with ReLogic)

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// A static holder with no state of its own beyond the cached reflection handles below, so
    /// subscribing from any code only needs the event name and a hook whose signature matches the
    /// nested delegate of the same suffix.
    /// </summary>
    public static class ISteamUtils
    {
        /// <summary>
        /// Used by StaticMethod: including NonPublic lets lookups find private or internal static
        /// members, and leaving out Instance keeps an instance method of the same name from ever
        /// matching.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used by Constructor and InstanceMethod; constructors are instance members, so the same
        /// flag set finds them, public or not.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The typeof of a public Steamworks enum only serves to get a compile-checked handle to
        /// its assembly, from which the types not referenced directly here are fetched by name.
        /// Static field initializers run in textual order, so this field must stay above the three
        /// that read it, or they would see null and the type initializer would throw.
        /// </summary>
        private static readonly Assembly Library = typeof(global::Steamworks.NotificationPosition).Assembly;
        /// <summary>
        /// Every event resolves against this type. Assembly.GetType with only a name returns null
        /// rather than throwing when the name is absent, in which case each later add or remove
        /// fails with a NullReferenceException at subscription time, not when the class loads.
        /// </summary>
        private static readonly Type Target = Library.GetType("Steamworks.ISteamUtils");
        /// <summary>
        /// Used only inside parameter type lists for the API call methods. If this lookup came back
        /// null, Type.GetMethod would throw ArgumentNullException for the null element in the types
        /// array whenever one of those events is subscribed.
        /// </summary>
        private static readonly Type SteamAPICall = Library.GetType("Steamworks.Data.SteamAPICall_t");
        /// <summary>
        /// Same role as SteamAPICall, for the two IPv6 connectivity events; the hook delegates
        /// carry this argument as int rather than as this enum type.
        /// </summary>
        private static readonly Type IPv6Protocol = Library.GetType("Steamworks.SteamIPv6ConnectivityProtocol");

        /// <summary>
        /// Finds the constructor whose parameter types match the given list exactly, using the
        /// default binder because null is passed. Returns null if no constructor has that list;
        /// nothing here checks for that before the result goes to HookEndpointManager.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameters) => Target.GetConstructor(InstanceFlags, null, parameters, null);
        /// <summary>
        /// The params array turns a call with only a name into an empty type list, which matches
        /// only the parameterless overload; giving explicit types also keeps an overloaded name
        /// from being ambiguous, since exactly one signature can match.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] parameters) => Target.GetMethod(name, StaticFlags, null, parameters, null);
        /// <summary>
        /// Same exact matching as StaticMethod but over instance members, so the receiver is not
        /// part of the type list: GetImageSize is looked up as (int, ref uint, ref uint) while its
        /// static twin lists nint first.
        /// </summary>
        private static MethodBase InstanceMethod(string name, params Type[] parameters) => Target.GetMethod(name, InstanceFlags, null, parameters, null);

        /// <summary>
        /// Hooks the constructor taking a single bool, which the delegate names IsGameServer. The
        /// hook runs in place of the constructor body, so a hook that never calls orig(self,
        /// IsGameServer) leaves that body unrun for the new object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up again on every add and remove rather than cached, so
            // each subscription pays one reflection call; the delegate given to Remove must be the
            // same instance given to Add for the detour to be found and undone.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(bool)), value); }
        }

        /// <summary>
        /// Targets a parameterless static method, so its hook has no self argument; whatever nint
        /// the hook returns is what every caller of that method receives in place of the real
        /// pointer.
        /// </summary>
        public static event hook_SteamAPI_SteamUtils_v009 SteamAPI_SteamUtils_v009
        {
            add { HookEndpointManager.Add<hook_SteamAPI_SteamUtils_v009>(StaticMethod("SteamAPI_SteamUtils_v009"), value); }
            remove { HookEndpointManager.Remove<hook_SteamAPI_SteamUtils_v009>(StaticMethod("SteamAPI_SteamUtils_v009"), value); }
        }

        /// <summary>
        /// An instance method with no parameters, matched through the empty type list. The hook's
        /// self is the target object typed as object, since the class cannot be named at compile
        /// time here.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer
        {
            add { HookEndpointManager.Add<hook_GetUserInterfacePointer>(InstanceMethod("GetUserInterfacePointer"), value); }
            remove { HookEndpointManager.Remove<hook_GetUserInterfacePointer>(InstanceMethod("GetUserInterfacePointer"), value); }
        }

        /// <summary>
        /// Same shape as SteamAPI_SteamUtils_v009: static, parameterless and returning nint, with a
        /// hook that has no receiver.
        /// </summary>
        public static event hook_SteamAPI_SteamGameServerUtils_v009 SteamAPI_SteamGameServerUtils_v009
        {
            add { HookEndpointManager.Add<hook_SteamAPI_SteamGameServerUtils_v009>(StaticMethod("SteamAPI_SteamGameServerUtils_v009"), value); }
            remove { HookEndpointManager.Remove<hook_SteamAPI_SteamGameServerUtils_v009>(StaticMethod("SteamAPI_SteamGameServerUtils_v009"), value); }
        }

        public static event hook_GetServerInterfacePointer GetServerInterfacePointer
        {
            add { HookEndpointManager.Add<hook_GetServerInterfacePointer>(InstanceMethod("GetServerInterfacePointer"), value); }
            remove { HookEndpointManager.Remove<hook_GetServerInterfacePointer>(InstanceMethod("GetServerInterfacePointer"), value); }
        }

        /// <summary>
        /// First of the underscore-prefixed static methods. Its only parameter is the native
        /// pointer, which reaches the hook as nint self; for most pairs here the static method
        /// lists that pointer first and then the same arguments as the instance method without the
        /// underscore.
        /// </summary>
        public static event hook__GetSecondsSinceAppActive _GetSecondsSinceAppActive
        {
            add { HookEndpointManager.Add<hook__GetSecondsSinceAppActive>(StaticMethod("_GetSecondsSinceAppActive", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetSecondsSinceAppActive>(StaticMethod("_GetSecondsSinceAppActive", typeof(nint)), value); }
        }

        /// <summary>
        /// Instance counterpart of _GetSecondsSinceAppActive. The two are separate targets, so a
        /// hook on one does not by itself intercept calls made straight to the other.
        /// </summary>
        public static event hook_GetSecondsSinceAppActive GetSecondsSinceAppActive
        {
            add { HookEndpointManager.Add<hook_GetSecondsSinceAppActive>(InstanceMethod("GetSecondsSinceAppActive"), value); }
            remove { HookEndpointManager.Remove<hook_GetSecondsSinceAppActive>(InstanceMethod("GetSecondsSinceAppActive"), value); }
        }

        public static event hook__GetSecondsSinceComputerActive _GetSecondsSinceComputerActive
        {
            add { HookEndpointManager.Add<hook__GetSecondsSinceComputerActive>(StaticMethod("_GetSecondsSinceComputerActive", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetSecondsSinceComputerActive>(StaticMethod("_GetSecondsSinceComputerActive", typeof(nint)), value); }
        }

        public static event hook_GetSecondsSinceComputerActive GetSecondsSinceComputerActive
        {
            add { HookEndpointManager.Add<hook_GetSecondsSinceComputerActive>(InstanceMethod("GetSecondsSinceComputerActive"), value); }
            remove { HookEndpointManager.Remove<hook_GetSecondsSinceComputerActive>(InstanceMethod("GetSecondsSinceComputerActive"), value); }
        }

        public static event hook__GetConnectedUniverse _GetConnectedUniverse
        {
            add { HookEndpointManager.Add<hook__GetConnectedUniverse>(StaticMethod("_GetConnectedUniverse", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetConnectedUniverse>(StaticMethod("_GetConnectedUniverse", typeof(nint)), value); }
        }

        public static event hook_GetConnectedUniverse GetConnectedUniverse
        {
            add { HookEndpointManager.Add<hook_GetConnectedUniverse>(InstanceMethod("GetConnectedUniverse"), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectedUniverse>(InstanceMethod("GetConnectedUniverse"), value); }
        }

        public static event hook__GetServerRealTime _GetServerRealTime
        {
            add { HookEndpointManager.Add<hook__GetServerRealTime>(StaticMethod("_GetServerRealTime", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetServerRealTime>(StaticMethod("_GetServerRealTime", typeof(nint)), value); }
        }

        public static event hook_GetServerRealTime GetServerRealTime
        {
            add { HookEndpointManager.Add<hook_GetServerRealTime>(InstanceMethod("GetServerRealTime"), value); }
            remove { HookEndpointManager.Remove<hook_GetServerRealTime>(InstanceMethod("GetServerRealTime"), value); }
        }

        /// <summary>
        /// The static form returns a ValueType in its delegate while the instance GetIPCountry
        /// returns string, so a hook on this event deals with a boxed struct rather than text.
        /// </summary>
        public static event hook__GetIPCountry _GetIPCountry
        {
            add { HookEndpointManager.Add<hook__GetIPCountry>(StaticMethod("_GetIPCountry", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetIPCountry>(StaticMethod("_GetIPCountry", typeof(nint)), value); }
        }

        public static event hook_GetIPCountry GetIPCountry
        {
            add { HookEndpointManager.Add<hook_GetIPCountry>(InstanceMethod("GetIPCountry"), value); }
            remove { HookEndpointManager.Remove<hook_GetIPCountry>(InstanceMethod("GetIPCountry"), value); }
        }

        /// <summary>
        /// ref parameters need MakeByRefType in the lookup: a plain typeof(uint) would not match a
        /// by-ref uint parameter, GetMethod would return null and the hook would have no method to
        /// attach to.
        /// </summary>
        public static event hook__GetImageSize _GetImageSize
        {
            // The type list must stay in the declared order, here nint, int, then two by-ref uint;
            // swapping any entry changes which signature is sought.
            add { HookEndpointManager.Add<hook__GetImageSize>(StaticMethod("_GetImageSize", typeof(nint), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook__GetImageSize>(StaticMethod("_GetImageSize", typeof(nint), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()), value); }
        }

        public static event hook_GetImageSize GetImageSize
        {
            add { HookEndpointManager.Add<hook_GetImageSize>(InstanceMethod("GetImageSize", typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetImageSize>(InstanceMethod("GetImageSize", typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()), value); }
        }

        /// <summary>
        /// A byte array is an ordinary reference type, so it is listed with typeof(byte[]) and no
        /// MakeByRefType; the buffer length travels as a separate int after it.
        /// </summary>
        public static event hook__GetImageRGBA _GetImageRGBA
        {
            add { HookEndpointManager.Add<hook__GetImageRGBA>(StaticMethod("_GetImageRGBA", typeof(nint), typeof(int), typeof(byte[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook__GetImageRGBA>(StaticMethod("_GetImageRGBA", typeof(nint), typeof(int), typeof(byte[]), typeof(int)), value); }
        }

        public static event hook_GetImageRGBA GetImageRGBA
        {
            add { HookEndpointManager.Add<hook_GetImageRGBA>(InstanceMethod("GetImageRGBA", typeof(int), typeof(byte[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetImageRGBA>(InstanceMethod("GetImageRGBA", typeof(int), typeof(byte[]), typeof(int)), value); }
        }

        /// <summary>
        /// Two by-ref outputs of different types, uint then ushort; each needs its own
        /// MakeByRefType, and a uint passed where ushort is expected would not match.
        /// </summary>
        public static event hook__GetCSERIPPort _GetCSERIPPort
        {
            add { HookEndpointManager.Add<hook__GetCSERIPPort>(StaticMethod("_GetCSERIPPort", typeof(nint), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook__GetCSERIPPort>(StaticMethod("_GetCSERIPPort", typeof(nint), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType()), value); }
        }

        public static event hook_GetCSERIPPort GetCSERIPPort
        {
            add { HookEndpointManager.Add<hook_GetCSERIPPort>(InstanceMethod("GetCSERIPPort", typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetCSERIPPort>(InstanceMethod("GetCSERIPPort", typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType()), value); }
        }

        public static event hook__GetCurrentBatteryPower _GetCurrentBatteryPower
        {
            add { HookEndpointManager.Add<hook__GetCurrentBatteryPower>(StaticMethod("_GetCurrentBatteryPower", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetCurrentBatteryPower>(StaticMethod("_GetCurrentBatteryPower", typeof(nint)), value); }
        }

        public static event hook_GetCurrentBatteryPower GetCurrentBatteryPower
        {
            add { HookEndpointManager.Add<hook_GetCurrentBatteryPower>(InstanceMethod("GetCurrentBatteryPower"), value); }
            remove { HookEndpointManager.Remove<hook_GetCurrentBatteryPower>(InstanceMethod("GetCurrentBatteryPower"), value); }
        }

        public static event hook__GetAppID _GetAppID
        {
            add { HookEndpointManager.Add<hook__GetAppID>(StaticMethod("_GetAppID", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetAppID>(StaticMethod("_GetAppID", typeof(nint)), value); }
        }

        public static event hook_GetAppID GetAppID
        {
            add { HookEndpointManager.Add<hook_GetAppID>(InstanceMethod("GetAppID"), value); }
            remove { HookEndpointManager.Remove<hook_GetAppID>(InstanceMethod("GetAppID"), value); }
        }

        /// <summary>
        /// NotificationPosition is public, so it is named directly with global:: to avoid clashing
        /// with this On.Steamworks namespace, unlike the looked-up API call and IPv6 types.
        /// </summary>
        public static event hook__SetOverlayNotificationPosition _SetOverlayNotificationPosition
        {
            add { HookEndpointManager.Add<hook__SetOverlayNotificationPosition>(StaticMethod("_SetOverlayNotificationPosition", typeof(nint), typeof(global::Steamworks.NotificationPosition)), value); }
            remove { HookEndpointManager.Remove<hook__SetOverlayNotificationPosition>(StaticMethod("_SetOverlayNotificationPosition", typeof(nint), typeof(global::Steamworks.NotificationPosition)), value); }
        }

        public static event hook_SetOverlayNotificationPosition SetOverlayNotificationPosition
        {
            add { HookEndpointManager.Add<hook_SetOverlayNotificationPosition>(InstanceMethod("SetOverlayNotificationPosition", typeof(global::Steamworks.NotificationPosition)), value); }
            remove { HookEndpointManager.Remove<hook_SetOverlayNotificationPosition>(InstanceMethod("SetOverlayNotificationPosition", typeof(global::Steamworks.NotificationPosition)), value); }
        }

        /// <summary>
        /// The middle parameter uses the reflected SteamAPICall type, since the handle struct is
        /// not referenced by name here; the trailing bool is by-ref, so hooks see its value as set
        /// by orig.
        /// </summary>
        public static event hook__IsAPICallCompleted _IsAPICallCompleted
        {
            add { HookEndpointManager.Add<hook__IsAPICallCompleted>(StaticMethod("_IsAPICallCompleted", typeof(nint), SteamAPICall, typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook__IsAPICallCompleted>(StaticMethod("_IsAPICallCompleted", typeof(nint), SteamAPICall, typeof(bool).MakeByRefType()), value); }
        }

        public static event hook_IsAPICallCompleted IsAPICallCompleted
        {
            add { HookEndpointManager.Add<hook_IsAPICallCompleted>(InstanceMethod("IsAPICallCompleted", SteamAPICall, typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_IsAPICallCompleted>(InstanceMethod("IsAPICallCompleted", SteamAPICall, typeof(bool).MakeByRefType()), value); }
        }

        public static event hook__GetAPICallFailureReason _GetAPICallFailureReason
        {
            add { HookEndpointManager.Add<hook__GetAPICallFailureReason>(StaticMethod("_GetAPICallFailureReason", typeof(nint), SteamAPICall), value); }
            remove { HookEndpointManager.Remove<hook__GetAPICallFailureReason>(StaticMethod("_GetAPICallFailureReason", typeof(nint), SteamAPICall), value); }
        }

        public static event hook_GetAPICallFailureReason GetAPICallFailureReason
        {
            add { HookEndpointManager.Add<hook_GetAPICallFailureReason>(InstanceMethod("GetAPICallFailureReason", SteamAPICall), value); }
            remove { HookEndpointManager.Remove<hook_GetAPICallFailureReason>(InstanceMethod("GetAPICallFailureReason", SteamAPICall), value); }
        }

        /// <summary>
        /// Six parameters in this order: native pointer, API call handle, callback buffer pointer,
        /// its size, the expected callback id, and a by-ref failure flag. The instance form drops
        /// only the first.
        /// </summary>
        public static event hook__GetAPICallResult _GetAPICallResult
        {
            add { HookEndpointManager.Add<hook__GetAPICallResult>(StaticMethod("_GetAPICallResult", typeof(nint), SteamAPICall, typeof(nint), typeof(int), typeof(int), typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook__GetAPICallResult>(StaticMethod("_GetAPICallResult", typeof(nint), SteamAPICall, typeof(nint), typeof(int), typeof(int), typeof(bool).MakeByRefType()), value); }
        }

        public static event hook_GetAPICallResult GetAPICallResult
        {
            add { HookEndpointManager.Add<hook_GetAPICallResult>(InstanceMethod("GetAPICallResult", SteamAPICall, typeof(nint), typeof(int), typeof(int), typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetAPICallResult>(InstanceMethod("GetAPICallResult", SteamAPICall, typeof(nint), typeof(int), typeof(int), typeof(bool).MakeByRefType()), value); }
        }

        public static event hook__GetIPCCallCount _GetIPCCallCount
        {
            add { HookEndpointManager.Add<hook__GetIPCCallCount>(StaticMethod("_GetIPCCallCount", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetIPCCallCount>(StaticMethod("_GetIPCCallCount", typeof(nint)), value); }
        }

        public static event hook_GetIPCCallCount GetIPCCallCount
        {
            add { HookEndpointManager.Add<hook_GetIPCCallCount>(InstanceMethod("GetIPCCallCount"), value); }
            remove { HookEndpointManager.Remove<hook_GetIPCCallCount>(InstanceMethod("GetIPCCallCount"), value); }
        }

        /// <summary>
        /// Both parameters are nint, the native self pointer and a second pointer-sized value, so
        /// nothing in the signature tells them apart except position.
        /// </summary>
        public static event hook__SetWarningMessageHook _SetWarningMessageHook
        {
            add { HookEndpointManager.Add<hook__SetWarningMessageHook>(StaticMethod("_SetWarningMessageHook", typeof(nint), typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__SetWarningMessageHook>(StaticMethod("_SetWarningMessageHook", typeof(nint), typeof(nint)), value); }
        }

        public static event hook_SetWarningMessageHook SetWarningMessageHook
        {
            add { HookEndpointManager.Add<hook_SetWarningMessageHook>(InstanceMethod("SetWarningMessageHook", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook_SetWarningMessageHook>(InstanceMethod("SetWarningMessageHook", typeof(nint)), value); }
        }

        public static event hook__IsOverlayEnabled _IsOverlayEnabled
        {
            add { HookEndpointManager.Add<hook__IsOverlayEnabled>(StaticMethod("_IsOverlayEnabled", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__IsOverlayEnabled>(StaticMethod("_IsOverlayEnabled", typeof(nint)), value); }
        }

        public static event hook_IsOverlayEnabled IsOverlayEnabled
        {
            add { HookEndpointManager.Add<hook_IsOverlayEnabled>(InstanceMethod("IsOverlayEnabled"), value); }
            remove { HookEndpointManager.Remove<hook_IsOverlayEnabled>(InstanceMethod("IsOverlayEnabled"), value); }
        }

        public static event hook__BOverlayNeedsPresent _BOverlayNeedsPresent
        {
            add { HookEndpointManager.Add<hook__BOverlayNeedsPresent>(StaticMethod("_BOverlayNeedsPresent", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__BOverlayNeedsPresent>(StaticMethod("_BOverlayNeedsPresent", typeof(nint)), value); }
        }

        public static event hook_BOverlayNeedsPresent BOverlayNeedsPresent
        {
            add { HookEndpointManager.Add<hook_BOverlayNeedsPresent>(InstanceMethod("BOverlayNeedsPresent"), value); }
            remove { HookEndpointManager.Remove<hook_BOverlayNeedsPresent>(InstanceMethod("BOverlayNeedsPresent"), value); }
        }

        /// <summary>
        /// A string parameter is listed as typeof(string); the marshaling of that string is part of
        /// the target method and is not changed by the hook.
        /// </summary>
        public static event hook__CheckFileSignature _CheckFileSignature
        {
            add { HookEndpointManager.Add<hook__CheckFileSignature>(StaticMethod("_CheckFileSignature", typeof(nint), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook__CheckFileSignature>(StaticMethod("_CheckFileSignature", typeof(nint), typeof(string)), value); }
        }

        public static event hook_CheckFileSignature CheckFileSignature
        {
            add { HookEndpointManager.Add<hook_CheckFileSignature>(InstanceMethod("CheckFileSignature", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_CheckFileSignature>(InstanceMethod("CheckFileSignature", typeof(string)), value); }
        }

        /// <summary>
        /// Six types must line up exactly: pointer, the two public Steamworks input mode enums,
        /// description string, uint character limit and existing text string.
        /// </summary>
        public static event hook__ShowGamepadTextInput _ShowGamepadTextInput
        {
            add { HookEndpointManager.Add<hook__ShowGamepadTextInput>(StaticMethod("_ShowGamepadTextInput", typeof(nint), typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook__ShowGamepadTextInput>(StaticMethod("_ShowGamepadTextInput", typeof(nint), typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)), value); }
        }

        public static event hook_ShowGamepadTextInput ShowGamepadTextInput
        {
            add { HookEndpointManager.Add<hook_ShowGamepadTextInput>(InstanceMethod("ShowGamepadTextInput", typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ShowGamepadTextInput>(InstanceMethod("ShowGamepadTextInput", typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)), value); }
        }

        public static event hook__GetEnteredGamepadTextLength _GetEnteredGamepadTextLength
        {
            add { HookEndpointManager.Add<hook__GetEnteredGamepadTextLength>(StaticMethod("_GetEnteredGamepadTextLength", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetEnteredGamepadTextLength>(StaticMethod("_GetEnteredGamepadTextLength", typeof(nint)), value); }
        }

        public static event hook_GetEnteredGamepadTextLength GetEnteredGamepadTextLength
        {
            add { HookEndpointManager.Add<hook_GetEnteredGamepadTextLength>(InstanceMethod("GetEnteredGamepadTextLength"), value); }
            remove { HookEndpointManager.Remove<hook_GetEnteredGamepadTextLength>(InstanceMethod("GetEnteredGamepadTextLength"), value); }
        }

        /// <summary>
        /// Unlike most pairs, the static form takes a raw pointer and a uint length where the
        /// instance GetEnteredGamepadTextInput has a single out string, so hooks on the two see the
        /// text in different forms.
        /// </summary>
        public static event hook__GetEnteredGamepadTextInput _GetEnteredGamepadTextInput
        {
            add { HookEndpointManager.Add<hook__GetEnteredGamepadTextInput>(StaticMethod("_GetEnteredGamepadTextInput", typeof(nint), typeof(nint), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook__GetEnteredGamepadTextInput>(StaticMethod("_GetEnteredGamepadTextInput", typeof(nint), typeof(nint), typeof(uint)), value); }
        }

        /// <summary>
        /// An out parameter is found with MakeByRefType, the same as ref, because reflection types
        /// do not distinguish the two; the delegate keeps the out keyword so C# requires the hook
        /// to assign it.
        /// </summary>
        public static event hook_GetEnteredGamepadTextInput GetEnteredGamepadTextInput
        {
            add { HookEndpointManager.Add<hook_GetEnteredGamepadTextInput>(InstanceMethod("GetEnteredGamepadTextInput", typeof(string).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetEnteredGamepadTextInput>(InstanceMethod("GetEnteredGamepadTextInput", typeof(string).MakeByRefType()), value); }
        }

        /// <summary>
        /// Static form, whose delegate returns ValueType; the instance GetSteamUILanguage below
        /// returns string.
        /// </summary>
        public static event hook__GetSteamUILanguage _GetSteamUILanguage
        {
            add { HookEndpointManager.Add<hook__GetSteamUILanguage>(StaticMethod("_GetSteamUILanguage", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__GetSteamUILanguage>(StaticMethod("_GetSteamUILanguage", typeof(nint)), value); }
        }

        public static event hook_GetSteamUILanguage GetSteamUILanguage
        {
            add { HookEndpointManager.Add<hook_GetSteamUILanguage>(InstanceMethod("GetSteamUILanguage"), value); }
            remove { HookEndpointManager.Remove<hook_GetSteamUILanguage>(InstanceMethod("GetSteamUILanguage"), value); }
        }

        public static event hook__IsSteamRunningInVR _IsSteamRunningInVR
        {
            add { HookEndpointManager.Add<hook__IsSteamRunningInVR>(StaticMethod("_IsSteamRunningInVR", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__IsSteamRunningInVR>(StaticMethod("_IsSteamRunningInVR", typeof(nint)), value); }
        }

        public static event hook_IsSteamRunningInVR IsSteamRunningInVR
        {
            add { HookEndpointManager.Add<hook_IsSteamRunningInVR>(InstanceMethod("IsSteamRunningInVR"), value); }
            remove { HookEndpointManager.Remove<hook_IsSteamRunningInVR>(InstanceMethod("IsSteamRunningInVR"), value); }
        }

        public static event hook__SetOverlayNotificationInset _SetOverlayNotificationInset
        {
            add { HookEndpointManager.Add<hook__SetOverlayNotificationInset>(StaticMethod("_SetOverlayNotificationInset", typeof(nint), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook__SetOverlayNotificationInset>(StaticMethod("_SetOverlayNotificationInset", typeof(nint), typeof(int), typeof(int)), value); }
        }

        public static event hook_SetOverlayNotificationInset SetOverlayNotificationInset
        {
            add { HookEndpointManager.Add<hook_SetOverlayNotificationInset>(InstanceMethod("SetOverlayNotificationInset", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetOverlayNotificationInset>(InstanceMethod("SetOverlayNotificationInset", typeof(int), typeof(int)), value); }
        }

        public static event hook__IsSteamInBigPictureMode _IsSteamInBigPictureMode
        {
            add { HookEndpointManager.Add<hook__IsSteamInBigPictureMode>(StaticMethod("_IsSteamInBigPictureMode", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__IsSteamInBigPictureMode>(StaticMethod("_IsSteamInBigPictureMode", typeof(nint)), value); }
        }

        public static event hook_IsSteamInBigPictureMode IsSteamInBigPictureMode
        {
            add { HookEndpointManager.Add<hook_IsSteamInBigPictureMode>(InstanceMethod("IsSteamInBigPictureMode"), value); }
            remove { HookEndpointManager.Remove<hook_IsSteamInBigPictureMode>(InstanceMethod("IsSteamInBigPictureMode"), value); }
        }

        public static event hook__StartVRDashboard _StartVRDashboard
        {
            add { HookEndpointManager.Add<hook__StartVRDashboard>(StaticMethod("_StartVRDashboard", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__StartVRDashboard>(StaticMethod("_StartVRDashboard", typeof(nint)), value); }
        }

        public static event hook_StartVRDashboard StartVRDashboard
        {
            add { HookEndpointManager.Add<hook_StartVRDashboard>(InstanceMethod("StartVRDashboard"), value); }
            remove { HookEndpointManager.Remove<hook_StartVRDashboard>(InstanceMethod("StartVRDashboard"), value); }
        }

        public static event hook__IsVRHeadsetStreamingEnabled _IsVRHeadsetStreamingEnabled
        {
            add { HookEndpointManager.Add<hook__IsVRHeadsetStreamingEnabled>(StaticMethod("_IsVRHeadsetStreamingEnabled", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__IsVRHeadsetStreamingEnabled>(StaticMethod("_IsVRHeadsetStreamingEnabled", typeof(nint)), value); }
        }

        public static event hook_IsVRHeadsetStreamingEnabled IsVRHeadsetStreamingEnabled
        {
            add { HookEndpointManager.Add<hook_IsVRHeadsetStreamingEnabled>(InstanceMethod("IsVRHeadsetStreamingEnabled"), value); }
            remove { HookEndpointManager.Remove<hook_IsVRHeadsetStreamingEnabled>(InstanceMethod("IsVRHeadsetStreamingEnabled"), value); }
        }

        public static event hook__SetVRHeadsetStreamingEnabled _SetVRHeadsetStreamingEnabled
        {
            add { HookEndpointManager.Add<hook__SetVRHeadsetStreamingEnabled>(StaticMethod("_SetVRHeadsetStreamingEnabled", typeof(nint), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook__SetVRHeadsetStreamingEnabled>(StaticMethod("_SetVRHeadsetStreamingEnabled", typeof(nint), typeof(bool)), value); }
        }

        public static event hook_SetVRHeadsetStreamingEnabled SetVRHeadsetStreamingEnabled
        {
            add { HookEndpointManager.Add<hook_SetVRHeadsetStreamingEnabled>(InstanceMethod("SetVRHeadsetStreamingEnabled", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetVRHeadsetStreamingEnabled>(InstanceMethod("SetVRHeadsetStreamingEnabled", typeof(bool)), value); }
        }

        public static event hook__IsSteamChinaLauncher _IsSteamChinaLauncher
        {
            add { HookEndpointManager.Add<hook__IsSteamChinaLauncher>(StaticMethod("_IsSteamChinaLauncher", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__IsSteamChinaLauncher>(StaticMethod("_IsSteamChinaLauncher", typeof(nint)), value); }
        }

        public static event hook_IsSteamChinaLauncher IsSteamChinaLauncher
        {
            add { HookEndpointManager.Add<hook_IsSteamChinaLauncher>(InstanceMethod("IsSteamChinaLauncher"), value); }
            remove { HookEndpointManager.Remove<hook_IsSteamChinaLauncher>(InstanceMethod("IsSteamChinaLauncher"), value); }
        }

        public static event hook__InitFilterText _InitFilterText
        {
            add { HookEndpointManager.Add<hook__InitFilterText>(StaticMethod("_InitFilterText", typeof(nint)), value); }
            remove { HookEndpointManager.Remove<hook__InitFilterText>(StaticMethod("_InitFilterText", typeof(nint)), value); }
        }

        public static event hook_InitFilterText InitFilterText
        {
            add { HookEndpointManager.Add<hook_InitFilterText>(InstanceMethod("InitFilterText"), value); }
            remove { HookEndpointManager.Remove<hook_InitFilterText>(InstanceMethod("InitFilterText"), value); }
        }

        /// <summary>
        /// The static form takes an output buffer pointer with its byte size, then the input string
        /// and a bool, while FilterText below replaces the first two with one out string.
        /// </summary>
        public static event hook__FilterText _FilterText
        {
            add { HookEndpointManager.Add<hook__FilterText>(StaticMethod("_FilterText", typeof(nint), typeof(nint), typeof(uint), typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook__FilterText>(StaticMethod("_FilterText", typeof(nint), typeof(nint), typeof(uint), typeof(string), typeof(bool)), value); }
        }

        /// <summary>
        /// The by-ref string comes first in the list, matching the out parameter that precedes
        /// pchInputMessage in the delegate.
        /// </summary>
        public static event hook_FilterText FilterText
        {
            add { HookEndpointManager.Add<hook_FilterText>(InstanceMethod("FilterText", typeof(string).MakeByRefType(), typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_FilterText>(InstanceMethod("FilterText", typeof(string).MakeByRefType(), typeof(string), typeof(bool)), value); }
        }

        /// <summary>
        /// Matched against the reflected IPv6Protocol type, so if that lookup failed this event
        /// throws when subscribed even though GetIPv6ConnectivityState itself may exist.
        /// </summary>
        public static event hook__GetIPv6ConnectivityState _GetIPv6ConnectivityState
        {
            add { HookEndpointManager.Add<hook__GetIPv6ConnectivityState>(StaticMethod("_GetIPv6ConnectivityState", typeof(nint), IPv6Protocol), value); }
            remove { HookEndpointManager.Remove<hook__GetIPv6ConnectivityState>(StaticMethod("_GetIPv6ConnectivityState", typeof(nint), IPv6Protocol), value); }
        }

        public static event hook_GetIPv6ConnectivityState GetIPv6ConnectivityState
        {
            add { HookEndpointManager.Add<hook_GetIPv6ConnectivityState>(InstanceMethod("GetIPv6ConnectivityState", IPv6Protocol), value); }
            remove { HookEndpointManager.Remove<hook_GetIPv6ConnectivityState>(InstanceMethod("GetIPv6ConnectivityState", IPv6Protocol), value); }
        }

        /// <summary>
        /// Marks the delegate hidden from code completion; it stays public and usable. Every hook
        /// delegate here takes the matching orig delegate first, then the receiver and the target's
        /// arguments, and returns the target's return type, so a pass-through hook is simply return
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BOverlayNeedsPresent(orig_BOverlayNeedsPresent orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_CheckFileSignature(orig_CheckFileSignature orig, object self, string szFileName);
        /// <summary>
        /// Because pchOutFilteredText is out, every path through a hook must assign it before
        /// returning; passing it straight to orig(self, out pchOutFilteredText, ...) does so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FilterText(orig_FilterText orig, object self, out string pchOutFilteredText, string pchInputMessage, bool bLegalOnly);
        /// <summary>
        /// The API call handle arrives boxed as ValueType because its real struct type is only
        /// known by reflection; passing the same box to orig keeps it intact, while building a new
        /// one needs that reflected type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAPICallFailureReason(orig_GetAPICallFailureReason orig, object self, ValueType hSteamAPICall);
        /// <summary>
        /// pCallback points at a native buffer of cubCallback bytes and pbFailed is by-ref, so a
        /// hook can read or overwrite the flag after orig returns and the caller sees the final
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAPICallResult(orig_GetAPICallResult orig, object self, ValueType hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAppID(orig_GetAppID orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCSERIPPort(orig_GetCSERIPPort orig, object self, ref uint unIP, ref ushort usPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Universe hook_GetConnectedUniverse(orig_GetConnectedUniverse orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetCurrentBatteryPower(orig_GetCurrentBatteryPower orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEnteredGamepadTextInput(orig_GetEnteredGamepadTextInput orig, object self, out string pchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetEnteredGamepadTextLength(orig_GetEnteredGamepadTextLength orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIPCountry(orig_GetIPCountry orig, object self);
        /// <summary>
        /// eProtocol is typed int here although the method was found with the reflected IPv6 enum
        /// type, so hooks compare and pass it as a plain number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIPv6ConnectivityState(orig_GetIPv6ConnectivityState orig, object self, int eProtocol);
        /// <summary>
        /// The [In] and [Out] marshaling attributes mirror the target's parameter. Since the array
        /// is shared by reference, bytes a hook writes into pubDest after orig returns are what the
        /// caller reads; nDestBufferSize is passed separately and not tied to pubDest.Length here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetImageRGBA(orig_GetImageRGBA orig, object self, int iImage, [In] [Out] byte[] pubDest, int nDestBufferSize);
        /// <summary>
        /// Width and height are by-ref, so a hook that calls orig first sees the sizes orig wrote
        /// and may replace them before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetImageSize(orig_GetImageSize orig, object self, int iImage, ref uint pnWidth, ref uint pnHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSecondsSinceAppActive(orig_GetSecondsSinceAppActive orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSecondsSinceComputerActive(orig_GetSecondsSinceComputerActive orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetServerInterfacePointer(orig_GetServerInterfacePointer orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetServerRealTime(orig_GetServerRealTime orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSteamUILanguage(orig_GetSteamUILanguage orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitFilterText(orig_InitFilterText orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAPICallCompleted(orig_IsAPICallCompleted orig, object self, ValueType hSteamAPICall, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOverlayEnabled(orig_IsOverlayEnabled orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamChinaLauncher(orig_IsSteamChinaLauncher orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamInBigPictureMode(orig_IsSteamInBigPictureMode orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunningInVR(orig_IsSteamRunningInVR orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVRHeadsetStreamingEnabled(orig_IsVRHeadsetStreamingEnabled orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, object self, int nHorizontalInset, int nVerticalInset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationPosition(orig_SetOverlayNotificationPosition orig, object self, global::Steamworks.NotificationPosition eNotificationPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVRHeadsetStreamingEnabled(orig_SetVRHeadsetStreamingEnabled orig, object self, bool bEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, object self, nint pFunction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, object self, global::Steamworks.GamepadTextInputMode eInputMode, global::Steamworks.GamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig, object self);
        /// <summary>
        /// Static factory hooks carry no receiver: the hook gets only orig and must return an nint,
        /// normally orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamGameServerUtils_v009(orig_SteamAPI_SteamGameServerUtils_v009 orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamUtils_v009(orig_SteamAPI_SteamUtils_v009 orig);
        /// <summary>
        /// First of the static hook shapes: self is the native interface pointer as nint rather
        /// than a managed object, so hooks here cannot reach the wrapping instance through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__BOverlayNeedsPresent(orig__BOverlayNeedsPresent orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__CheckFileSignature(orig__CheckFileSignature orig, nint self, string szFileName);
        /// <summary>
        /// The output is a raw buffer pointer with its byte size, so a hook that wants the filtered
        /// text must read it from native memory after orig returns rather than from a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__FilterText(orig__FilterText orig, nint self, nint pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetAPICallFailureReason(orig__GetAPICallFailureReason orig, nint self, ValueType hSteamAPICall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetAPICallResult(orig__GetAPICallResult orig, nint self, ValueType hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetAppID(orig__GetAppID orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetCSERIPPort(orig__GetCSERIPPort orig, nint self, ref uint unIP, ref ushort usPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Universe hook__GetConnectedUniverse(orig__GetConnectedUniverse orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook__GetCurrentBatteryPower(orig__GetCurrentBatteryPower orig, nint self);
        /// <summary>
        /// pchText is a pointer and cchText a uint length, the buffer form of the managed out
        /// string seen by the instance hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetEnteredGamepadTextInput(orig__GetEnteredGamepadTextInput orig, nint self, nint pchText, uint cchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetEnteredGamepadTextLength(orig__GetEnteredGamepadTextLength orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetIPCCallCount(orig__GetIPCCallCount orig, nint self);
        /// <summary>
        /// Returns ValueType, so the hook hands back a boxed struct; returning orig's result
        /// unchanged keeps its runtime type as the target expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__GetIPCountry(orig__GetIPCountry orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetIPv6ConnectivityState(orig__GetIPv6ConnectivityState orig, nint self, int eProtocol);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetImageRGBA(orig__GetImageRGBA orig, nint self, int iImage, [In] [Out] byte[] pubDest, int nDestBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetImageSize(orig__GetImageSize orig, nint self, int iImage, ref uint pnWidth, ref uint pnHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetSecondsSinceAppActive(orig__GetSecondsSinceAppActive orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetSecondsSinceComputerActive(orig__GetSecondsSinceComputerActive orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetServerRealTime(orig__GetServerRealTime orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__GetSteamUILanguage(orig__GetSteamUILanguage orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__InitFilterText(orig__InitFilterText orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsAPICallCompleted(orig__IsAPICallCompleted orig, nint self, ValueType hSteamAPICall, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsOverlayEnabled(orig__IsOverlayEnabled orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsSteamChinaLauncher(orig__IsSteamChinaLauncher orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsSteamInBigPictureMode(orig__IsSteamInBigPictureMode orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsSteamRunningInVR(orig__IsSteamRunningInVR orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsVRHeadsetStreamingEnabled(orig__IsVRHeadsetStreamingEnabled orig, nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetOverlayNotificationInset(orig__SetOverlayNotificationInset orig, nint self, int nHorizontalInset, int nVerticalInset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetOverlayNotificationPosition(orig__SetOverlayNotificationPosition orig, nint self, global::Steamworks.NotificationPosition eNotificationPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetVRHeadsetStreamingEnabled(orig__SetVRHeadsetStreamingEnabled orig, nint self, bool bEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetWarningMessageHook(orig__SetWarningMessageHook orig, nint self, nint pFunction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ShowGamepadTextInput(orig__ShowGamepadTextInput orig, nint self, global::Steamworks.GamepadTextInputMode eInputMode, global::Steamworks.GamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__StartVRDashboard(orig__StartVRDashboard orig, nint self);
        /// <summary>
        /// The constructor hook returns void; self is the object under construction, and fields set
        /// by the constructor body are only in place after orig has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// Orig delegates match their hook delegates minus the leading orig parameter; a hook
        /// receives one and invokes it with self and arguments to continue into the hooked member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BOverlayNeedsPresent(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_CheckFileSignature(object self, string szFileName);
        /// <summary>
        /// Calling this through out forces the caller to take the filtered string as orig produced
        /// it; a hook can then change it before its own return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FilterText(object self, out string pchOutFilteredText, string pchInputMessage, bool bLegalOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAPICallFailureReason(object self, ValueType hSteamAPICall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAPICallResult(object self, ValueType hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAppID(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCSERIPPort(object self, ref uint unIP, ref ushort usPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Universe orig_GetConnectedUniverse(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetCurrentBatteryPower(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetEnteredGamepadTextInput(object self, out string pchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetEnteredGamepadTextLength(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIPCountry(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIPv6ConnectivityState(object self, int eProtocol);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetImageRGBA(object self, int iImage, [In] [Out] byte[] pubDest, int nDestBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetImageSize(object self, int iImage, ref uint pnWidth, ref uint pnHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSecondsSinceAppActive(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSecondsSinceComputerActive(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetServerInterfacePointer(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetServerRealTime(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSteamUILanguage(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InitFilterText(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAPICallCompleted(object self, ValueType hSteamAPICall, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOverlayEnabled(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamChinaLauncher(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamInBigPictureMode(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunningInVR(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVRHeadsetStreamingEnabled(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationInset(object self, int nHorizontalInset, int nVerticalInset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationPosition(object self, global::Steamworks.NotificationPosition eNotificationPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVRHeadsetStreamingEnabled(object self, bool bEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(object self, nint pFunction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(object self, global::Steamworks.GamepadTextInputMode eInputMode, global::Steamworks.GamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartVRDashboard(object self);
        /// <summary>
        /// No parameters at all: the static factory needs neither receiver nor arguments, so
        /// continuing is just orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamGameServerUtils_v009();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamUtils_v009();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__BOverlayNeedsPresent(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__CheckFileSignature(nint self, string szFileName);
        /// <summary>
        /// Matches hook__FilterText: a hook that resizes or swaps pchOutFilteredText must keep
        /// nByteSizeOutFilteredText consistent with the buffer it passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__FilterText(nint self, nint pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetAPICallFailureReason(nint self, ValueType hSteamAPICall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetAPICallResult(nint self, ValueType hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetAppID(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetCSERIPPort(nint self, ref uint unIP, ref ushort usPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Universe orig__GetConnectedUniverse(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig__GetCurrentBatteryPower(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetEnteredGamepadTextInput(nint self, nint pchText, uint cchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetEnteredGamepadTextLength(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetIPCCallCount(nint self);
        /// <summary>
        /// Returns the same boxed ValueType as hook__GetIPCountry, so a pass-through hook returns
        /// this value without unboxing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__GetIPCountry(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetIPv6ConnectivityState(nint self, int eProtocol);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetImageRGBA(nint self, int iImage, [In] [Out] byte[] pubDest, int nDestBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetImageSize(nint self, int iImage, ref uint pnWidth, ref uint pnHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetSecondsSinceAppActive(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetSecondsSinceComputerActive(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetServerRealTime(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__GetSteamUILanguage(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__InitFilterText(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsAPICallCompleted(nint self, ValueType hSteamAPICall, ref bool pbFailed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsOverlayEnabled(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsSteamChinaLauncher(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsSteamInBigPictureMode(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsSteamRunningInVR(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsVRHeadsetStreamingEnabled(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetOverlayNotificationInset(nint self, int nHorizontalInset, int nVerticalInset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetOverlayNotificationPosition(nint self, global::Steamworks.NotificationPosition eNotificationPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetVRHeadsetStreamingEnabled(nint self, bool bEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetWarningMessageHook(nint self, nint pFunction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ShowGamepadTextInput(nint self, global::Steamworks.GamepadTextInputMode eInputMode, global::Steamworks.GamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__StartVRDashboard(nint self);
        /// <summary>
        /// Continues construction: invoking it with the same self and IsGameServer runs the
        /// constructor body that hook_ctor intercepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
    }
}
