#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0169

using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks {
    /// <summary>
    /// Each event is named after the member it targets. Every lookup passes an exact parameter type
    /// array, so the overload chosen is the one whose signature equals that array. The Public and
    /// NonPublic flags let private members match as well.
    /// </summary>
    public static class ISteamAppList {
        /// <summary>
        /// Targets the instance constructor that takes a single bool; a constructor with any other
        /// parameter list would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), }, null), value); }
        }
        /// <summary>
        /// Static, parameterless target; the Static flag is required, because GetMethod with
        /// Instance alone would not return a static method.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_SteamAppList_v001 {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("SteamAPI_SteamAppList_v001", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("SteamAPI_SteamAppList_v001", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Instance, parameterless target; the empty Type array rules out any overload that has
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetUserInterfacePointer {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetUserInterfacePointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetUserInterfacePointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The underscore-prefixed members are looked up as static methods whose first parameter is
        /// nint, while their plain-named pairs are instance methods without it. Each event hooks
        /// only the member with its own signature.
        /// </summary>
        public static event ILContext.Manipulator _GetNumInstalledApps {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetNumInstalledApps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetNumInstalledApps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), }, null), value); }
        }
        /// <summary>
        /// Instance overload with no parameters, distinct from the static _GetNumInstalledApps
        /// above that takes nint.
        /// </summary>
        public static event ILContext.Manipulator GetNumInstalledApps {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Matches the static overload taking nint, an AppId array and uint, in that order;
        /// changing the order of the types in the array would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator _GetInstalledApps {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetInstalledApps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId[]), typeof(uint), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetInstalledApps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId[]), typeof(uint), }, null), value); }
        }
        /// <summary>
        /// Uses the same AppId array and uint pair as _GetInstalledApps, without the leading nint,
        /// and is bound as an instance method.
        /// </summary>
        public static event ILContext.Manipulator GetInstalledApps {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetInstalledApps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId[]), typeof(uint), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetInstalledApps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId[]), typeof(uint), }, null), value); }
        }
        /// <summary>
        /// Static target with the parameters nint, AppId, nint and int, in that order.
        /// </summary>
        public static event ILContext.Manipulator _GetAppName {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int), }, null), value); }
        }
        /// <summary>
        /// The second parameter is a by-reference string, so the lookup uses MakeByRefType; a plain
        /// typeof(string) would not match an out or ref parameter.
        /// </summary>
        public static event ILContext.Manipulator GetAppName {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId), typeof(string).MakeByRefType(), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId), typeof(string).MakeByRefType(), }, null), value); }
        }
        /// <summary>
        /// Same signature shape as _GetAppName: a static method taking nint, AppId, nint and int.
        /// </summary>
        public static event ILContext.Manipulator _GetAppInstallDir {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppInstallDir", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppInstallDir", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int), }, null), value); }
        }
        /// <summary>
        /// Like GetAppName, this is matched on AppId plus a by-reference string built with
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetAppInstallDir {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppInstallDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId), typeof(string).MakeByRefType(), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppInstallDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId), typeof(string).MakeByRefType(), }, null), value); }
        }
        /// <summary>
        /// Static target taking nint and AppId.
        /// </summary>
        public static event ILContext.Manipulator _GetAppBuildId {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppBuildId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppBuildId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.AppId), }, null), value); }
        }
        /// <summary>
        /// Instance target taking a single AppId. The remove accessor repeats the identical lookup,
        /// so Unmodify receives the same member that add passed to Modify.
        /// </summary>
        public static event ILContext.Manipulator GetAppBuildId {
            add { HookEndpointManager.Modify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppBuildId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId), }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppBuildId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId), }, null), value); }
        }
    }
}
