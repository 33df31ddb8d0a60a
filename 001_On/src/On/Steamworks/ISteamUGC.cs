/*
 * Exposes each listed member of Steamworks.ISteamUGC as a static event, so that adding a handler
 * installs a hook on that member and removing it takes the hook off. No accessor keeps any state;
 * each one looks up its target constructor or method by reflection on every call and hands that
 * member and the handler straight to HookEndpointManager. Each target is selected by name, by
 * static or instance binding and by an exact parameter type list, so the events stay independent
 * and can be subscribed in any order. The class is partial, so the same static class may hold
 * further members.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.Steamworks{
    using System = global::System;

    public static partial class ISteamUGC {
        /// <summary>
        /// Hooks the instance constructor taking a single Boolean. Because the lookup asks for
        /// exactly one Boolean parameter, any other constructor is never matched. The add and
        /// remove accessors repeat the same lookup, so the remove finds the same constructor the
        /// add used, as long as the same handler is passed to both.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamUGC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamUGC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// Targets a static method with no parameters, which is why the flags say Static and the
        /// type array is empty. An empty Type array means "no parameters" to GetMethod, so a
        /// same-named overload that takes arguments would not be chosen.
        /// </summary>
        public static event hook_SteamAPI_SteamUGC_v014 SteamAPI_SteamUGC_v014 {
            add => HookEndpointManager.Add<hook_SteamAPI_SteamUGC_v014>(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamUGC_v014", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamUGC_v014>(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamUGC_v014", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {}, null), value);
        }
        /// <summary>
        /// Targets a parameterless instance method. Switching the flags to Static here would make
        /// the lookup miss, since binding kind is part of what GetMethod matches.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {}, null), value);
        }
        /// <summary>
        /// Same pattern as the static parameterless entry above, but for the game-server variant of
        /// the name; the two events hook different methods and can be attached separately.
        /// </summary>
        public static event hook_SteamAPI_SteamGameServerUGC_v014 SteamAPI_SteamGameServerUGC_v014 {
            add => HookEndpointManager.Add<hook_SteamAPI_SteamGameServerUGC_v014>(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamGameServerUGC_v014", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamGameServerUGC_v014>(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamGameServerUGC_v014", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {}, null), value);
        }
        /// <summary>
        /// Instance counterpart for the server pointer, looked up with no parameters like the
        /// user-pointer entry above.
        /// </summary>
        public static event hook_GetServerInterfacePointer GetServerInterfacePointer {
            add => HookEndpointManager.Add<hook_GetServerInterfacePointer>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetServerInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetServerInterfacePointer>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetServerInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {}, null), value);
        }
        /// <summary>
        /// Targets the static underscore method whose first parameter is an IntPtr, followed by the
        /// same seven parameters as the instance CreateQueryUserUGCRequest below. The order of
        /// types in the array must match the declared parameter order exactly; the two AppId
        /// entries are positional, so swapping nothing is visible, but inserting or dropping one
        /// breaks the match.
        /// </summary>
        public static event hook__CreateQueryUserUGCRequest _CreateQueryUserUGCRequest {
            add => HookEndpointManager.Add<hook__CreateQueryUserUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateQueryUserUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Instance method with the seven parameters of the static entry above minus its leading
        /// IntPtr. Hooking this and the underscore method are separate choices; a handler here sees
        /// calls made through the instance method, a handler on the static one sees calls to that
        /// method.
        /// </summary>
        public static event hook_CreateQueryUserUGCRequest CreateQueryUserUGCRequest {
            add => HookEndpointManager.Add<hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// First of two static _CreateQueryAllUGCRequest overloads. The event name spells out the
        /// full parameter list because the method name alone is ambiguous; what actually picks this
        /// overload is the trailing UInt32 in the type array, against the String in the other
        /// overload.
        /// </summary>
        public static event hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint _CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint {
            add => HookEndpointManager.Add<hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
        }
        public static event hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint {
            add => HookEndpointManager.Add<hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Static overload ending in String rather than UInt32. Both static overloads share the
        /// leading IntPtr and the UGCQuery, UgcType, AppId, AppId sequence, so the final type is
        /// the sole difference GetMethod can use.
        /// </summary>
        public static event hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string _CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string {
            add => HookEndpointManager.Add<hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.String)}, null), value);
        }
        public static event hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string {
            add => HookEndpointManager.Add<hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Static method taking an IntPtr, an array of PublishedFileId and a UInt32. The array type
        /// must be written as PublishedFileId[] for the lookup to match; a single PublishedFileId
        /// would select nothing.
        /// </summary>
        public static event hook__CreateQueryUGCDetailsRequest _CreateQueryUGCDetailsRequest {
            add => HookEndpointManager.Add<hook__CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Instance form of the details request, taking the PublishedFileId array and UInt32
        /// without the leading IntPtr.
        /// </summary>
        public static event hook_CreateQueryUGCDetailsRequest CreateQueryUGCDetailsRequest {
            add => HookEndpointManager.Add<hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.PublishedFileId[]), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.PublishedFileId[]), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Static send call taking an IntPtr and a UGCQueryHandle_t. The handle here is a value
        /// passed by value, so no MakeByRefType is needed, unlike the result lookups below.
        /// </summary>
        public static event hook__SendQueryUGCRequest _SendQueryUGCRequest {
            add => HookEndpointManager.Add<hook__SendQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Remove<hook__SendQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
        }
        /// <summary>
        /// Instance send call taking only the UGCQueryHandle_t.
        /// </summary>
        public static event hook_SendQueryUGCRequest SendQueryUGCRequest {
            add => HookEndpointManager.Add<hook_SendQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Remove<hook_SendQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t)}, null), value);
        }
        /// <summary>
        /// Static result getter whose last parameter is a ref or out SteamUGCDetails_t.
        /// MakeByRefType is required because reflection treats a by-reference parameter as a
        /// different type; with plain typeof(SteamUGCDetails_t) the lookup would not match this
        /// method.
        /// </summary>
        public static event hook__GetQueryUGCResult _GetQueryUGCResult {
            add => HookEndpointManager.Add<hook__GetQueryUGCResult>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetQueryUGCResult>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Instance result getter with the handle, a UInt32 and the by-reference SteamUGCDetails_t.
        /// The same by-reference rule applies.
        /// </summary>
        public static event hook_GetQueryUGCResult GetQueryUGCResult {
            add => HookEndpointManager.Add<hook_GetQueryUGCResult>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetQueryUGCResult>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Static preview getter taking an IntPtr, the handle, a UInt32, a second IntPtr and a
        /// UInt32. Its signature differs in shape from the instance GetQueryUGCPreviewURL below,
        /// which takes a by-reference string instead of the IntPtr and UInt32 pair, so the two type
        /// arrays are not interchangeable.
        /// </summary>
        public static event hook__GetQueryUGCPreviewURL _GetQueryUGCPreviewURL {
            add => HookEndpointManager.Add<hook__GetQueryUGCPreviewURL>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetQueryUGCPreviewURL>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32)}, null), value);
        }
        /// <summary>
        /// Instance preview getter whose last parameter is a by-reference String, hence
        /// String.MakeByRefType(); without it the lookup would search for a by-value string
        /// parameter and fail to match.
        /// </summary>
        public static event hook_GetQueryUGCPreviewURL GetQueryUGCPreviewURL {
            add => HookEndpointManager.Add<hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Static metadata getter with the same parameter shape as the static preview getter:
        /// IntPtr, handle, UInt32, IntPtr, UInt32. Only the method name separates the two lookups.
        /// </summary>
        public static event hook__GetQueryUGCMetadata _GetQueryUGCMetadata {
            add => HookEndpointManager.Add<hook__GetQueryUGCMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetQueryUGCMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32)}, null), value);
        }
        public static event hook_GetQueryUGCMetadata GetQueryUGCMetadata {
            add => HookEndpointManager.Add<hook_GetQueryUGCMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetQueryUGCMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(System.String).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Static children getter taking an IntPtr, the handle, a UInt32, a PublishedFileId array
        /// and a UInt32. As with the other array parameters, the array type must be given exactly
        /// for GetMethod to find it.
        /// </summary>
        public static event hook__GetQueryUGCChildren _GetQueryUGCChildren {
            add => HookEndpointManager.Add<hook__GetQueryUGCChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetQueryUGCChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(System.UInt32), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(System.UInt32)}, null), value);
        }
    }
}
