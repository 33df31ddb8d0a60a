/*
 * Lets callers attach MonoMod IL manipulators to the bodies of Steamworks.ISteamUGC methods by
 * subscribing to a static event here with += and detach them with -=. Each event's add accessor
 * finds its target method by reflection, using the method name, a static-or-instance binding and
 * an exact parameter type list. It then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Events come in pairs: an underscore-prefixed static method whose parameters start with an
 * IntPtr, and an instance method with the same remaining parameters. No state is kept in this
 * class; registrations are held by HookEndpointManager.
 */
using global::System;
using global::System.Reflection;
using global::System.Collections;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour;
using global::On;
using global::Steamworks;
using global::Steamworks.Data;
using global::Steamworks.Ugc;



namespace IL.Steamworks
{
	public static partial class ISteamUGC
	{
		/// <summary>
		/// Subscribing here edits the static _SetSearchText(IntPtr, UGCQueryHandle_t, string)
		/// overload. The manipulator is an ILContext.Manipulator, so it is handed an ILContext for
		/// that method's body rather than being called at the method's run time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetSearchText
		{
			// Runs on +=. The value keyword is the manipulator being added, and it is forwarded to
			// Modify unchanged, so null or duplicate handling is whatever HookEndpointManager
			// does.
			add
			{
				// GetMethod's arguments are the name, the binding flags, a null binder (default
				// binding rules), the exact parameter type array and null modifiers. Static or
				// Instance must be given or reflection matches nothing, and Public|NonPublic lets
				// the lookup succeed whatever the target's access level. The generic argument is
				// the On.Steamworks.ISteamUGC delegate type declared for this same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetSearchText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -=. Only the delegate in value identifies what to detach, so a caller must
			// pass the same delegate instance that was added. A fresh lambda with identical code
			// is a different instance.
			remove
			{
				// This lookup must stay identical to the one in add. If the name, flags or type
				// list drift apart, Unmodify would be pointed at another method, or at whatever
				// GetMethod returns when nothing matches, and the manipulator would stay on the
				// original.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetSearchText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance-method partner of _SetSearchText, taking the same query handle and string but
		/// no leading IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSearchText
		{
			// For example, IL.Steamworks.ISteamUGC.SetSearchText += m, with m held in a variable,
			// runs this accessor with value = m.
			add
			{
				// BindingFlags.Instance restricts the search to instance methods, so a static
				// overload with these two parameters would not be matched here. The type array has
				// two entries against three in the static lookup above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetSearchText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string)
				}, null), value);
			}
			// A later -= m with the same variable reaches this accessor with the same delegate, so
			// Unmodify receives the same method-and-delegate pair that Modify received.
			remove
			{
				// Same name, flags and two-entry type list as in add, which keeps removal aimed at
				// the method the manipulator was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetSearchText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetRankedByTrendDays(IntPtr, UGCQueryHandle_t, uint).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetRankedByTrendDays
		{
			add
			{
				// GetMethod compares parameter types exactly, so the uint entry would not match an
				// overload declared with int or another numeric type, even one that could accept
				// the same value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetRankedByTrendDays", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(uint)
				}, null), value);
			}
			// Detaches by the delegate passed to -=, after resolving the method exactly as add
			// does.
			remove
			{
				// Mirrors the add lookup entry for entry, including uint as the last type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetRankedByTrendDays", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetRankedByTrendDays: query handle plus uint, no IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetRankedByTrendDays
		{
			add
			{
				// Instance binding with the two-type signature (UGCQueryHandle_t, uint).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetRankedByTrendDays", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(uint)
				}, null), value);
			}
			// Runs on -= and forwards the same delegate to Unmodify.
			remove
			{
				// Kept identical to the add lookup so that both accessors resolve the same
				// MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetRankedByTrendDays", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _AddRequiredKeyValueTag, which takes two strings after the query
		/// handle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _AddRequiredKeyValueTag
		{
			add
			{
				// The type array is positional, so it matches (IntPtr, UGCQueryHandle_t, string,
				// string) in exactly that order. Four entries are needed; a method with one string
				// fewer or more would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			// Runs on -=; the delegate must be the instance that was added.
			remove
			{
				// Same four-entry list as in add, including both typeof(string) entries.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _AddRequiredKeyValueTag: handle and two strings, without the IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddRequiredKeyValueTag
		{
			add
			{
				// Three-entry list under Instance binding; the two strings still have to sit after
				// the handle.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			// Runs on -= for this instance method.
			remove
			{
				// Matches the add lookup, so Unmodify is given the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCQueryHandle_t),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _RequestUGCDetails, whose parameters are a PublishedFileId and a uint
		/// rather than a query handle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _RequestUGCDetails
		{
			add
			{
				// PublishedFileId must match the declared parameter type exactly. Passing its
				// underlying numeric type here would make GetMethod find nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RequestUGCDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(uint)
				}, null), value);
			}
			// Runs on -= with the delegate to detach.
			remove
			{
				// Same (IntPtr, PublishedFileId, uint) list as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RequestUGCDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _RequestUGCDetails, taking a PublishedFileId and a uint.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RequestUGCDetails
		{
			add
			{
				// For example, RequestUGCDetails += m resolves RequestUGCDetails(PublishedFileId,
				// uint) among instance methods, and Modify receives that MethodInfo together with
				// m.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("RequestUGCDetails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(uint)
				}, null), value);
			}
			// Runs on -=; Unmodify is given the same method and delegate.
			remove
			{
				// Identical lookup to add, keeping both accessors on one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("RequestUGCDetails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _CreateItem(IntPtr, AppId, WorkshopFileType).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _CreateItem
		{
			add
			{
				// WorkshopFileType is matched as the enum type itself, so an overload taking the
				// enum's underlying integer type would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.WorkshopFileType)
				}, null), value);
			}
			// Runs on -= for the static _CreateItem.
			remove
			{
				// Same three-type list as in add, including the enum.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.WorkshopFileType)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _CreateItem: AppId and WorkshopFileType, no IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateItem
		{
			add
			{
				// Two-entry list under Instance binding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.WorkshopFileType)
				}, null), value);
			}
			// Runs on -=; the caller passes back the delegate that was added.
			remove
			{
				// Mirrors the add lookup exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.WorkshopFileType)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _StartItemUpdate(IntPtr, AppId, PublishedFileId).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _StartItemUpdate
		{
			add
			{
				// The order AppId then PublishedFileId is part of the match; reversing them in
				// this array would find no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StartItemUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			// Runs on -= for _StartItemUpdate.
			remove
			{
				// Same ordered list as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StartItemUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _StartItemUpdate, taking AppId then PublishedFileId.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartItemUpdate
		{
			add
			{
				// Two-entry Instance lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("StartItemUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			// Runs on -= and forwards value to Unmodify.
			remove
			{
				// Identical to the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("StartItemUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetItemTitle(IntPtr, UGCUpdateHandle_t, string). From here on, the
		/// second parameter is UGCUpdateHandle_t rather than UGCQueryHandle_t.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetItemTitle
		{
			add
			{
				// The handle type alone tells these signatures apart from the query-handle setters
				// above: a lookup listing UGCQueryHandle_t would not match this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTitle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -= for _SetItemTitle.
			remove
			{
				// Same list as in add, with UGCUpdateHandle_t.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTitle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetItemTitle: update handle and string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetItemTitle
		{
			add
			{
				// Instance binding; the parameter list is (UGCUpdateHandle_t, string).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -=; value must be the same delegate instance.
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetItemDescription, which has the same parameter types as
		/// _SetItemTitle. Only the name string tells the two lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetItemDescription
		{
			add
			{
				// Because several methods share (IntPtr, UGCUpdateHandle_t, string), a wrong name
				// string here would silently resolve a sibling method instead of failing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -= for _SetItemDescription.
			remove
			{
				// Same name and list as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetItemDescription.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetItemDescription
		{
			add
			{
				// Two-entry Instance lookup; the name string is what separates it from
				// SetItemTitle.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -=.
			remove
			{
				// Identical to the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetItemUpdateLanguage(IntPtr, UGCUpdateHandle_t, string).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetItemUpdateLanguage
		{
			add
			{
				// This has the same shared update-handle-plus-string signature, so the name is
				// again the only distinguishing key.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemUpdateLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -= for _SetItemUpdateLanguage.
			remove
			{
				// Mirrors add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemUpdateLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetItemUpdateLanguage.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetItemUpdateLanguage
		{
			add
			{
				// Instance binding, (UGCUpdateHandle_t, string).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemUpdateLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -=.
			remove
			{
				// Same lookup as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemUpdateLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetItemMetadata(IntPtr, UGCUpdateHandle_t, string).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetItemMetadata
		{
			add
			{
				// This shares its signature with the title, description and language setters, and
				// is selected only by the name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -= for _SetItemMetadata.
			remove
			{
				// Mirrors add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetItemMetadata.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetItemMetadata
		{
			add
			{
				// Two-entry Instance lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemMetadata", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// Runs on -=.
			remove
			{
				// Identical to the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemMetadata", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetItemVisibility, whose last parameter is the
		/// RemoteStoragePublishedFileVisibility enum.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetItemVisibility
		{
			add
			{
				// As with the other enums, the enum type must be listed itself. Its underlying
				// integer type would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemVisibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.RemoteStoragePublishedFileVisibility)
				}, null), value);
			}
			// Runs on -= for _SetItemVisibility.
			remove
			{
				// Same three-type list as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemVisibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.RemoteStoragePublishedFileVisibility)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetItemVisibility: update handle and visibility enum.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetItemVisibility
		{
			add
			{
				// Instance binding, (UGCUpdateHandle_t, RemoteStoragePublishedFileVisibility).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.RemoteStoragePublishedFileVisibility)
				}, null), value);
			}
			// Runs on -=.
			remove
			{
				// Mirrors add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemVisibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.RemoteStoragePublishedFileVisibility)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static _SetItemTags, whose SteamParamStringArray_t parameter is passed by
		/// reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetItemTags
		{
			add
			{
				// MakeByRefType is needed because a ref or out parameter has the by-ref type
				// SteamParamStringArray_t&. Listing plain SteamParamStringArray_t would match no
				// method with this signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType()
				}, null), value);
			}
			// Runs on -= for _SetItemTags.
			remove
			{
				// The by-ref type must be kept here too, or removal resolves a different method
				// than add did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Instance partner of _SetItemTags, with the same by-reference string-array parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetItemTags
		{
			add
			{
				// Instance binding with the by-ref type built by MakeByRefType, matching
				// (UGCUpdateHandle_t, ref SteamParamStringArray_t).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType()
				}, null), value);
			}
			// Runs on -=; value must be the delegate that was added.
			remove
			{
				// Identical to the add lookup, including MakeByRefType.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType()
				}, null), value);
			}
		}

	}
}
