/*
 * Exposes members of the Steamworks SteamApps class as static events, so handlers can be attached
 * as runtime detours through MonoMod's HookEndpointManager. Each hooked member gets a pair of
 * delegates: the orig_ delegate matches the target's own signature, and the hook_ delegate takes
 * that orig delegate first, followed by the same arguments. A handler can therefore call through
 * to the original, change its arguments or result, or skip it. Subscribing finds the target by
 * reflection (name, static or instance binding, exact parameter types) and passes that method and
 * the handler to HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove.
 * This class stores nothing itself; all registration state lives in HookEndpointManager.
 */
namespace On.Steamworks
{
    using System = global::System;
    using global::Steamworks;
    using global::Steamworks.Data;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Has the same name as the class it hooks, so every reference to the real type is written
    /// global::Steamworks.SteamApps; an unqualified SteamApps inside this namespace would mean this
    /// class instead.
    /// </summary>
    public static class SteamApps
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, leaving only the
        /// events visible to callers. The orig delegate's parameter list must match the target
        /// method exactly, because it stands in for the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkContentCorrupt(bool missingFilesOnly);
        /// <summary>
        /// A handler of this shape receives the original as its first argument; calling
        /// orig(missingFilesOnly) runs the unhooked behaviour, and not calling it suppresses that
        /// behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkContentCorrupt(orig_MarkContentCorrupt orig, bool missingFilesOnly);
        /// <summary>
        /// The event has no backing field: add and remove forward straight to HookEndpointManager,
        /// so subscribing with += installs a detour at once rather than storing a delegate here.
        /// </summary>
        public static event hook_MarkContentCorrupt MarkContentCorrupt
        {
            add
            {
                // The lookup uses Static because the target is a static method, and the Type array
                // {bool} picks the overload with one bool parameter. NonPublic is included so the
                // lookup still succeeds if the member is not public.
                HookEndpointManager.Add<hook_MarkContentCorrupt>(typeof(global::Steamworks.SteamApps).GetMethod("MarkContentCorrupt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                // Remove repeats exactly the same reflection lookup as add, so both calls name the
                // same MethodBase; a handler is identified by that method together with the
                // delegate value passed in.
                HookEndpointManager.Remove<hook_MarkContentCorrupt>(typeof(global::Steamworks.SteamApps).GetMethod("MarkContentCorrupt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// AppId is written as global::Steamworks.AppId for the same reason as the class itself:
        /// the global prefix keeps the type from resolving to anything under the On namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstallDlc(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstallDlc(orig_InstallDlc orig, global::Steamworks.AppId appid);
        /// <summary>
        /// The Type array {AppId} selects the overload that takes a single AppId; the same pattern
        /// is used for every AppId-taking target below.
        /// </summary>
        public static event hook_InstallDlc InstallDlc
        {
            add
            {
                HookEndpointManager.Add<hook_InstallDlc>(typeof(global::Steamworks.SteamApps).GetMethod("InstallDlc", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstallDlc>(typeof(global::Steamworks.SteamApps).GetMethod("InstallDlc", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// The constructor's orig delegate takes the instance being built as self; because the
        /// target is a constructor, the delegate returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamApps self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamApps self);
        /// <summary>
        /// A handler can run code before or after calling orig(self), meaning before or after the
        /// original constructor body runs on the same object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding and an empty Type array resolves the
                // parameterless instance constructor; there is no name string, unlike the method
                // lookups.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamApps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamApps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// InitializeInterface is an instance method, so both delegates carry self ahead of the
        /// method's own server argument; static targets in this class have no such parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamApps self, bool server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamApps self, bool server);
        public static event hook_InitializeInterface InitializeInterface
        {
            add
            {
                // Instance rather than Static binding is required here; with Static the lookup
                // would not find this instance method.
                HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamApps).GetMethod("InitializeInterface", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamApps).GetMethod("InitializeInterface", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Returns bool, so a handler must return a value: either orig(appid)'s result, possibly
        /// altered, or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSubscribedToApp(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSubscribedToApp(orig_IsSubscribedToApp orig, global::Steamworks.AppId appid);
        /// <summary>
        /// For example, a handler returning true without calling orig would make the hooked method
        /// report true for every appid passed to it.
        /// </summary>
        public static event hook_IsSubscribedToApp IsSubscribedToApp
        {
            add
            {
                HookEndpointManager.Add<hook_IsSubscribedToApp>(typeof(global::Steamworks.SteamApps).GetMethod("IsSubscribedToApp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsSubscribedToApp>(typeof(global::Steamworks.SteamApps).GetMethod("IsSubscribedToApp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// Same bool-returning, AppId-taking shape as IsSubscribedToApp; only the target name
        /// differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDlcInstalled(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDlcInstalled(orig_IsDlcInstalled orig, global::Steamworks.AppId appid);
        public static event hook_IsDlcInstalled IsDlcInstalled
        {
            add
            {
                HookEndpointManager.Add<hook_IsDlcInstalled>(typeof(global::Steamworks.SteamApps).GetMethod("IsDlcInstalled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDlcInstalled>(typeof(global::Steamworks.SteamApps).GetMethod("IsDlcInstalled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// The hook must return a DateTime; because DateTime is a value type, a handler cannot
        /// return null, only some concrete time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DateTime orig_PurchaseTime(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DateTime hook_PurchaseTime(orig_PurchaseTime orig, global::Steamworks.AppId appid);
        public static event hook_PurchaseTime PurchaseTime
        {
            add
            {
                HookEndpointManager.Add<hook_PurchaseTime>(typeof(global::Steamworks.SteamApps).GetMethod("PurchaseTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PurchaseTime>(typeof(global::Steamworks.SteamApps).GetMethod("PurchaseTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// The target takes no arguments, so the hook delegate's only parameter is orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Data.DlcInformation> orig_DlcInformation();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Steamworks.Data.DlcInformation> hook_DlcInformation(orig_DlcInformation orig);
        /// <summary>
        /// A handler can return orig()'s sequence as is, wrap it to filter or add entries, or
        /// return a different IEnumerable of DlcInformation entirely.
        /// </summary>
        public static event hook_DlcInformation DlcInformation
        {
            add
            {
                // The empty Type array matches the parameterless overload of DlcInformation.
                HookEndpointManager.Add<hook_DlcInformation>(typeof(global::Steamworks.SteamApps).GetMethod("DlcInformation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DlcInformation>(typeof(global::Steamworks.SteamApps).GetMethod("DlcInformation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing; a handler that does not call orig() stops the
        /// original body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        public static event hook_InstallEvents InstallEvents
        {
            add
            {
                HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamApps).GetMethod("InstallEvents", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamApps).GetMethod("InstallEvents", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The hook returns a DownloadProgress value, taken either from orig(appid) or built by the
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DownloadProgress orig_DlcDownloadProgress(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DownloadProgress hook_DlcDownloadProgress(orig_DlcDownloadProgress orig, global::Steamworks.AppId appid);
        public static event hook_DlcDownloadProgress DlcDownloadProgress
        {
            add
            {
                HookEndpointManager.Add<hook_DlcDownloadProgress>(typeof(global::Steamworks.SteamApps).GetMethod("DlcDownloadProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DlcDownloadProgress>(typeof(global::Steamworks.SteamApps).GetMethod("DlcDownloadProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// Same void, AppId-taking shape as InstallDlc, aimed at UninstallDlc instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UninstallDlc(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UninstallDlc(orig_UninstallDlc orig, global::Steamworks.AppId appid);
        public static event hook_UninstallDlc UninstallDlc
        {
            add
            {
                HookEndpointManager.Add<hook_UninstallDlc>(typeof(global::Steamworks.SteamApps).GetMethod("UninstallDlc", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UninstallDlc>(typeof(global::Steamworks.SteamApps).GetMethod("UninstallDlc", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// Returns IEnumerable of DepotId for the given app; like DlcInformation, a handler may
        /// pass through, wrap or replace the sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<DepotId> orig_InstalledDepots(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<DepotId> hook_InstalledDepots(orig_InstalledDepots orig, global::Steamworks.AppId appid);
        public static event hook_InstalledDepots InstalledDepots
        {
            add
            {
                HookEndpointManager.Add<hook_InstalledDepots>(typeof(global::Steamworks.SteamApps).GetMethod("InstalledDepots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstalledDepots>(typeof(global::Steamworks.SteamApps).GetMethod("InstalledDepots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// Returns a string for the given app; a handler can rewrite the string that orig(appid)
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AppInstallDir(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AppInstallDir(orig_AppInstallDir orig, global::Steamworks.AppId appid);
        public static event hook_AppInstallDir AppInstallDir
        {
            add
            {
                HookEndpointManager.Add<hook_AppInstallDir>(typeof(global::Steamworks.SteamApps).GetMethod("AppInstallDir", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AppInstallDir>(typeof(global::Steamworks.SteamApps).GetMethod("AppInstallDir", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// Another bool-returning, AppId-taking target; its event wiring is identical to
        /// IsDlcInstalled apart from the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAppInstalled(global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAppInstalled(orig_IsAppInstalled orig, global::Steamworks.AppId appid);
        public static event hook_IsAppInstalled IsAppInstalled
        {
            add
            {
                HookEndpointManager.Add<hook_IsAppInstalled>(typeof(global::Steamworks.SteamApps).GetMethod("IsAppInstalled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsAppInstalled>(typeof(global::Steamworks.SteamApps).GetMethod("IsAppInstalled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// The only string-taking target besides GetFileDetailsAsync; the Type array {string}
        /// selects the overload with one string parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLaunchParam(string param);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLaunchParam(orig_GetLaunchParam orig, string param);
        public static event hook_GetLaunchParam GetLaunchParam
        {
            add
            {
                HookEndpointManager.Add<hook_GetLaunchParam>(typeof(global::Steamworks.SteamApps).GetMethod("GetLaunchParam", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLaunchParam>(typeof(global::Steamworks.SteamApps).GetMethod("GetLaunchParam", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The orig delegate returns a Task of nullable FileDetails, so a handler runs when the
        /// method is called, not when the task completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<FileDetails?> orig_GetFileDetailsAsync(string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<FileDetails?> hook_GetFileDetailsAsync(orig_GetFileDetailsAsync orig, string filename);
        /// <summary>
        /// To act on the result, a handler can await orig(filename) inside an async lambda, or
        /// return a task of its own; any code before its first await runs synchronously at call
        /// time.
        /// </summary>
        public static event hook_GetFileDetailsAsync GetFileDetailsAsync
        {
            add
            {
                // Lookup is by name plus the single string parameter type, and is the same in add
                // and remove, as with every event in this class.
                HookEndpointManager.Add<hook_GetFileDetailsAsync>(typeof(global::Steamworks.SteamApps).GetMethod("GetFileDetailsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFileDetailsAsync>(typeof(global::Steamworks.SteamApps).GetMethod("GetFileDetailsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
    }
}
