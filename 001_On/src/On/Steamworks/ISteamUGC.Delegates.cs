#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0108
using System;
using Steamworks;
using MonoMod.RuntimeDetour;

namespace On.Steamworks {
    public static partial class ISteamUGC {
        /// <summary>
        /// Hook shape for the constructor: orig_ctor, then the instance being built (typed as
        /// object), then IsGameServer. A hook that never invokes orig skips the original
        /// constructor body, so anything that body would set stays at its default value. Passing a
        /// different IsGameServer value to orig changes only what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Boolean IsGameServer);

        /// <summary>
        /// Shape of the original call as a hook sees it: self arrives as object, and the struct
        /// result comes back boxed as System.ValueType. A hook that returns its own value instead
        /// of orig's should box the same struct type orig returns, because that result stands in
        /// for the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_AddAppDependency(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);

        /// <summary>
        /// Parent comes before child in both the parameter list and the call to orig. A hook that
        /// swaps the two ids before forwarding them reverses which item is recorded as the
        /// dependent one. Both ids have the same type, so the compiler does not catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_AddDependency(object self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);

        /// <summary>
        /// The handle arrives boxed as System.ValueType. Comparing it with a handle saved earlier
        /// must use Equals, not ==: two boxes of the same handle value are distinct objects, so ==
        /// on them is false while Equals is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddExcludedTag(object self, global::System.ValueType handle, global::System.String pTagName);

        /// <summary>
        /// Key and value travel as separate strings. A hook that filters tags can return false
        /// without calling orig, in which case nothing reaches the original method and the caller
        /// simply sees false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItemKeyValueTag(object self, global::System.ValueType handle, global::System.String pchKey, global::System.String pchValue);

        /// <summary>
        /// The preview kind arrives as a plain int, so a hook sees, and can substitute, only the
        /// numeric value rather than a named constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewFile(object self, global::System.ValueType handle, global::System.String pszPreviewFile, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewVideo(object self, global::System.ValueType handle, global::System.String pszVideoID);

        /// <summary>
        /// AppId and PublishedFileId are distinct types, so the compiler rejects a hook that passes
        /// them to orig in the wrong order, even though this call puts the app id first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_AddItemToFavorites(object self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTag(object self, global::System.ValueType handle, global::System.String pTagName);

        /// <summary>
        /// Both the handle and the tag groups arrive boxed as ValueType. A hook forwarding them
        /// must pass the same boxes, or boxes of the same struct types, on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTagGroup(object self, global::System.ValueType handle, global::System.ValueType pTagGroups);

        /// <summary>
        /// The depot id is boxed like the handles, while the folder is an ordinary string. The bool
        /// result tells the caller whether the original call succeeded, or whatever the hook
        /// returns in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BInitWorkshopForGameServer(object self, global::System.ValueType unWorkshopDepotID, global::System.String pszFolder);

        /// <summary>
        /// The parameter-type suffix keeps this delegate apart from the page-number variant below,
        /// since both describe methods with the same name. This variant continues a query from a
        /// string cursor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string(object self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, global::System.String pchCursor);

        /// <summary>
        /// The same query, paged by number instead of by cursor. unPage is unsigned, so a hook that
        /// steps back a page must not go below zero: 1 minus 1 gives 0, but 0 minus 1 wraps to
        /// 4294967295 in unchecked code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint(object self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, global::System.UInt32 unPage);

        /// <summary>
        /// The id array is marked In and Out for marshalling and carries its own count. A hook that
        /// trims the list should pass a count no larger than the array length; for example, an
        /// array of 5 ids with a count of 3 refers to its first three entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_CreateQueryUGCDetailsRequest(object self, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, global::System.UInt32 unNumPublishedFileIDs);

        /// <summary>
        /// Seven arguments follow self. The account id is boxed as ValueType, while the list type
        /// and sort order are plain ints, so a hook rewriting them works with raw numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_CreateQueryUserUGCRequest(object self, global::System.ValueType unAccountID, int eListType, global::Steamworks.UgcType eMatchingUGCType, int eSortOrder, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, global::System.UInt32 unPage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_DeleteItem(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// bHighPriority is forwarded unchanged unless the hook rewrites it before calling orig,
        /// and the bool result is whatever orig or the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DownloadItem(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bHighPriority);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAppDependencies(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// The two counts are ref parameters, so a hook can read or overwrite them after orig fills
        /// them in. A progress ratio built from them, such as 512 of 2048 giving 25 percent, needs
        /// a check for a total of 0 before dividing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDownloadInfo(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref global::System.UInt64 punBytesDownloaded, ref global::System.UInt64 punBytesTotal);

