#pragma warning disable CS0618
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;

namespace On.Steamworks {
    using System = global::System;
    public static partial class ISteamUGC {
        /// <summary>
        /// Targets the static _SetItemContent(IntPtr, UGCUpdateHandle_t, String). A handler must be
        /// a hook__SetItemContent delegate, since that is the event's type.
        /// </summary>
        public static event hook__SetItemContent _SetItemContent
        {
            // Runs on +=. Here value is the delegate being subscribed, and it is registered
            // against whatever MethodInfo the reflection call below returns.
            add
            {
                // Public | NonPublic finds the method whatever its access level. The Type array
                // must match the declared parameters exactly and in order (IntPtr, handle,
                // String), or GetMethod returns null rather than picking a near overload.
                HookEndpointManager.Add<hook__SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            // Runs on -=. Removal is keyed on both the method and the delegate, so the handler
            // passed to -= should be the same delegate instance that was given to +=.
            remove
            {
                // This lookup repeats the add side exactly, so both accessors resolve the same
                // MethodInfo. If the two drifted apart, a detach would aim at another method or at
                // null, and the earlier hook would stay active.
                HookEndpointManager.Remove<hook__SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance counterpart of _SetItemContent. Reflection does not count the receiver as a
        /// parameter, so this Type array starts at the handle and has no IntPtr.
        /// </summary>
        public static event hook_SetItemContent SetItemContent
        {
            // Each subscription does a fresh GetMethod call. No field caches the result, so the
            // reflection cost is paid on every += and -=.
            add
            {
                // BindingFlags.Instance takes the place of Static here. With Static the search
                // would skip instance methods and return null for this name.
                HookEndpointManager.Add<hook_SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter shape as _SetItemContent: IntPtr, handle, String. Only the name string
        /// and the delegate type tell the two events apart, so both must be edited together when
        /// copying a pair.
        /// </summary>
        public static event hook__SetItemPreview _SetItemPreview
        {
            add
            {
                // The method name is a string literal, so a rename in Steamworks.ISteamUGC is not
                // caught at compile time. The lookup would then return null.
                HookEndpointManager.Add<hook__SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form of _SetItemPreview. Its parameters are the handle and one String, the same
        /// as SetItemContent, so only the name picks the right target.
        /// </summary>
        public static event hook_SetItemPreview SetItemPreview
        {
            add
            {
                // The Type array is built anew on each call. Its element order, handle then
                // String, is what GetMethod compares against the declared parameters.
                HookEndpointManager.Add<hook_SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// The only pair in this file whose last parameter is System.Boolean. A Type array that
        /// named any other type there would not match this method.
        /// </summary>
        public static event hook__SetAllowLegacyUpload _SetAllowLegacyUpload
        {
            add
            {
                // Static lookup for _SetAllowLegacyUpload with IntPtr, handle, Boolean. The add
                // and remove sides must stay identical.
                HookEndpointManager.Add<hook__SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.Boolean ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.Boolean ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle and a Boolean. It is registered with a
        /// hook_SetAllowLegacyUpload delegate rather than the double-underscore type used by the
        /// static event.
        /// </summary>
        public static event hook_SetAllowLegacyUpload SetAllowLegacyUpload
        {
            add
            {
                // The delegate type argument to Add must be this event's own delegate type, so the
                // generic argument and the event type change together.
                HookEndpointManager.Add<hook_SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.Boolean ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.Boolean ) }, null), value);
            }
        }
        /// <summary>
        /// Shortest signature in the file: IntPtr and handle only. The array length has to equal
        /// the method's parameter count, so an extra entry would make GetMethod return null.
        /// </summary>
        public static event hook__RemoveAllItemKeyValueTags _RemoveAllItemKeyValueTags
        {
            add
            {
                // Looks up _RemoveAllItemKeyValueTags, not _RemoveItemKeyValueTags. The two names
                // differ only by "All" and by one String parameter.
                HookEndpointManager.Add<hook__RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form taking just the handle. Its Type array has one element.
        /// </summary>
        public static event hook_RemoveAllItemKeyValueTags RemoveAllItemKeyValueTags
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ) }, null), value);
            }
            remove
            {
                // The remove side uses the same one-element array, so both accessors resolve the
                // same parameterless-but-handle method.
                HookEndpointManager.Remove<hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ) }, null), value);
            }
        }
        /// <summary>
        /// Static _RemoveItemKeyValueTags with IntPtr, handle and one String. Keep this separate
        /// from the "All" variant above, whose array has no String.
        /// </summary>
        public static event hook__RemoveItemKeyValueTags _RemoveItemKeyValueTags
        {
            add
            {
                // The String in the array matches the method's third declared parameter. Leaving
                // it out would resolve nothing, because no method of this name takes only two
                // parameters here.
                HookEndpointManager.Add<hook__RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form taking the handle and one String, hooked through
        /// hook_RemoveItemKeyValueTags.
        /// </summary>
        public static event hook_RemoveItemKeyValueTags RemoveItemKeyValueTags
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Static _AddItemKeyValueTag takes two String parameters after the handle. Both must
        /// appear in the array, in order, for the signature to match.
        /// </summary>
        public static event hook__AddItemKeyValueTag _AddItemKeyValueTag
        {
            add
            {
                // Four types in all: IntPtr, handle, String, String. This is the longest parameter
                // list hooked in this file alongside the preview-file and update methods.
                HookEndpointManager.Add<hook__AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle and two Strings. It is subscribed through a
        /// hook_AddItemKeyValueTag delegate.
        /// </summary>
        public static event hook_AddItemKeyValueTag AddItemKeyValueTag
        {
            add
            {
                HookEndpointManager.Add<hook_AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Static _AddItemPreviewFile ends with a global::Steamworks.ItemPreviewType parameter.
        /// Reflection compares that exact enum type, so its underlying integer type in the array
        /// would not match.
        /// </summary>
        public static event hook__AddItemPreviewFile _AddItemPreviewFile
        {
            add
            {
                // The global:: prefix keeps Steamworks resolving to the root namespace rather than
                // to anything named Steamworks nested inside On.
                HookEndpointManager.Add<hook__AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( global::Steamworks.ItemPreviewType ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( global::Steamworks.ItemPreviewType ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle, a String and an ItemPreviewType, hooked through
        /// hook_AddItemPreviewFile.
        /// </summary>
        public static event hook_AddItemPreviewFile AddItemPreviewFile
        {
            add
            {
                HookEndpointManager.Add<hook_AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( global::Steamworks.ItemPreviewType ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ), typeof( global::Steamworks.ItemPreviewType ) }, null), value);
            }
        }
        /// <summary>
        /// Static _AddItemPreviewVideo takes only a String after the handle, unlike the file
        /// variant, which also takes an ItemPreviewType.
        /// </summary>
        public static event hook__AddItemPreviewVideo _AddItemPreviewVideo
        {
            add
            {
                // The same three-type array as _SetItemContent and _SetItemPreview. Only the name
                // string distinguishes the lookup.
                HookEndpointManager.Add<hook__AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle and a String.
        /// </summary>
        public static event hook_AddItemPreviewVideo AddItemPreviewVideo
        {
            add
            {
                HookEndpointManager.Add<hook_AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Static _UpdateItemPreviewFile has a UInt32 before the String. Swapping their order in
        /// the array would describe a different signature, and GetMethod would return null.
        /// </summary>
        public static event hook__UpdateItemPreviewFile _UpdateItemPreviewFile
        {
            add
            {
                // System.UInt32 is the unsigned 32-bit type. A signed Int32 in this slot would not
                // match the declared parameter.
                HookEndpointManager.Add<hook__UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle, a UInt32 and a String, hooked through
        /// hook_UpdateItemPreviewFile.
        /// </summary>
        public static event hook_UpdateItemPreviewFile UpdateItemPreviewFile
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Static _UpdateItemPreviewVideo has the same parameter shape as _UpdateItemPreviewFile:
        /// IntPtr, handle, UInt32, String. The name alone separates them.
        /// </summary>
        public static event hook__UpdateItemPreviewVideo _UpdateItemPreviewVideo
        {
            add
            {
                // Add and remove again carry the same four-type array, so a hook added here can be
                // detached by the matching -=.
                HookEndpointManager.Add<hook__UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle, a UInt32 and a String.
        /// </summary>
        public static event hook_UpdateItemPreviewVideo UpdateItemPreviewVideo
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Static _RemoveItemPreview takes a UInt32 after the handle and no String. Its array
        /// therefore has three entries.
        /// </summary>
        public static event hook__RemoveItemPreview _RemoveItemPreview
        {
            add
            {
                // The array reads IntPtr, handle, UInt32. Adding a String here would resolve
                // nothing, since no method of this name takes one.
                HookEndpointManager.Add<hook__RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with the handle and a UInt32, hooked through hook_RemoveItemPreview.
        /// </summary>
        public static event hook_RemoveItemPreview RemoveItemPreview
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.UInt32 ) }, null), value);
            }
        }
        /// <summary>
        /// Static _SubmitItemUpdate takes IntPtr, the handle and a String. Its array matches those
        /// of _SetItemContent and _AddItemPreviewVideo except for the name.
        /// </summary>
        public static event hook__SubmitItemUpdate _SubmitItemUpdate
        {
            add
            {
                // Registration has the same shape as every other static event: a static binding
                // lookup, then HookEndpointManager.Add with this event's delegate type.
                HookEndpointManager.Add<hook__SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( System.IntPtr ), typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
        /// <summary>
        /// Instance form of _SubmitItemUpdate with the handle and a String. It is the last event
        /// pair in the class.
        /// </summary>
        public static event hook_SubmitItemUpdate SubmitItemUpdate
        {
            add
            {
                // The add side registers a hook_SubmitItemUpdate against the instance
                // SubmitItemUpdate resolved with BindingFlags.Instance.
                HookEndpointManager.Add<hook_SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
            remove
            {
                // The remove side mirrors that lookup exactly, so a -= with the same delegate
                // detaches what the matching += attached.
                HookEndpointManager.Remove<hook_SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof( global::Steamworks.Data.UGCUpdateHandle_t ), typeof( System.String ) }, null), value);
            }
        }
    }
}
