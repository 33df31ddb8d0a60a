/*
 * Lets mod code intercept ISteamUGC wrapper calls that report update and download progress, read
 * and set votes, add and remove favourites, subscribe and unsubscribe, list subscriptions, and
 * read item state and install info. Each static event's add accessor finds its target on
 * global::Steamworks.ISteamUGC by reflection and hands it with the handler to
 * HookEndpointManager.Add. The remove accessor repeats the identical search for
 * HookEndpointManager.Remove. No field holds state, so every attach and detach reflects again.
 * Events come in pairs, one per static underscore method and one per instance method, and each
 * lookup pins a single overload through its exact parameter type list.
 */
namespace On.Steamworks {
    using global::System;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class ISteamUGC {
        /// <summary>
        /// Events whose names start with an underscore hook the static entry points that carry the
        /// native pointer. The events without it hook the instance methods that wrap them. Hooking
        /// one layer does not hook the other, so an interceptor meant to see every call may need
        /// both.
        /// </summary>
        public static event hook__GetItemUpdateProgress _GetItemUpdateProgress {
            // The static variant takes the native interface pointer as its leading IntPtr. The
            // instance variant below has no such parameter because the wrapper object is the
            // implicit receiver. Handlers for the two variants therefore have different shapes and
            // cannot be swapped.
            add => HookEndpointManager.Add<hook__GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemUpdateProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            // Removal repeats the exact lookup used by add, so both resolve the same MethodInfo.
            // If either side's name, flags or type array changes without the other, detaching aims
            // at a different method and the original hook stays attached.
            remove => HookEndpointManager.Remove<hook__GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemUpdateProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Attaches to the instance update-progress method. Its type list is the static one minus
        /// the leading IntPtr: the update handle by value, then two by-ref ulongs. Without
        /// MakeByRefType on either ulong, the list would ask for plain ulong parameters, which a
        /// by-ref parameter does not satisfy. GetMethod would then return null instead of the
        /// method, so the mismatch shows up only when a handler is attached, not at build time.
        /// </summary>
        public static event hook_GetItemUpdateProgress GetItemUpdateProgress {
            // Instance, not Static, is required here. Omitting it would make GetMethod skip this
            // method entirely.
            add => HookEndpointManager.Add<hook_GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemUpdateProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            // Detaching works only with the same delegate instance that was attached. A second
            // lambda with an identical body is a different delegate, so -= with it finds no
            // matching hook and the first one keeps running.
            remove => HookEndpointManager.Remove<hook_GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemUpdateProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Handlers on this event see calls to the static vote setter. Its parameters are the
        /// interface pointer, a PublishedFileId and a bool, all by value. Because none is by-ref,
        /// nothing a handler changes in them is copied back to the caller.
        /// </summary>
        public static event hook__SetUserItemVote _SetUserItemVote {
            // The bool follows the file id in both layers, and the type order in the array must
            // keep that order.
            add => HookEndpointManager.Add<hook__SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            // Removal names Static just as add does. If the flags here were Instance, the search
            // would skip this static method and find nothing under this name, so the hook that add
            // installed would stay in place.
            remove => HookEndpointManager.Remove<hook__SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance vote setter, matched by PublishedFileId then bool. The wrapper object takes the
        /// role that the leading IntPtr plays in the static form, so the lookup list is one entry
        /// shorter.
        /// </summary>
        public static event hook_SetUserItemVote SetUserItemVote {
            // Both Public and NonPublic are given, so the method is found whatever its access
            // level. Leaving out NonPublic would hide a non-public target from GetMethod, and the
            // lookup would come back null.
            add => HookEndpointManager.Add<hook_SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            // Removal mirrors the add list, so -= resolves the same instance vote setter and
            // detaches the handler that was given to +=.
            remove => HookEndpointManager.Remove<hook_SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static vote reader, matched by the pointer and a file id only. With no by-ref entry in
        /// the list, whatever the method reports reaches the caller through its return value, and
        /// that value is the only result a handler can replace.
        /// </summary>
        public static event hook__GetUserItemVote _GetUserItemVote {
            add => HookEndpointManager.Add<hook__GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Detaching repeats the two-entry static list. It leaves any hook on the instance vote
            // reader below in place.
            remove => HookEndpointManager.Remove<hook__GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Instance vote reader with a single PublishedFileId parameter. A handler attached here is
        /// independent of one on the static reader above, because each pair of accessors installs
        /// and removes its own hook.
        /// </summary>
        public static event hook_GetUserItemVote GetUserItemVote {
            add => HookEndpointManager.Add<hook_GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Static add-to-favourites hook. The first entry after the pointer is the Steamworks AppId
        /// type itself, so an integer type in its place would not match the target's parameter and
        /// the lookup would return null.
        /// </summary>
        public static event hook__AddItemToFavorites _AddItemToFavorites {
            // The AppId comes before the file id in both layers. Listing them in the other order
            // would match no method.
            add => HookEndpointManager.Add<hook__AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemToFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook__AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemToFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Instance add-to-favourites hook, matched by AppId then PublishedFileId. There is no
        /// pointer entry because the wrapper object is the receiver.
        /// </summary>
        public static event hook_AddItemToFavorites AddItemToFavorites {
            add => HookEndpointManager.Add<hook_AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemToFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Removal uses Instance flags and the same two-entry list, matching add exactly, so
            // that -= reaches the method that += hooked.
            remove => HookEndpointManager.Remove<hook_AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemToFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        public static event hook__RemoveItemFromFavorites _RemoveItemFromFavorites {
            // This has the same parameter layout as the add-to-favourites hook, so only the method
            // name tells the two lookups apart.
            add => HookEndpointManager.Add<hook__RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemFromFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Detaches only from the static removal method. A handler that was also attached to
            // the add-to-favourites event stays attached there until it is removed from that event
            // as well.
            remove => HookEndpointManager.Remove<hook__RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemFromFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Attaching one handler to both favourites events installs two separate hooks, one per
        /// method. Detaching it from one event leaves the other hook active.
        /// </summary>
        public static event hook_RemoveItemFromFavorites RemoveItemFromFavorites {
            add => HookEndpointManager.Add<hook_RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemFromFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemFromFavorites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        public static event hook__SubscribeItem _SubscribeItem {
            // This lookup is identical to the unsubscribe one apart from the name, so a name typo
            // silently points at the wrong method or at none.
            add => HookEndpointManager.Add<hook__SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Removal resolves _SubscribeItem again by name. A handler attached to
            // _UnsubscribeItem is never touched by this accessor.
            remove => HookEndpointManager.Remove<hook__SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Instance subscribe hook, matched by a single PublishedFileId. The unsubscribe,
        /// vote-reader and item-state instance events use the same one-entry list, so here too only
        /// the name string chooses the target.
        /// </summary>
        public static event hook_SubscribeItem SubscribeItem {
            add => HookEndpointManager.Add<hook_SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Detaching from the instance subscribe method leaves any hook on the static
            // _SubscribeItem in place, because the two layers are attached and removed one at a
            // time.
            remove => HookEndpointManager.Remove<hook_SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Static unsubscribe hook. The IntPtr plus PublishedFileId list is shared with
        /// _SubscribeItem, _GetUserItemVote and _GetItemState, so the name string is the only thing
        /// that keeps these four lookups apart.
        /// </summary>
        public static event hook__UnsubscribeItem _UnsubscribeItem {
            add => HookEndpointManager.Add<hook__UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UnsubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook__UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UnsubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Instance unsubscribe hook, resolved with the same one-entry PublishedFileId list as the
        /// instance subscribe event.
        /// </summary>
        public static event hook_UnsubscribeItem UnsubscribeItem {
            add => HookEndpointManager.Add<hook_UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("UnsubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook_UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("UnsubscribeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Static count hook whose only type entry is the IntPtr, so the overload that takes
        /// nothing but the interface pointer is chosen. The count reaches the caller as the return
        /// value, which a handler may replace.
        /// </summary>
        public static event hook__GetNumSubscribedItems _GetNumSubscribedItems {
            // The single typeof(IntPtr) entry is required. An empty list would ask for a
            // parameterless static method, which is a different signature from this one.
            add => HookEndpointManager.Add<hook__GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetNumSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetNumSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        public static event hook_GetNumSubscribedItems GetNumSubscribedItems {
            // The empty Type array selects the parameterless overload. A null array would not be
            // accepted by GetMethod in its place.
            add => HookEndpointManager.Add<hook_GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetNumSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal uses the same empty list as add. With any entry in it, the search would no
            // longer select the parameterless method, and the hook installed above would not be
            // detached.
            remove => HookEndpointManager.Remove<hook_GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetNumSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook__GetSubscribedItems _GetSubscribedItems {
            // The array and the uint count are passed by value, not by ref. The handler receives
            // the caller's array reference, and the count is a plain input.
            add => HookEndpointManager.Add<hook__GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
        }

        public static event hook_GetSubscribedItems GetSubscribedItems {
            // The instance form keeps the same array-plus-count pair, minus only the native
            // pointer.
            add => HookEndpointManager.Add<hook_GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            // Removal repeats the array-plus-uint list. Detaching here does not affect a handler
            // attached to the static _GetSubscribedItems event, because that hook sits on a
            // different method.
            remove => HookEndpointManager.Remove<hook_GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
        }

        public static event hook__GetItemState _GetItemState {
            // The state lookup takes only the pointer and the file id. Any state value comes back
            // as the return value, not through a by-ref parameter.
            add => HookEndpointManager.Add<hook__GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// Instance item-state hook, matched by PublishedFileId alone. Like the static form, it
        /// reports through its return value.
        /// </summary>
        public static event hook_GetItemState GetItemState {
            // The one PublishedFileId entry with Instance flags selects the instance state reader,
            // not the static one, which also takes a pointer.
            add => HookEndpointManager.Add<hook_GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        public static event hook__GetItemInstallInfo _GetItemInstallInfo {
            // This is the only pair where the two layers differ in parameter kind, not just by the
            // leading pointer. The static form passes an IntPtr buffer, a uint size and a ref
            // uint, where the instance form below passes a ref string. A handler on the static
            // form sees the raw buffer. A handler on the instance form sees the managed string.
            add => HookEndpointManager.Add<hook__GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemInstallInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            // Two entries are typeof(IntPtr): the interface pointer first and the path buffer
            // fourth. The by-ref ulong between them, and the uint and by-ref uint after them, must
            // keep this order for the six-entry list to match. Remove has to carry the same six
            // entries as add.
            remove => HookEndpointManager.Remove<hook__GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemInstallInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
        }

        public static event hook_GetItemInstallInfo GetItemInstallInfo {
            // The install path appears here as a ref string. The list is four entries long because
            // the instance form has no separate buffer-size argument.
            add => HookEndpointManager.Add<hook_GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemInstallInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            // Apart from the missing pointer, the by-ref string entry is what separates this
            // lookup from the static form. A typeof(string) without MakeByRefType would not match
            // the ref string parameter.
            remove => HookEndpointManager.Remove<hook_GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemInstallInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        public static event hook__GetItemDownloadInfo _GetItemDownloadInfo {
            // As with update progress, both ulong arguments are by-ref here.
            add => HookEndpointManager.Add<hook__GetItemDownloadInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemDownloadInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            // Removal for the static download-info hook. It uses the same IntPtr, PublishedFileId
            // and two by-ref ulong entries as add.
            remove => HookEndpointManager.Remove<hook__GetItemDownloadInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemDownloadInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Instance download-info hook: the file id by value, then two by-ref ulongs. It has the
        /// same tail as the instance update-progress lookup, with PublishedFileId in place of
        /// UGCUpdateHandle_t.
        /// </summary>
        public static event hook_GetItemDownloadInfo GetItemDownloadInfo {
            add => HookEndpointManager.Add<hook_GetItemDownloadInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemDownloadInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            // Removal must keep both MakeByRefType calls. A list with plain ulong entries would
            // resolve nothing, and the instance hook would stay attached.
            remove => HookEndpointManager.Remove<hook_GetItemDownloadInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemDownloadInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        public static event hook__DownloadItem _DownloadItem {
            // This static form takes the file id and a bool after the native pointer.
            add => HookEndpointManager.Add<hook__DownloadItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_DownloadItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            // Like every remove accessor in this class, this one repeats the full reflection
            // search. Detaching therefore costs the same lookup as attaching, and it fails the
            // same way if the list and the method drift apart.
            remove => HookEndpointManager.Remove<hook__DownloadItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_DownloadItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
        }
    }
}
