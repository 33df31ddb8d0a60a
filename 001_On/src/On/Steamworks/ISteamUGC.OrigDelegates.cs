// Patch created by MonoMod.RuntimeDetour.HookGen.HookGenerator.
#pragma warning disable CS0108

using global::Steamworks;
using global::Steamworks.Data;
using global::System;
using global::System.Runtime.InteropServices;
namespace On.Steamworks {
    public static partial class ISteamUGC {

        /// <summary>
        /// Declares the delegate types through which a hook on the ISteamUGC wrapper receives the
        /// method it replaces, so the hook can either call on into it or skip it. Each delegate
        /// mirrors one method's parameter list and result. Names with a single underscore after
        /// orig take the managed object as self. Names with a double underscore take an nint self
        /// in its place. Query and update handles, and many results, are typed as System.ValueType,
        /// so they travel boxed and must be cast to their concrete struct before a hook can read
        /// them. This part of the static partial class holds no state and needs no call order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnAdditionalPreviews(object self, global::System.ValueType handle, bool bReturnAdditionalPreviews);
        /// <summary>
        /// Like the other SetReturn delegates, this takes the handle as a boxed System.ValueType
        /// plus one flag. A hook can read the handle only after unboxing it to its exact struct
        /// type; unboxing to any other struct throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnChildren(object self, global::System.ValueType handle, bool bReturnChildren);
        /// <summary>
        /// This has the same shape as SetReturnChildren, (object, ValueType, bool) returning bool.
        /// One method with that parameter list can be bound to each of these delegate types, though
        /// the delegate types themselves cannot be converted into one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnKeyValueTags(object self, global::System.ValueType handle, bool bReturnKeyValueTags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnLongDescription(object self, global::System.ValueType handle, bool bReturnLongDescription);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnMetadata(object self, global::System.ValueType handle, bool bReturnMetadata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnOnlyIDs(object self, global::System.ValueType handle, bool bReturnOnlyIDs);
        /// <summary>
        /// Unlike its neighbours, this takes a uint day count instead of a bool flag. A method
        /// written for the bool-shaped SetReturn delegates cannot be bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnPlaytimeStats(object self, global::System.ValueType handle, uint unDays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_SetReturnTotalOnly(object self, global::System.ValueType handle, bool bReturnTotalOnly);
        /// <summary>
        /// This addresses an item by PublishedFileId rather than by a handle, and its result comes
        /// back boxed as System.ValueType. A hook that answers without invoking the delegate has to
        /// produce a boxed value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_SetUserItemVote(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bVoteUp);
        /// <summary>
        /// The PublishedFileId array is a reference type, so entries the callee writes into it are
        /// visible to the caller afterwards. The [In, Out] marks matter only for marshaling.
        /// unNumPublishedFileIDs is passed separately from the array, so nothing here ties it to
        /// the array's Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_StartPlaytimeTracking(object self, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// There is no self parameter, so a hook on this sees only the IntPtr it returns. Returning
        /// a different IntPtr changes what that call hands back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate IntPtr orig_SteamAPI_SteamGameServerUGC_v014();
        /// <summary>
        /// This has the same parameterless IntPtr shape as the GameServer accessor above. The two
        /// are still distinct delegate types, so an instance of one cannot be passed where the
        /// other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate IntPtr orig_SteamAPI_SteamUGC_v014();
        /// <summary>
        /// This mirrors StartPlaytimeTracking exactly: a shared array, a separate count and a boxed
        /// result. Only the delegate type tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_StopPlaytimeTracking(object self, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// Only self is passed, so a hook has no item list to filter. It can invoke the call or
        /// skip it, and it controls the boxed result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_StopPlaytimeTrackingForAllItems(object self);
        /// <summary>
        /// pchChangeNote is an ordinary managed string here, so a hook can replace or rewrite it
        /// before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_SubmitItemUpdate(object self, global::System.ValueType handle, string pchChangeNote);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_SubscribeItem(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// This is one of the few void delegates, so a hook that skips it needs no substitute
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SuspendDownloads(object self, bool bSuspend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig_UnsubscribeItem(object self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// index selects a preview on the update handle. The delegate does no range check, so
        /// whatever index a hook passes goes through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_UpdateItemPreviewFile(object self, global::System.ValueType handle, uint index, string pszPreviewFile);
        /// <summary>
        /// This matches UpdateItemPreviewFile except that the string carries a video ID instead of
        /// a file path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_UpdateItemPreviewVideo(object self, global::System.ValueType handle, uint index, string pszVideoID);

        /// <summary>
        /// This is the constructor delegate: self is the object under construction and IsGameServer
        /// is the flag handed to the constructor. A hook that does not invoke it leaves the
        /// constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(object self, bool IsGameServer);

        /// <summary>
        /// From here on, every delegate takes an nint self instead of object. A hook on these
        /// methods sees that pointer-sized value, not the managed wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__AddAppDependency(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);
        /// <summary>
        /// The parent ID comes before the child ID. A hook that swaps the two values before
        /// invoking reverses the relationship being added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__AddDependency(nint self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__AddExcludedTag(nint self, global::System.ValueType handle, string pTagName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__AddItemKeyValueTag(nint self, global::System.ValueType handle, string pchKey, string pchValue);
        /// <summary>
        /// type is a plain int, so a hook sees the numeric value rather than an enum member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__AddItemPreviewFile(nint self, global::System.ValueType handle, string pszPreviewFile, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__AddItemPreviewVideo(nint self, global::System.ValueType handle, string pszVideoID);
        /// <summary>
        /// The argument order here is AppId then PublishedFileId, the reverse of AddAppDependency.
        /// The two signatures therefore differ, and one method cannot serve both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__AddItemToFavorites(nint self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__AddRequiredTag(nint self, global::System.ValueType handle, string pTagName);
        /// <summary>
        /// pTagGroups arrives as a boxed ValueType as well as the handle, so a hook must unbox both
        /// before reading them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__AddRequiredTagGroup(nint self, global::System.ValueType handle, global::System.ValueType pTagGroups);
        /// <summary>
        /// The depot ID is boxed as System.ValueType, while the folder is a plain string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__BInitWorkshopForGameServer(nint self, global::System.ValueType unWorkshopDepotID, string pszFolder);
        /// <summary>
        /// Two delegates share the CreateQueryAllUGCRequest name and are told apart by suffixes
        /// that spell out their parameter types. This one ends with a string cursor. The next one
        /// ends with a uint page number. All their earlier parameters match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_string(nint self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, string pchCursor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__CreateQueryAllUGCRequest_IntPtr_UGCQuery_UgcType_AppId_AppId_uint(nint self, int eQueryType, global::Steamworks.UgcType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, uint unPage);
        /// <summary>
        /// The array and its count travel separately, as with the playtime tracking delegates. The
        /// result is a boxed ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__CreateQueryUGCDetailsRequest(nint self, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// unAccountID arrives boxed, eListType and eSortOrder are plain ints, and eMatchingUGCType
        /// stays a UgcType. Of the inputs, only the account ID needs a cast before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__CreateQueryUserUGCRequest(nint self, global::System.ValueType unAccountID, int eListType, global::Steamworks.UgcType eMatchingUGCType, int eSortOrder, global::Steamworks.AppId nCreatorAppID, global::Steamworks.AppId nConsumerAppID, uint unPage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__DeleteItem(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__DownloadItem(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bHighPriority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__GetAppDependencies(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// Both ref ulong parameters alias the caller's variables. Whatever a hook assigns to them
        /// is what the caller reads after the call, whether or not the delegate is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetItemDownloadInfo(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref ulong punBytesDownloaded, ref ulong punBytesTotal);
        /// <summary>
        /// pchFolder and cchFolderSize describe a caller-supplied buffer as a raw pointer and a
        /// size. The delegate neither allocates nor checks that buffer, so a hook writing through
        /// the pointer must stay within cchFolderSize. punSizeOnDisk and punTimeStamp are ref and
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetItemInstallInfo(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, ref ulong punSizeOnDisk, IntPtr pchFolder, uint cchFolderSize, ref uint punTimeStamp);
        /// <summary>
        /// The item state comes back as a bare uint. A hook that returns its own value sends that
        /// number to the caller unchanged by this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate uint orig__GetItemState(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// The two ref counters behave like those in GetItemDownloadInfo. The result is an int
        /// rather than bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate int orig__GetItemUpdateProgress(nint self, global::System.ValueType handle, ref ulong punBytesProcessed, ref ulong punBytesTotal);
        /// <summary>
        /// This takes only self and returns a count. It pairs with GetSubscribedItems below, whose
        /// array is bounded by cMaxEntries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate uint orig__GetNumSubscribedItems(nint self);
        /// <summary>
        /// This has two separate buffers, each given as an IntPtr followed by its own uint size:
        /// one for the URL or video ID, one for the original file name. index selects the result
        /// and previewIndex the preview within it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCAdditionalPreview(nint self, global::System.ValueType handle, uint index, uint previewIndex, IntPtr pchURLOrVideoID, uint cchURLSize, IntPtr pchOriginalFileName, uint cchOriginalFileNameSize, int pPreviewType);
        /// <summary>
        /// cMaxEntries is passed separately from the array. The callee fills the same array object
        /// the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCChildren(nint self, global::System.ValueType handle, uint index, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// This is the by-key overload of GetQueryUGCKeyValueTag. The key is a managed string, and
        /// pchValue with cchValueSize is the only buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint(nint self, global::System.ValueType handle, uint index, string pchKey, IntPtr pchValue, uint cchValueSize);
        /// <summary>
        /// This is the by-position overload. keyValueTagIndex picks the tag, and the key and the
        /// value each have their own buffer-and-size pair. The suffixes on the two names are what
        /// separate them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint(nint self, global::System.ValueType handle, uint index, uint keyValueTagIndex, IntPtr pchKey, uint cchKeySize, IntPtr pchValue, uint cchValueSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCMetadata(nint self, global::System.ValueType handle, uint index, IntPtr pchMetadata, uint cchMetadatasize);
        /// <summary>
        /// This returns a count for the result at index. It shares the (handle, index) shape with
        /// GetQueryUGCNumKeyValueTags below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate uint orig__GetQueryUGCNumAdditionalPreviews(nint self, global::System.ValueType handle, uint index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate uint orig__GetQueryUGCNumKeyValueTags(nint self, global::System.ValueType handle, uint index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCPreviewURL(nint self, global::System.ValueType handle, uint index, IntPtr pchURL, uint cchURLSize);
        /// <summary>
        /// pDetails is a boxed ValueType. Changes made to a boxed copy inside a hook affect only
        /// that box, not any separate struct variable the caller may hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCResult(nint self, global::System.ValueType handle, uint index, global::System.ValueType pDetails);
        /// <summary>
        /// eStatType is a plain int. pStatValue is ref, so a hook's assignment reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__GetQueryUGCStatistic(nint self, global::System.ValueType handle, uint index, int eStatType, ref ulong pStatValue);
        /// <summary>
        /// This returns a uint count and fills the shared array, which is bounded by cMaxEntries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate uint orig__GetSubscribedItems(nint self, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint cMaxEntries);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__GetUserItemVote(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// This takes only the boxed handle and returns bool, like RemoveAllItemKeyValueTags below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__ReleaseQueryUGCRequest(nint self, global::System.ValueType handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__RemoveAllItemKeyValueTags(nint self, global::System.ValueType handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__RemoveAppDependency(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__RemoveDependency(nint self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__RemoveItemFromFavorites(nint self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__RemoveItemKeyValueTags(nint self, global::System.ValueType handle, string pchKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__RemoveItemPreview(nint self, global::System.ValueType handle, uint index);
        /// <summary>
        /// Sending takes just the boxed handle, and the result comes back boxed too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__SendQueryUGCRequest(nint self, global::System.ValueType handle);
        /// <summary>
        /// unMaxAgeSeconds is an unsigned second count, so zero is the smallest value a hook can
        /// pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetAllowCachedResponse(nint self, global::System.ValueType handle, uint unMaxAgeSeconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetAllowLegacyUpload(nint self, global::System.ValueType handle, bool bAllowLegacyUpload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetCloudFileNameFilter(nint self, global::System.ValueType handle, string pMatchCloudFileName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetItemContent(nint self, global::System.ValueType handle, string pszContentFolder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetItemPreview(nint self, global::System.ValueType handle, string pszPreviewFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetLanguage(nint self, global::System.ValueType handle, string pchLanguage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetMatchAnyTag(nint self, global::System.ValueType handle, bool bMatchAnyTag);
        /// <summary>
        /// The double-underscore SetReturn group repeats the object-self SetReturn delegates one
        /// for one, with nint self instead. A method bound to one group cannot be bound to the
        /// other, because the first parameter type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnAdditionalPreviews(nint self, global::System.ValueType handle, bool bReturnAdditionalPreviews);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnChildren(nint self, global::System.ValueType handle, bool bReturnChildren);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnKeyValueTags(nint self, global::System.ValueType handle, bool bReturnKeyValueTags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnLongDescription(nint self, global::System.ValueType handle, bool bReturnLongDescription);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnMetadata(nint self, global::System.ValueType handle, bool bReturnMetadata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnOnlyIDs(nint self, global::System.ValueType handle, bool bReturnOnlyIDs);
        /// <summary>
        /// As in its object-self counterpart, the second argument is a uint day count rather than a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnPlaytimeStats(nint self, global::System.ValueType handle, uint unDays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__SetReturnTotalOnly(nint self, global::System.ValueType handle, bool bReturnTotalOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__SetUserItemVote(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID, bool bVoteUp);
        /// <summary>
        /// The array is passed together with a separate count, exactly as in the object-self
        /// StartPlaytimeTracking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__StartPlaytimeTracking(nint self, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__StopPlaytimeTracking(nint self, [In, Out] global::Steamworks.Data.PublishedFileId[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// Only the nint self is passed, and the result is boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__StopPlaytimeTrackingForAllItems(nint self);
        /// <summary>
        /// This has the same handle-plus-note shape as SubmitItemUpdate, with nint self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__SubmitItemUpdate(nint self, global::System.ValueType handle, string pchChangeNote);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__SubscribeItem(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// This is the other void delegate for SuspendDownloads. There is no result for a hook to
        /// supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig__SuspendDownloads(nint self, bool bSuspend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.ValueType orig__UnsubscribeItem(nint self, global::Steamworks.Data.PublishedFileId nPublishedFileID);
        /// <summary>
        /// The index and path pair matches UpdateItemPreviewFile, with nint self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__UpdateItemPreviewFile(nint self, global::System.ValueType handle, uint index, string pszPreviewFile);
        /// <summary>
        /// This is the last delegate. It matches UpdateItemPreviewVideo, with nint self in place of
        /// the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__UpdateItemPreviewVideo(nint self, global::System.ValueType handle, uint index, string pszVideoID);
    }
}