        /// <summary>
        /// pchFolder is out, so C# requires every hook path to assign it before returning, either
        /// by calling orig or by setting it directly. The size and timestamp are ref and keep
        /// whatever value the caller passed in unless something writes to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemInstallInfo(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref global::System.UInt64 punSizeOnDisk, out global::System.String pchFolder, ref global::System.UInt32 punTimeStamp);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetItemState(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// The int result and the two ref counters come back together. A hook that changes one
        /// should keep them consistent: with 300 of 1200 bytes processed, the counters show a
        /// quarter done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemUpdateProgress(object self, global::System.ValueType handle, ref global::System.UInt64 punBytesProcessed, ref global::System.UInt64 punBytesTotal);

        /// <summary>
        /// The count is returned as a plain uint. A hook that changes this number and not the list
        /// GetSubscribedItems fills can make the two disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumSubscribedItems(object self);

        /// <summary>
        /// Two out strings, both of which a hook must assign on every path. index selects the
        /// result and previewIndex selects a preview within it, so the two must not be swapped when
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCAdditionalPreview(object self, global::System.ValueType handle, global::System.UInt32 index, global::System.UInt32 previewIndex, out global::System.String pchURLOrVideoID, out global::System.String pchOriginalFileName, int pPreviewType);

        /// <summary>
        /// The caller-supplied array receives the children, and cMaxEntries is its intended
        /// capacity. A hook should not pass a cMaxEntries larger than the array it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCChildren(object self, global::System.ValueType handle, global::System.UInt32 index, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, global::System.UInt32 cMaxEntries);

        /// <summary>
        /// Looks the value up by key. The suffix spells out the parameter list to keep this shape
        /// apart from the index-based one below, and pchValue is an out string a hook must set
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString(object self, global::System.ValueType handle, global::System.UInt32 index, global::System.String pchKey, out global::System.String pchValue);

        /// <summary>
        /// Raw-pointer counterpart of the by-key lookup. self is an nint, and the value goes into
        /// the pchValue buffer, whose size cchValueSize gives, rather than into an out string. A
        /// hook writing its own value must stay within that size; for example, with cchValueSize 64
        /// it must not write past 64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint(orig__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint orig, nint self, global::System.ValueType handle, global::System.UInt32 index, string pchKey, nint pchValue, uint cchValueSize);

        /// <summary>
        /// Index-based lookup that returns both key and value as out strings. Both must be assigned
        /// on every path through a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString(object self, global::System.ValueType handle, global::System.UInt32 index, global::System.UInt32 keyValueTagIndex, out global::System.String pchKey, out global::System.String pchValue);

        /// <summary>
        /// Two buffers, each with its own size. The key must fit within cchKeySize and the value
        /// within cchValueSize; mixing up the two sizes lets a write run past the smaller buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint(orig__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint orig, nint self, global::System.ValueType handle, global::System.UInt32 index, global::System.UInt32 keyValueTagIndex, nint pchKey, uint cchKeySize, nint pchValue, uint cchValueSize);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCMetadata(object self, global::System.ValueType handle, global::System.UInt32 index, out global::System.String pchMetadata);

        /// <summary>
        /// Metadata comes back through a raw buffer bounded by cchMetadatasize rather than through
        /// an out string. A hook replacing it writes to that memory directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCMetadata(orig__GetQueryUGCMetadata orig, nint self, global::System.ValueType handle, global::System.UInt32 index, nint pchMetadata, global::System.UInt32 cchMetadatasize);

        /// <summary>
        /// Returns how many additional previews the result at index has. A loop written with "less
        /// than count" and a count of 3 visits preview indexes 0, 1 and 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumAdditionalPreviews(object self, global::System.ValueType handle, global::System.UInt32 index);

        /// <summary>
        /// The key-value tag count for the result at index. This count bounds keyValueTagIndex in
        /// the index-based lookups above, the same way the preview count bounds previewIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumKeyValueTags(object self, global::System.ValueType handle, global::System.UInt32 index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCPreviewURL(object self, global::System.ValueType handle, global::System.UInt32 index, out global::System.String pchURL);

        /// <summary>
        /// pDetails is passed boxed as ValueType, not by ref, so the delegate signature itself
        /// gives no way to hand a replaced box back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCResult(object self, global::System.ValueType handle, global::System.UInt32 index, global::System.ValueType pDetails);

