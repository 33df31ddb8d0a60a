/*
 * Exposes IL-level hook points for the Steamworks ISteamUGC item-update methods as static events,
 * so a subscriber can rewrite a target method's body instead of wrapping calls to it. Each
 * accessor finds its target by reflection on every add or remove and passes that MethodBase, with
 * the subscriber's ILContext.Manipulator, to MonoMod's HookEndpointManager, which applies or
 * withdraws the IL edit. Most targets come in pairs: an underscore-named static method whose
 * parameters start with an IntPtr, and an instance method with the remaining parameters. The
 * generic argument names the matching On hook delegate type, and HookEndpointManager, not this
 * class, tracks what is applied.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	using System = global::System;
	public static partial class ISteamUGC
	{
		/// <summary>
		/// Edits the static _SetItemContent taking (IntPtr, UGCUpdateHandle_t, string). The
		/// manipulator receives an ILContext over that method's body, so edits change every call to
		/// it, not just calls made after subscribing.
		/// </summary>
		public static event ILContext.Manipulator _SetItemContent
		{
			// GetMethod searches both public and non-public static members and must match the
			// parameter type array exactly. The null binder and null modifiers select the default
			// binder. If no method matches, GetMethod returns null, so a changed Steamworks
			// signature shows up here first.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemContent", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Unsubscribing repeats the same reflection lookup rather than caching it, so Unmodify
			// receives an equivalent MethodBase. The caller must pass the same manipulator
			// delegate it added.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemContent", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance counterpart of _SetItemContent. The lookup uses BindingFlags.Instance and a
		/// parameter list without the leading IntPtr: (UGCUpdateHandle_t, string).
		/// </summary>
		public static event ILContext.Manipulator SetItemContent
		{
			// The delegate type On.Steamworks.ISteamUGC.hook_SetItemContent is only a type
			// argument here. It pairs this IL event with the On hook for the same method, and the
			// accessor never calls it.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemContent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Must mirror the add accessor exactly (same flags, name and parameter types), or
			// removal would resolve a different method from the one that was modified.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_SetItemContent>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemContent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// IL hook on the static _SetItemPreview (IntPtr, UGCUpdateHandle_t, string). It has the
		/// same shape as _SetItemContent, so only the method name string tells the two lookups
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator _SetItemPreview
		{
			// Static plus the exact three-type array picks a single method. Editing the name
			// string without the types, or the reverse, can make GetMethod match nothing.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemPreview", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Removal resolves the target again on each call, so its cost is paid on both
			// subscribe and unsubscribe.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemPreview", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance SetItemPreview taking (UGCUpdateHandle_t, string); the IntPtr parameter of the
		/// static twin is absent from this signature.
		/// </summary>
		public static event ILContext.Manipulator SetItemPreview
		{
			// Looks the method up among public and non-public instance members, then registers the
			// manipulator through Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemPreview", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Unmodify with the same MethodBase and delegate withdraws this manipulator.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_SetItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemPreview", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _SetAllowLegacyUpload. This is one of the targets whose last parameter is a bool
		/// rather than a string, so its type array ends in typeof(bool).
		/// </summary>
		public static event ILContext.Manipulator _SetAllowLegacyUpload
		{
			// The bool in the type array must stay bool. A different type would fail the exact
			// signature match even though the name still matches.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowLegacyUpload", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(bool) }, null), value);
			// The lookup is identical to the add accessor's so that the edit applied there is the
			// one removed.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowLegacyUpload", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Instance SetAllowLegacyUpload taking (UGCUpdateHandle_t, bool).
		/// </summary>
		public static event ILContext.Manipulator SetAllowLegacyUpload
		{
			// Registers the IL manipulator against the instance method found with Instance
			// binding.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(bool) }, null), value);
			// Mirror of the add accessor for withdrawing the manipulator.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_SetAllowLegacyUpload>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Static _RemoveAllItemKeyValueTags takes only (IntPtr, UGCUpdateHandle_t), the shortest
		/// static signature in this group.
		/// </summary>
		public static event ILContext.Manipulator _RemoveAllItemKeyValueTags
		{
			// The two-element type array must list exactly IntPtr then UGCUpdateHandle_t, in that
			// order, for GetMethod to match.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveAllItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
			// Removal uses the same two-type lookup.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveAllItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
		}
		/// <summary>
		/// Instance RemoveAllItemKeyValueTags has a single UGCUpdateHandle_t parameter, so its type
		/// array has one element.
		/// </summary>
		public static event ILContext.Manipulator RemoveAllItemKeyValueTags
		{
			// Resolves the one-parameter instance method and hands it to Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
			// Unmodify counterpart with the identical one-element signature.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t) }, null), value);
		}
		/// <summary>
		/// Static _RemoveItemKeyValueTags adds a string after the handle: (IntPtr,
		/// UGCUpdateHandle_t, string).
		/// </summary>
		public static event ILContext.Manipulator _RemoveItemKeyValueTags
		{
			// The name string differs from _RemoveAllItemKeyValueTags only by "All". The
			// signatures differ too, so the two events cannot resolve to each other's method.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Withdraws the manipulator registered by the add accessor above.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance RemoveItemKeyValueTags taking (UGCUpdateHandle_t, string).
		/// </summary>
		public static event ILContext.Manipulator RemoveItemKeyValueTags
		{
			// Instance binding plus the two-type array selects the target for Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Mirror lookup for Unmodify.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _AddItemKeyValueTag takes two strings after the handle: (IntPtr,
		/// UGCUpdateHandle_t, string, string). Both string entries are needed in the type array.
		/// </summary>
		public static event ILContext.Manipulator _AddItemKeyValueTag
		{
			// Dropping one typeof(string) would look for a three-parameter overload and not find
			// this method.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemKeyValueTag", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(string) }, null), value);
			// Same four-type lookup, used for removal.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemKeyValueTag", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance AddItemKeyValueTag taking (UGCUpdateHandle_t, string, string).
		/// </summary>
		public static event ILContext.Manipulator AddItemKeyValueTag
		{
			// Registers the manipulator on the instance method with the two trailing strings.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(string) }, null), value);
			// Unsubscribe path with the identical signature.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_AddItemKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _AddItemPreviewFile ends with a Steamworks.ItemPreviewType parameter, so its type
		/// array references that type directly.
		/// </summary>
		public static event ILContext.Manipulator _AddItemPreviewFile
		{
			// The ItemPreviewType entry is matched by exact type, so passing its underlying
			// integer type instead would not resolve this method.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.ItemPreviewType) }, null), value);
			// Removal performs the same ItemPreviewType-qualified lookup.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.ItemPreviewType) }, null), value);
		}
		/// <summary>
		/// Instance AddItemPreviewFile taking (UGCUpdateHandle_t, string, ItemPreviewType).
		/// </summary>
		public static event ILContext.Manipulator AddItemPreviewFile
		{
			// Resolves the instance method with the enum parameter and registers the manipulator.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.ItemPreviewType) }, null), value);
			// Mirror of the add accessor.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_AddItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.ItemPreviewType) }, null), value);
		}
		/// <summary>
		/// Static _AddItemPreviewVideo (IntPtr, UGCUpdateHandle_t, string). Unlike the file
		/// variant, it has no ItemPreviewType parameter.
		/// </summary>
		public static event ILContext.Manipulator _AddItemPreviewVideo
		{
			// Three-type static lookup, then Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Same lookup for Unmodify.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance AddItemPreviewVideo taking (UGCUpdateHandle_t, string).
		/// </summary>
		public static event ILContext.Manipulator AddItemPreviewVideo
		{
			// Registers the manipulator on the instance method.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Withdraws it with a matching lookup.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_AddItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _UpdateItemPreviewFile puts a uint between the handle and the string: (IntPtr,
		/// UGCUpdateHandle_t, uint, string).
		/// </summary>
		public static event ILContext.Manipulator _UpdateItemPreviewFile
		{
			// Order in the type array matters. For example, listing string before uint would
			// describe a different signature and not match.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
			// Removal uses the same ordered four-type array.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance UpdateItemPreviewFile taking (UGCUpdateHandle_t, uint, string).
		/// </summary>
		public static event ILContext.Manipulator UpdateItemPreviewFile
		{
			// Instance binding with the uint-then-string signature, passed to Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
			// Unsubscribe counterpart.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_UpdateItemPreviewFile>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _UpdateItemPreviewVideo shares _UpdateItemPreviewFile's exact signature, so only
		/// the name string separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator _UpdateItemPreviewVideo
		{
			// Resolves by name and the (IntPtr, UGCUpdateHandle_t, uint, string) types, then
			// modifies.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
			// Mirror lookup for withdrawal.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UpdateItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance UpdateItemPreviewVideo taking (UGCUpdateHandle_t, uint, string).
		/// </summary>
		public static event ILContext.Manipulator UpdateItemPreviewVideo
		{
			// Registers the manipulator on the instance method.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
			// Withdraws it with the same lookup.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.ISteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _RemoveItemPreview ends with the uint alone: (IntPtr, UGCUpdateHandle_t, uint).
		/// </summary>
		public static event ILContext.Manipulator _RemoveItemPreview
		{
			// Three-type static lookup ending in uint, handed to Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemPreview", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint) }, null), value);
			// Same lookup used to remove the manipulator.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemPreview", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint) }, null), value);
		}
		/// <summary>
		/// Instance RemoveItemPreview taking (UGCUpdateHandle_t, uint).
		/// </summary>
		public static event ILContext.Manipulator RemoveItemPreview
		{
			// Resolves the two-parameter instance method for Modify.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemPreview", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint) }, null), value);
			// Unsubscribe counterpart with the identical signature.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_RemoveItemPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemPreview", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(uint) }, null), value);
		}
		/// <summary>
		/// Static _SubmitItemUpdate (IntPtr, UGCUpdateHandle_t, string). This class exposes an
		/// event only for this static form, not an instance SubmitItemUpdate.
		/// </summary>
		public static event ILContext.Manipulator _SubmitItemUpdate
		{
			// Static lookup with the three-type array, then Modify registers the manipulator.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubmitItemUpdate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
			// Removal repeats the lookup so Unmodify targets the same method that Modify edited.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubmitItemUpdate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
		}
	}
}
