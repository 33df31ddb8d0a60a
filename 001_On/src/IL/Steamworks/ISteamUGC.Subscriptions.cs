/*
 * Lets callers rewrite the IL of methods on global::Steamworks.ISteamUGC by subscribing
 * ILContext.Manipulator delegates to static events, with one event per target method. Each add
 * accessor finds its target by reflection, using the method name, Instance or Static binding and
 * the exact parameter types, then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Events whose names start with an underscore bind static targets whose first parameter is an
 * IntPtr, and the others bind instance methods with no IntPtr parameter. No state is cached or
 * shared between events, so every add and remove redoes its own lookup.
 */
using System;

namespace IL.Steamworks
{
	public static partial class ISteamUGC
	{
		/// <summary>
		/// IL manipulators for the instance method SubmitItemUpdate(UGCUpdateHandle_t, string). It
		/// has no underscore-named static counterpart among these events, so only one method's IL
		/// can be rewritten for update submission here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SubmitItemUpdate
		{
			// GetMethod with a null binder, an explicit Type[] and null modifiers matches the
			// parameter list exactly. A method named SubmitItemUpdate with any other parameter
			// types, or the same types in another order, is not returned. The type argument to
			// Modify is the matching hook delegate from On.Steamworks.ISteamUGC, and value is the
			// manipulator being subscribed.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubmitItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
			// The lookup is repeated here instead of being stored from add, so both accessors must
			// keep the same name, flags and types. Unmodify is handed value, which is the delegate
			// being unsubscribed, so it has to be the same delegate instance that add received.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_SubmitItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubmitItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// BindingFlags.Static means an instance method with the same name and shape is not found
		/// here. Both ulong parameters are built with MakeByRefType because a plain typeof(ulong)
		/// does not match a ref or out parameter, and GetMethod would then return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemUpdateProgress
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemUpdateProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			// Mirrors add exactly: IntPtr, UGCUpdateHandle_t, then two by-ref ulongs, with Static
			// binding.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemUpdateProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Instance counterpart of _GetItemUpdateProgress, with the same handle and two by-ref
		/// ulongs but no leading IntPtr. Each event resolves its own MethodInfo, so a manipulator
		/// added here rewrites only this method. Changing both forms needs a subscription on each
		/// event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemUpdateProgress
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemUpdateProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_GetItemUpdateProgress>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemUpdateProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.UGCUpdateHandle_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Static vote setter looked up as (IntPtr, PublishedFileId, bool). The bool is matched by
		/// value, so if the parameter were declared ref bool this lookup would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetUserItemVote
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance vote setter taking (PublishedFileId, bool). It is resolved separately from
		/// _SetUserItemVote, and the name string plus the Instance flag pick it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetUserItemVote
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_SetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Static form taking only the IntPtr and a PublishedFileId. Several underscore events
		/// share this exact shape (_SubscribeItem, _UnsubscribeItem, _GetItemState), so the name
		/// string alone decides which method is rewritten.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetUserItemVote
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// A single PublishedFileId parameter, the same shape as SubscribeItem, UnsubscribeItem and
		/// GetItemState. Because only the name string tells these apart, a misspelled name here
		/// could match one of the others or nothing at all.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUserItemVote
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_GetUserItemVote>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetUserItemVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter order is IntPtr, AppId, PublishedFileId. Listing AppId and PublishedFileId the
		/// other way round would not match, because GetMethod compares types position by position.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _AddItemToFavorites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemToFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddItemToFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance form taking (AppId, PublishedFileId), the static signature without its IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddItemToFavorites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemToFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_AddItemToFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddItemToFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as _AddItemToFavorites (IntPtr, AppId, PublishedFileId). The two lookups
		/// differ only in the method name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RemoveItemFromFavorites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemFromFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveItemFromFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance form taking (AppId, PublishedFileId), with the same shape as
		/// AddItemToFavorites. The add and remove accessors must name the same method, or Unmodify
		/// would target a different MethodInfo than Modify did.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveItemFromFavorites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemFromFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_RemoveItemFromFavorites>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveItemFromFavorites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.AppId),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Static subscribe, looked up as (IntPtr, PublishedFileId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SubscribeItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance subscribe taking one PublishedFileId. Only the IL of this method changes, not
		/// that of _SubscribeItem.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SubscribeItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_SubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("SubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Static unsubscribe, with the same (IntPtr, PublishedFileId) shape as _SubscribeItem. The
		/// name string is the only difference between the two lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _UnsubscribeItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UnsubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_UnsubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance unsubscribe taking one PublishedFileId. Unsubscribing the event calls Unmodify
		/// on this method only.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UnsubscribeItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("UnsubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_UnsubscribeItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("UnsubscribeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// The only static target here whose parameter list is just the IntPtr. A one-element
		/// Type[] is therefore enough to select it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetNumSubscribedItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetNumSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetNumSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type[0] matches only a parameterless GetNumSubscribedItems. For example, an
		/// overload taking one uint would not be returned. Passing null instead of an empty array
		/// would make GetMethod throw rather than mean "no parameters".
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNumSubscribedItems
		{
			add
			{
				// Uses the same flags as the other instance events: NonPublic and Public together
				// make visibility irrelevant, while Instance excludes static methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetNumSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_GetNumSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetNumSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Looked up as (IntPtr, PublishedFileId[], uint). typeof(PublishedFileId[]) matches a
		/// plain array parameter only, not a ref or out array, which would need MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetSubscribedItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId[]),
					typeof(uint)
				}, null), value);
			}
			// Must list the same three types as add, so that Unmodify resolves the MethodInfo that
			// Modify was given.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance form taking (PublishedFileId[], uint), the static signature without the IntPtr.
		/// It is hooked independently of _GetSubscribedItems.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSubscribedItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_GetSubscribedItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Static state query taking (IntPtr, PublishedFileId). It has the same shape as
		/// _SubscribeItem and _GetUserItemVote and differs only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance state query taking one PublishedFileId. It shares its one-parameter shape with
		/// several other instance events here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_GetItemState>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId)
				}, null), value);
			}
		}

		/// <summary>
		/// The longest lookup here, with six parameters: IntPtr, PublishedFileId, by-ref ulong,
		/// IntPtr, uint and by-ref uint. Position matters. Swapping the second IntPtr and the uint,
		/// or dropping a MakeByRefType, would make GetMethod return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemInstallInfo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemInstallInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(ulong).MakeByRefType(),
					typeof(IntPtr),
					typeof(uint),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			// Repeats the same six-type list as add. A change to either list alone would make add
			// and remove resolve different methods, or none.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemInstallInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(ulong).MakeByRefType(),
					typeof(IntPtr),
					typeof(uint),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Instance form whose third parameter is a by-ref string, in place of the IntPtr and uint
		/// pair in _GetItemInstallInfo. So this is not just the static signature without its
		/// leading pointer. The two lookups are fully independent, and editing one list does not
		/// affect the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemInstallInfo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook_GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemInstallInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(ulong).MakeByRefType(),
					typeof(string).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook_GetItemInstallInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetItemInstallInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(ulong).MakeByRefType(),
					typeof(string).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Last event here, looked up as (IntPtr, PublishedFileId, by-ref ulong, by-ref ulong) with
		/// Static binding. Both out values need MakeByRefType, as in _GetItemUpdateProgress.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemDownloadInfo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUGC.hook__GetItemDownloadInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemDownloadInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			// Mirrors add with the same four types and Static flag. Unmodify receives the delegate
			// being removed, which must be the one previously added.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUGC.hook__GetItemDownloadInfo>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetItemDownloadInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.Data.PublishedFileId),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}
	}
}