        /// <summary>
        /// eStatType is a plain int, and pStatValue is a ref ulong that a hook can read after orig
        /// runs or overwrite with its own figure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCStatistic(object self, global::System.ValueType handle, global::System.UInt32 index, int eStatType, ref global::System.UInt64 pStatValue);

        /// <summary>
        /// Returns an nint, the same raw pointer-sized type the hook__ delegates take as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetServerInterfacePointer(object self);

        /// <summary>
        /// Fills the caller's array and returns a uint count. A hook that filters entries should
        /// return how many it actually kept, which must not exceed cMaxEntries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSubscribedItems(object self, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, global::System.UInt32 cMaxEntries);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetUserItemVote(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// A hook that returns without calling orig means the original release code never runs for
        /// that handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseQueryUGCRequest(object self, global::System.ValueType handle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveAllItemKeyValueTags(object self, global::System.ValueType handle);

        /// <summary>
        /// Mirror of AddAppDependency with the same argument order and a boxed struct result, so a
        /// hook pairing the two can share its argument handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RemoveAppDependency(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RemoveDependency(object self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RemoveItemFromFavorites(object self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemKeyValueTags(object self, global::System.ValueType handle, global::System.String pchKey);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemPreview(object self, global::System.ValueType handle, global::System.UInt32 index);

        /// <summary>
        /// The boxed result stands for the outcome of the sent query. A replacement must box the
        /// same struct type orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_SendQueryUGCRequest(object self, global::System.ValueType handle);

        /// <summary>
        /// unMaxAgeSeconds is in seconds, so allowing five minutes means passing 300.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowCachedResponse(object self, global::System.ValueType handle, global::System.UInt32 unMaxAgeSeconds);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowLegacyUpload(object self, global::System.ValueType handle, global::System.Boolean bAllowLegacyUpload);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCloudFileNameFilter(object self, global::System.ValueType handle, global::System.String pMatchCloudFileName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemContent(object self, global::System.ValueType handle, global::System.String pszContentFolder);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemPreview(object self, global::System.ValueType handle, global::System.String pszPreviewFile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetLanguage(object self, global::System.ValueType handle, global::System.String pchLanguage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetMatchAnyTag(object self, global::System.ValueType handle, global::System.Boolean bMatchAnyTag);

        /// <summary>
        /// Unlike the object-typed orig_ shapes, the hook__ shapes pass self as a raw nint, so a
        /// hook reaches no managed instance members through it. The count comes back as a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetQueryUGCNumAdditionalPreviews(orig__GetQueryUGCNumAdditionalPreviews orig, nint self, global::System.ValueType handle, uint index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetQueryUGCNumKeyValueTags(orig__GetQueryUGCNumKeyValueTags orig, nint self, global::System.ValueType handle, uint index);

        /// <summary>
        /// The URL is written into the pchURL buffer, bounded by cchURLSize, instead of being
        /// returned as an out string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCPreviewURL(orig__GetQueryUGCPreviewURL orig, nint self, global::System.ValueType handle, uint index, nint pchURL, uint cchURLSize);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCResult(orig__GetQueryUGCResult orig, nint self, global::System.ValueType handle, uint index, global::System.ValueType pDetails);

        /// <summary>
        /// The same as the object-typed statistic shape except for the nint self. pStatValue is
        /// still ref, so a value the hook writes reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCStatistic(orig__GetQueryUGCStatistic orig, nint self, global::System.ValueType handle, uint index, int eStatType, ref ulong pStatValue);

