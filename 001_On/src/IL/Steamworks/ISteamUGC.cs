/*
 * Exposes members of Steamworks.ISteamUGC, its bool constructor and a set of static and instance
 * methods, as static events whose handlers are MonoMod IL manipulators. Adding a handler looks up
 * the target member by reflection and passes the manipulator to HookEndpointManager.Modify, which
 * rewrites that member's IL; removing a handler repeats the same lookup and calls Unmodify. The
 * class keeps no fields of its own. Each lookup lists exact parameter types, so overloads that
 * share a name get separate events, and static and instance members are told apart by their
 * binding flags.
 */
namespace IL.Steamworks
{
    public static partial class ISteamUGC
    {
        /// <summary>
        /// Subscribing rewrites the IL of the instance constructor that takes a single bool.
        /// GetConstructor takes no name, so the one-element type array is the only thing that
        /// selects this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is looked up again on every subscription and not cached. Each add
            // therefore costs one reflection call before the manipulator is handed to the hook
            // manager.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // The flags and type array here must stay identical to those in add. Otherwise removal
            // would resolve a different member from the one the manipulator was applied to.
            remove
            {
                // Unmodify gets the delegate from the right-hand side of -=. It has to equal the
                // one given to += so the manager can find the modification it made and undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets a static method with no parameters. The empty Type array makes GetMethod match
        /// only a zero-argument method of this name, so an overload with parameters would be
        /// ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamUGC_v014
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamUGC_v014", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            // Removal rebuilds the same static lookup, so adding and removing a manipulator always
            // address the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamUGC_v014", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the two SteamAPI_ events, this one is resolved with Instance rather than Static,
        /// so it only matches an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Any change to the target's accessibility needs no change here, because Public and
            // NonPublic are both set. A change from instance to static would need both flag sets
            // updated.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as SteamAPI_SteamUGC_v014: static, no arguments, and found whatever its
        /// accessibility is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamGameServerUGC_v014
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamGameServerUGC_v014", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("SteamAPI_SteamGameServerUGC_v014", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Instance method with no parameters, looked up the same way as GetUserInterfacePointer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetServerInterfacePointer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static form with eight parameter types: IntPtr, AccountID_t, UserUGCList, UgcType,
        /// UserUGCListSortOrder, AppId twice and uint. GetMethod compares them position by
        /// position, so the order has to match the declaration exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _CreateQueryUserUGCRequest
        {
            add
            {
                // The two typeof(AppId) entries sit in positions six and seven. Moving another
                // type between or before them would make the lookup fail to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUserUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUserUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Instance counterpart of _CreateQueryUserUGCRequest. Its array has seven entries, the
        /// static form's eight minus the leading IntPtr, so position one here is AccountID_t where
        /// the static form has IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateQueryUserUGCRequest
        {
            add
            {
                // This lookup uses Instance, so it cannot accidentally resolve the static method
                // above, even though their parameter lists overlap apart from the first type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUserUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUserUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.AccountID_t), typeof(global::Steamworks.UserUGCList), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.UserUGCListSortOrder), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The event name carries the parameter types because _CreateQueryAllUGCRequest has two
        /// overloads. A name-only GetMethod would throw AmbiguousMatchException, and two events of
        /// one name cannot coexist in a class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint
        {
            add
            {
                // This array ends in uint, which separates it from the string overload two events
                // below. Both arrays start with IntPtr, UGCQuery, UgcType, AppId, AppId.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Instance overload ending in uint. Its five types are the static form's six without
        /// IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint
        {
            add
            {
                // For example, the arrays here and in the next instance event differ only in their
                // fifth entry, uint versus string, and that entry alone decides which overload
                // receives the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Static overload ending in string. Subscribing here leaves the uint overload unchanged,
        /// because each event resolves exactly one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string
        {
            add
            {
                // The final typeof(string) is a plain string, not a by-reference type, so it
                // matches a string passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Instance overload ending in string, the counterpart of the static event above, with five
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string
        {
            add
            {
                // Modify is called with the instance overload, so a manipulator added here changes
                // only the method that takes UGCQuery first, not the static one that takes IntPtr
                // first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryAllUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCQuery), typeof(global::Steamworks.UgcType), typeof(global::Steamworks.AppId), typeof(global::Steamworks.AppId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// PublishedFileId[] is an array type, so the lookup matches a parameter declared as an
        /// array of PublishedFileId, followed by IntPtr first and uint last.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _CreateQueryUGCDetailsRequest
        {
            add
            {
                // Three entries: IntPtr, PublishedFileId[] and uint. Changing the array element
                // type or its rank would stop the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUGCDetailsRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateQueryUGCDetailsRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with two parameters, PublishedFileId[] and uint, matching the static form
        /// without its leading IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateQueryUGCDetailsRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUGCDetailsRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateQueryUGCDetailsRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Static form taking IntPtr and UGCQueryHandle_t. The instance event below takes only the
        /// handle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SendQueryUGCRequest
        {
            add
            {
                // UGCQueryHandle_t here is the plain value type, so a method taking the handle by
                // ref would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_SendQueryUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_SendQueryUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// Instance method with a single UGCQueryHandle_t parameter. Its array has one entry, so an
        /// overload with more parameters would not be resolved here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendQueryUGCRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("SendQueryUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("SendQueryUGCRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType turns SteamUGCDetails_t into its by-reference type, which is what a ref or
        /// out parameter has. A plain typeof(SteamUGCDetails_t) would not match that parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetQueryUGCResult
        {
            add
            {
                // Four entries: IntPtr, UGCQueryHandle_t, uint and SteamUGCDetails_t by reference,
                // in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType() }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Instance counterpart with three entries: the handle, uint, and SteamUGCDetails_t by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQueryUGCResult
        {
            add
            {
                // The by-reference entry must be built the same way in add and remove, or the two
                // lookups would resolve different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType() }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.SteamUGCDetails_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static form with five entries, two of them IntPtr: IntPtr, UGCQueryHandle_t, uint,
        /// IntPtr, uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetQueryUGCPreviewURL
        {
            add
            {
                // Both IntPtr entries are plain IntPtr values, not by-reference types, so they
                // match parameters passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCPreviewURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCPreviewURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// This instance signature differs from the static one in more than the leading IntPtr. The
        /// trailing IntPtr and uint are replaced by a single string by reference, so its array has
        /// three entries instead of four.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQueryUGCPreviewURL
        {
            add
            {
                // typeof(string).MakeByRefType() is needed to match a ref or out string. Without
                // it the lookup would look for a string passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCPreviewURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType() }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCPreviewURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same parameter types as _GetQueryUGCPreviewURL: IntPtr, handle, uint, IntPtr, uint. Only
        /// the name string in GetMethod tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetQueryUGCMetadata
        {
            add
            {
                // Since the type arrays match the preview event's, a misspelt name here would not
                // fall back to the other method; the lookup matches on name and types together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Instance form taking the handle, uint and a string by reference, the same shape as
        /// GetQueryUGCPreviewURL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQueryUGCMetadata
        {
            add
            {
                // Uses Instance, so the static _GetQueryUGCMetadata with its different parameter
                // list is never a candidate here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType() }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static form with five entries: IntPtr, UGCQueryHandle_t, uint, PublishedFileId[] and
        /// uint. The array parameter is passed by value, not by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetQueryUGCChildren
        {
            add
            {
                // The PublishedFileId[] entry comes between two uint entries, so its position and
                // array type must both match for this method to be resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }

            remove
            {
                // Removal mirrors add with the same five types, so a manipulator added through
                // this event is removed from the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }
        }
    }
}
