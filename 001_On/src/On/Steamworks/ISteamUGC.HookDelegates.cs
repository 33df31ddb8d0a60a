namespace On.Steamworks {
    public static partial class ISteamUGC {
        #pragma warning disable 1591

        /// <summary>
        /// Each hook gets orig, the call it replaces, followed by self and the original arguments.
        /// Skipping orig skips the workshop call entirely, so the hook's return value is all the
        /// caller gets. Structs whose types are not exposed here are passed and returned boxed as
        /// ValueType, so a hook must return a box of the same struct type, or an unboxing cast
        /// downstream throws.
        /// </summary>
        /// <summary>
        /// The string overload pages by cursor and the uint overload pages by page number. Both are
        /// hooked separately, so a hook on one does not see calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string(orig_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_string orig, object self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, string pchCursor);
        /// <summary>
        /// Same shape as the cursor overload above, except that unPage replaces pchCursor. A hook
        /// that rewrites the query must therefore change the page number rather than a cursor
        /// string. Returning a box of the handle struct is still required here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint(orig_CreateQueryAllUGCRequest_UGCQuery_UgcType_AppId_AppId_uint orig, object self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, uint unPage);
        /// <summary>
        /// The ID array is a reference type, so whatever a hook writes into its elements is visible
        /// to the caller after the call, with or without the In/Out marshalling attributes.
        /// unNumPublishedFileIDs travels separately from the array length, so a hook may see the
        /// two disagree. For example, it can receive a 10-element array with a count of 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_CreateQueryUGCDetailsRequest(orig_CreateQueryUGCDetailsRequest orig, object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// unAccountID arrives boxed as ValueType, like the handles. A hook that wants to
        /// substitute another account must box the same struct type before passing it to orig.
        /// eListType and eSortOrder are plain ints here, so any int value reaches the hook
        /// unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_CreateQueryUserUGCRequest(orig_CreateQueryUserUGCRequest orig, object self, global::System.ValueType unAccountID, int eListType, global::Steamworks.UgcType eMatchingUGCType, int eSortOrder, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, uint unPage);
        /// <summary>
        /// The result comes back boxed. A hook that wants to block a deletion without calling orig
        /// still has to produce a box of the expected result struct for the caller to unbox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_DeleteItem(orig_DeleteItem orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// Returns a plain bool rather than a boxed struct, so a hook can answer false directly
        /// without constructing any workshop type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DownloadItem(orig_DownloadItem orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bHighPriority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAppDependencies(orig_GetAppDependencies orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// Both byte counters are ref, so the caller's variables end up holding whatever the hook
        /// leaves in them. For example, a hook that sets 512 and 2048 and returns true makes the
        /// caller see 512 of 2048 bytes downloaded, whatever orig would have reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDownloadInfo(orig_GetItemDownloadInfo orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref ulong punBytesDownloaded, ref ulong punBytesTotal);
        /// <summary>
        /// pchFolder is out, so C# requires every path through the hook to assign it before
        /// returning, even a path that returns false. The two ref values keep the caller's incoming
        /// values unless the hook or orig overwrites them. Compare the underscore form, which takes
        /// a raw buffer and a size instead of a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemInstallInfo(orig_GetItemInstallInfo orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref ulong punSizeOnDisk, out string pchFolder, ref uint punTimeStamp);
        /// <summary>
        /// Returns the state as a raw uint. A hook can fabricate any bit pattern here, and callers
        /// receive it with no validation at this layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetItemState(orig_GetItemState orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// handle is the boxed update handle, and the return value is a plain int. The two ref
        /// counters behave like the download counters: the caller reads back whatever remains in
        /// them when the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemUpdateProgress(orig_GetItemUpdateProgress orig, object self, global::System.ValueType handle, ref ulong punBytesProcessed, ref ulong punBytesTotal);
        /// <summary>
        /// Takes no arguments besides self. This makes it the simplest signature in which to
        /// override a count, for example returning 0 to make the caller see no subscriptions
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumSubscribedItems(orig_GetNumSubscribedItems orig, object self);
        /// <summary>
        /// Both string parameters are out, so a hook that skips orig must assign both of them, null
        /// included, before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCAdditionalPreview(orig_GetQueryUGCAdditionalPreview orig, object self, global::System.ValueType handle, uint index, uint previewIndex, out string pchURLOrVideoID, out string pchOriginalFileName, int pPreviewType);
        /// <summary>
        /// The caller's array doubles as the output buffer. A hook that fills it itself should stay
        /// within both cMaxEntries and the array's actual length, because writing past the length
        /// throws IndexOutOfRangeException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCChildren(orig_GetQueryUGCChildren orig, object self, global::System.ValueType handle, uint index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// This is the lookup-by-key overload. The overload on the next delegate looks up by
        /// position instead, and because each is hooked separately, intercepting tag reads means
        /// handling both. pchValue is out and must be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString orig, object self, global::System.ValueType handle, uint index, string pchKey, out string pchValue);
        /// <summary>
        /// This is the lookup-by-position overload. keyValueTagIndex picks a tag within the result
        /// at index, and both key and value are out, so a hook has to assign both of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString orig, object self, global::System.ValueType handle, uint index, uint keyValueTagIndex, out string pchKey, out string pchValue);
        /// <summary>
        /// pchMetadata is out, so a hook that returns false without calling orig still has to set
        /// it, for example to null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCMetadata(orig_GetQueryUGCMetadata orig, object self, global::System.ValueType handle, uint index, out string pchMetadata);
        /// <summary>
        /// Returns the preview count for one result. Callers that loop up to this count and then
        /// call the additional-preview accessor rely on the two hooks agreeing on that number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumAdditionalPreviews(orig_GetQueryUGCNumAdditionalPreviews orig, object self, global::System.ValueType handle, uint index);
        /// <summary>
        /// Returns the tag count for one result, which pairs with the by-position tag lookup. If a
        /// hook changes this count, the lookup hook must accept the same range of keyValueTagIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumKeyValueTags(orig_GetQueryUGCNumKeyValueTags orig, object self, global::System.ValueType handle, uint index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCPreviewURL(orig_GetQueryUGCPreviewURL orig, object self, global::System.ValueType handle, uint index, out string pchURL);
        /// <summary>
        /// Both handle and pDetails arrive boxed as ValueType. A box passed by value cannot be
        /// replaced with a new object for the caller, so the only channel back is the bool result
        /// and any writes into the boxed object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCResult(orig_GetQueryUGCResult orig, object self, global::System.ValueType handle, uint index, global::System.ValueType pDetails);
        /// <summary>
        /// eStatType is a plain int. pStatValue is ref, so the caller keeps its own prior value
        /// unless the hook or orig writes a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCStatistic(orig_GetQueryUGCStatistic orig, object self, global::System.ValueType handle, uint index, int eStatType, ref ulong pStatValue);
        /// <summary>
        /// Returns a raw IntPtr. Returning IntPtr.Zero instead of calling orig hands the caller a
        /// null interface pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetServerInterfacePointer(orig_GetServerInterfacePointer orig, object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSubscribedItems(orig_GetSubscribedItems orig, object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// This is the user-side counterpart of the server pointer accessor above and is hooked
        /// independently of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetUserItemVote(orig_GetUserItemVote orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// A hook that skips orig leaves the handle unreleased, whatever bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseQueryUGCRequest(orig_ReleaseQueryUGCRequest orig, object self, global::System.ValueType handle);
        /// <summary>
        /// Operates on a boxed update handle rather than a published file ID, so a hook sees only
        /// the handle and not which item is being edited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAllItemKeyValueTags(orig_RemoveAllItemKeyValueTags orig, object self, global::System.ValueType handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RemoveAppDependency(orig_RemoveAppDependency orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RemoveDependency(orig_RemoveDependency orig, object self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);
        /// <summary>
        /// The parameter order is the app ID first and then the file ID, which is the same order as
        /// the underscore-prefixed add-to-favourites hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RemoveItemFromFavorites(orig_RemoveItemFromFavorites orig, object self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemKeyValueTags(orig_RemoveItemKeyValueTags orig, object self, global::System.ValueType handle, string pchKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemPreview(orig_RemoveItemPreview orig, object self, global::System.ValueType handle, uint index);
        /// <summary>
        /// Both the handle argument and the result are boxed. A hook that replaces the result must
        /// box the same struct type that orig returns, or the caller's unboxing cast throws
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_SendQueryUGCRequest(orig_SendQueryUGCRequest orig, object self, global::System.ValueType handle);
        /// <summary>
        /// unMaxAgeSeconds is unsigned, so a value of 0 and a value such as 3600 both reach the
        /// hook as given, with no range check at this layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowCachedResponse(orig_SetAllowCachedResponse orig, object self, global::System.ValueType handle, uint unMaxAgeSeconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowLegacyUpload(orig_SetAllowLegacyUpload orig, object self, global::System.ValueType handle, bool bAllowLegacyUpload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCloudFileNameFilter(orig_SetCloudFileNameFilter orig, object self, global::System.ValueType handle, string pMatchCloudFileName);
        /// <summary>
        /// pszContentFolder is a managed string. Any path rewriting a hook does happens before orig
        /// sees the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemContent(orig_SetItemContent orig, object self, global::System.ValueType handle, string pszContentFolder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemPreview(orig_SetItemPreview orig, object self, global::System.ValueType handle, string pszPreviewFile);
        /// <summary>
        /// The language string passes through unmodified. A hook can force a fixed language by
        /// calling orig with its own string in place of pchLanguage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLanguage(orig_SetLanguage orig, object self, global::System.ValueType handle, string pchLanguage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetMatchAnyTag(orig_SetMatchAnyTag orig, object self, global::System.ValueType handle, bool bMatchAnyTag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnAdditionalPreviews(orig_SetReturnAdditionalPreviews orig, object self, global::System.ValueType handle, bool bReturnAdditionalPreviews);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnChildren(orig_SetReturnChildren orig, object self, global::System.ValueType handle, bool bReturnChildren);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnKeyValueTags(orig_SetReturnKeyValueTags orig, object self, global::System.ValueType handle, bool bReturnKeyValueTags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnLongDescription(orig_SetReturnLongDescription orig, object self, global::System.ValueType handle, bool bReturnLongDescription);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnMetadata(orig_SetReturnMetadata orig, object self, global::System.ValueType handle, bool bReturnMetadata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnOnlyIDs(orig_SetReturnOnlyIDs orig, object self, global::System.ValueType handle, bool bReturnOnlyIDs);
        /// <summary>
        /// unDays is a count of days as a uint, so a hook cannot receive a negative value. It can,
        /// however, receive 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnPlaytimeStats(orig_SetReturnPlaytimeStats orig, object self, global::System.ValueType handle, uint unDays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnTotalOnly(orig_SetReturnTotalOnly orig, object self, global::System.ValueType handle, bool bReturnTotalOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_SetUserItemVote(orig_SetUserItemVote orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bVoteUp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_StartPlaytimeTracking(orig_StartPlaytimeTracking orig, object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// There is no self parameter, so orig is invoked with no arguments. Returning IntPtr.Zero
        /// here makes every consumer of this accessor receive a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_SteamAPI_SteamGameServerUGC_v014(orig_SteamAPI_SteamGameServerUGC_v014 orig);
        /// <summary>
        /// This is the non-server twin of the accessor above. Each is hooked on its own, so
        /// overriding one leaves the other unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_SteamAPI_SteamUGC_v014(orig_SteamAPI_SteamUGC_v014 orig);
        /// <summary>
        /// Takes the same array and count pair as the start-tracking delegate, so a hook can filter
        /// which IDs reach orig by passing a different array together with a matching count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig, object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_StopPlaytimeTrackingForAllItems(orig_StopPlaytimeTrackingForAllItems orig, object self);
        /// <summary>
        /// pchChangeNote is a managed string, and the result comes back boxed. A hook may edit the
        /// note before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_SubmitItemUpdate(orig_SubmitItemUpdate orig, object self, global::System.ValueType handle, string pchChangeNote);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_SubscribeItem(orig_SubscribeItem orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// The only void hook in this class. Skipping orig silently drops the request, and the
        /// caller has no return value from which to detect it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuspendDownloads(orig_SuspendDownloads orig, object self, bool bSuspend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_UnsubscribeItem(orig_UnsubscribeItem orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// index selects which existing preview is being replaced. The video variant that follows
        /// uses the same index but a video ID string in place of a file path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewFile(orig_UpdateItemPreviewFile orig, object self, global::System.ValueType handle, uint index, string pszPreviewFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewVideo(orig_UpdateItemPreviewVideo orig, object self, global::System.ValueType handle, uint index, string pszVideoID);
        /// <summary>
        /// The leading underscore marks the pointer-level form. self is an IntPtr interface pointer
        /// rather than the object that the non-underscore methods receive, and the result is boxed
        /// in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__AddAppDependency(orig__AddAppDependency orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__AddDependency(orig__AddDependency orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);
        /// <summary>
        /// The handle is boxed and the tag is a managed string. Excluded tags and required tags are
        /// hooked through separate delegates, so both need handling to intercept tag filtering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__AddExcludedTag(orig__AddExcludedTag orig, global::System.IntPtr self, global::System.ValueType handle, string pTagName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__AddItemKeyValueTag(orig__AddItemKeyValueTag orig, global::System.IntPtr self, global::System.ValueType handle, string pchKey, string pchValue);
        /// <summary>
        /// type is a plain int, so a hook receives the preview type code unchecked, alongside the
        /// file path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__AddItemPreviewFile(orig__AddItemPreviewFile orig, global::System.IntPtr self, global::System.ValueType handle, string pszPreviewFile, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__AddItemPreviewVideo(orig__AddItemPreviewVideo orig, global::System.IntPtr self, global::System.ValueType handle, string pszVideoID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__AddItemToFavorites(orig__AddItemToFavorites orig, global::System.IntPtr self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__AddRequiredTag(orig__AddRequiredTag orig, global::System.IntPtr self, global::System.ValueType handle, string pTagName);
        /// <summary>
        /// pTagGroups arrives boxed as ValueType, so a hook can only pass it on or replace it with
        /// a box of the same struct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__AddRequiredTagGroup(orig__AddRequiredTagGroup orig, global::System.IntPtr self, global::System.ValueType handle, global::System.ValueType pTagGroups);
        /// <summary>
        /// Both unWorkshopDepotID and the handles arrive boxed. pszFolder is a managed string at
        /// this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BInitWorkshopForGameServer(orig__BInitWorkshopForGameServer orig, global::System.IntPtr self, global::System.ValueType unWorkshopDepotID, string pszFolder);
        /// <summary>
        /// This is the pointer-level twin of the cursor overload near the top of the class. A hook
        /// installed on the object-level delegate and one installed here are separate interception
        /// points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string(orig__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string orig, global::System.IntPtr self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, string pchCursor);
        /// <summary>
        /// This is the pointer-level twin of the paging overload, with the same unPage and
        /// boxed-handle rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint(orig__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint orig, global::System.IntPtr self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, uint unPage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__CreateQueryUGCDetailsRequest(orig__CreateQueryUGCDetailsRequest orig, global::System.IntPtr self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__CreateQueryUserUGCRequest(orig__CreateQueryUserUGCRequest orig, global::System.IntPtr self, global::System.ValueType unAccountID, int eListType, global::Steamworks.UgcType eMatchingUGCType, int eSortOrder, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, uint unPage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__DeleteItem(orig__DeleteItem orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__DownloadItem(orig__DownloadItem orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bHighPriority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetAppDependencies(orig__GetAppDependencies orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetItemDownloadInfo(orig__GetItemDownloadInfo orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref ulong punBytesDownloaded, ref ulong punBytesTotal);
        /// <summary>
        /// Unlike the object-level form, the folder comes as a raw IntPtr buffer with capacity
        /// cchFolderSize. A hook writing into it must stay within that many bytes, and IntPtr.Zero
        /// gives it nowhere to write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetItemInstallInfo(orig__GetItemInstallInfo orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref ulong punSizeOnDisk, global::System.IntPtr pchFolder, uint cchFolderSize, ref uint punTimeStamp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetItemState(orig__GetItemState orig, global::System.IntPtr self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// Same contract as the object-level progress delegate: the ref counters carry back
        /// whatever the hook or orig leaves in them, and the result is a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetItemUpdateProgress(orig__GetItemUpdateProgress orig, global::System.IntPtr self, global::System.ValueType handle, ref ulong punBytesProcessed, ref ulong punBytesTotal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetNumSubscribedItems(orig__GetNumSubscribedItems orig, global::System.IntPtr self);
        /// <summary>
        /// Takes two raw output buffers, each followed by its capacity: the URL buffer with
        /// cchURLSize and the file-name buffer with cchOriginalFileNameSize. A hook that fills them
        /// itself must respect each size separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCAdditionalPreview(orig__GetQueryUGCAdditionalPreview orig, global::System.IntPtr self, global::System.ValueType handle, uint index, uint previewIndex, global::System.IntPtr pchURLOrVideoID, uint cchURLSize, global::System.IntPtr pchOriginalFileName, uint cchOriginalFileNameSize, int pPreviewType);
        /// <summary>
        /// This is the pointer-level form of the children lookup. The caller's array is still the
        /// output buffer, bounded by cMaxEntries and by its own length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetQueryUGCChildren(orig__GetQueryUGCChildren orig, global::System.IntPtr self, global::System.ValueType handle, uint index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint cMaxEntries);

        #pragma warning restore 1591
    }
}