        /// <summary>
        /// The returned uint is the number of ids placed in the array. That number cannot usefully
        /// exceed cMaxEntries or the array length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetSubscribedItems(orig__GetSubscribedItems orig, nint self, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint cMaxEntries);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetUserItemVote(orig__GetUserItemVote orig, nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// Skipping orig here leaves the original release code unrun, just as in the object-typed
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__ReleaseQueryUGCRequest(orig__ReleaseQueryUGCRequest orig, nint self, global::System.ValueType handle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__RemoveAllItemKeyValueTags(orig__RemoveAllItemKeyValueTags orig, nint self, global::System.ValueType handle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RemoveAppDependency(orig__RemoveAppDependency orig, nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RemoveDependency(orig__RemoveDependency orig, nint self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);

        /// <summary>
        /// Note the order, app id then file id; the distinct parameter types stop them being
        /// swapped when forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RemoveItemFromFavorites(orig__RemoveItemFromFavorites orig, nint self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__RemoveItemKeyValueTags(orig__RemoveItemKeyValueTags orig, nint self, global::System.ValueType handle, string pchKey);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__RemoveItemPreview(orig__RemoveItemPreview orig, nint self, global::System.ValueType handle, uint index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__SendQueryUGCRequest(orig__SendQueryUGCRequest orig, nint self, global::System.ValueType handle);

        /// <summary>
        /// The hook can clamp unMaxAgeSeconds before calling orig; for example, limiting it to 60
        /// turns a request for 600 into 60.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetAllowCachedResponse(orig__SetAllowCachedResponse orig, nint self, global::System.ValueType handle, uint unMaxAgeSeconds);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetAllowLegacyUpload(orig__SetAllowLegacyUpload orig, nint self, global::System.ValueType handle, bool bAllowLegacyUpload);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetCloudFileNameFilter(orig__SetCloudFileNameFilter orig, nint self, global::System.ValueType handle, string pMatchCloudFileName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetItemContent(orig__SetItemContent orig, nint self, global::System.ValueType handle, string pszContentFolder);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetItemPreview(orig__SetItemPreview orig, nint self, global::System.ValueType handle, string pszPreviewFile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetLanguage(orig__SetLanguage orig, nint self, global::System.ValueType handle, string pchLanguage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetMatchAnyTag(orig__SetMatchAnyTag orig, nint self, global::System.ValueType handle, bool bMatchAnyTag);

        /// <summary>
        /// Each SetReturn shape passes a single bool that a hook can force to true or false before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnAdditionalPreviews(orig__SetReturnAdditionalPreviews orig, nint self, global::System.ValueType handle, bool bReturnAdditionalPreviews);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnChildren(orig__SetReturnChildren orig, nint self, global::System.ValueType handle, bool bReturnChildren);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnKeyValueTags(orig__SetReturnKeyValueTags orig, nint self, global::System.ValueType handle, bool bReturnKeyValueTags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnLongDescription(orig__SetReturnLongDescription orig, nint self, global::System.ValueType handle, bool bReturnLongDescription);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnMetadata(orig__SetReturnMetadata orig, nint self, global::System.ValueType handle, bool bReturnMetadata);

        /// <summary>
        /// Like the other SetReturn shapes, this forwards one bool, and a hook can override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnOnlyIDs(orig__SetReturnOnlyIDs orig, nint self, global::System.ValueType handle, bool bReturnOnlyIDs);

        /// <summary>
        /// unDays is unsigned, so a hook computing it by subtraction must not let it go below zero,
        /// or it wraps to a very large count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnPlaytimeStats(orig__SetReturnPlaytimeStats orig, nint self, global::System.ValueType handle, uint unDays);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__SetReturnTotalOnly(orig__SetReturnTotalOnly orig, nint self, global::System.ValueType handle, bool bReturnTotalOnly);

        /// <summary>
        /// bVoteUp carries the vote direction, and the result comes back as a boxed struct like the
        /// other asynchronous-style calls here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__SetUserItemVote(orig__SetUserItemVote orig, nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bVoteUp);

        /// <summary>
        /// The array and its count travel together. The count should not exceed the array length,
        /// e.g. 2 for a two-element array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__StartPlaytimeTracking(orig__StartPlaytimeTracking orig, nint self, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Same array-and-count pairing as the start-tracking shape, so the two can share one hook
        /// helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__StopPlaytimeTracking(orig__StopPlaytimeTracking orig, nint self, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Takes no arguments beyond orig and self. A hook that skips orig makes the call do
        /// nothing apart from the hook's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__StopPlaytimeTrackingForAllItems(orig__StopPlaytimeTrackingForAllItems orig, nint self);

        /// <summary>
        /// The change note is an ordinary string that a hook may rewrite before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__SubmitItemUpdate(orig__SubmitItemUpdate orig, nint self, global::System.ValueType handle, string pchChangeNote);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__SubscribeItem(orig__SubscribeItem orig, nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// Returns void, so a hook that does not call orig simply makes the suspend or resume
        /// request not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SuspendDownloads(orig__SuspendDownloads orig, nint self, bool bSuspend);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__UnsubscribeItem(orig__UnsubscribeItem orig, nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// index selects which preview to replace and is passed through as a plain uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__UpdateItemPreviewFile(orig__UpdateItemPreviewFile orig, nint self, global::System.ValueType handle, uint index, string pszPreviewFile);

        /// <summary>
        /// Same index-and-string shape as the preview-file update, but it carries a video id
        /// instead of a file path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__UpdateItemPreviewVideo(orig__UpdateItemPreviewVideo orig, nint self, global::System.ValueType handle, uint index, string pszVideoID);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
