/*
 * Exposes IL-level hooks as static events for a set of Steamworks ISteamFriends methods covering
 * rich presence, invites, coplay and clan chat. Subscribing an ILContext.Manipulator makes the add
 * accessor find the exact target method by reflection and pass it, with the delegate, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Every
 * instance method here except RequestFriendRichPresence has a static underscore-prefixed partner
 * whose parameter list starts with an extra nint, and each method gets its own event. No state is
 * kept in this class, so every add and remove call resolves its target again.
 */
using MonoMod.Cil;
using Steamworks;
using System;
using System.Reflection;

namespace IL.Steamworks {
	public static partial class ISteamFriends { 

		/// <summary>
		/// A delegate subscribed here receives an ILContext for RequestFriendRichPresence and can
		/// rewrite that method's IL. Unlike every other method in this file, this one has no
		/// underscore-prefixed static partner hooked alongside it.
		/// </summary>
		public static event ILContext.Manipulator RequestFriendRichPresence {
			// The generic argument names the matching On hook delegate type for
			// HookEndpointManager. The Type array pins the overload that takes one SteamId.
			// GetMethod returns null when no method matches the name, the binding flags and the
			// parameter types together.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_RequestFriendRichPresence>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);

			// Removal runs the same reflection query again instead of reusing a stored MethodInfo.
			// The name, flags and Type array here must stay identical to the add accessor, or the
			// delegate would be taken off a different method than the one it was added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_RequestFriendRichPresence>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// BindingFlags.Static limits the candidates to static methods of this name. The parameter
		/// list is nint, SteamId, string, which is the instance InviteUserToGame signature with an
		/// nint put in front.
		/// </summary>
		public static event ILContext.Manipulator _InviteUserToGame {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__InviteUserToGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);

			// Must mirror the static lookup in the add accessor exactly, including the leading
			// nint, so that the delegate is removed from the same static method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__InviteUserToGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);
		}

		/// <summary>
		/// Hooks only the instance InviteUserToGame(SteamId, string). A manipulator added here
		/// changes that method's IL and not the static _InviteUserToGame's. To edit both, subscribe
		/// to both events.
		/// </summary>
		public static event ILContext.Manipulator InviteUserToGame {
			// BindingFlags.Instance together with the two-entry Type array selects the instance
			// overload. The three-parameter static method of a similar name is a separate member
			// with its own event above.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_InviteUserToGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_InviteUserToGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);
		}

		/// <summary>
		/// The Type array holds one nint, so only a static _GetCoplayFriendCount with exactly that
		/// single parameter matches.
		/// </summary>
		public static event ILContext.Manipulator _GetCoplayFriendCount {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetCoplayFriendCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null),
				value
			);

			// Repeats the one-entry static lookup so that unsubscribing reaches the method the add
			// accessor modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetCoplayFriendCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null),
				value
			);
		}

		/// <summary>
		/// The empty Type array matches only an instance GetCoplayFriendCount that takes no
		/// parameters. An overload with any parameter would not be selected.
		/// </summary>
		public static event ILContext.Manipulator GetCoplayFriendCount {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetCoplayFriendCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
				value
			);

			// Uses the same empty Type array as the add accessor. If a parameter were added here,
			// the lookup would no longer match the method that was hooked.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetCoplayFriendCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
				value
			);
		}

		/// <summary>
		/// _GetCoplayFriend(nint, int) and GetCoplayFriend(int) differ only by the leading nint and
		/// by static versus instance binding. Those two differences are what let each event reach a
		/// distinct method.
		/// </summary>
		public static event ILContext.Manipulator _GetCoplayFriend {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetCoplayFriend>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetCoplayFriend>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null),
				value
			);
		}

		/// <summary>
		/// Matches the instance method that takes a single int.
		/// </summary>
		public static event ILContext.Manipulator GetCoplayFriend {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetCoplayFriend>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetCoplayFriend>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
				value
			);
		}

		/// <summary>
		/// Static form with nint then SteamId. Reflection matches parameter types by position, so
		/// swapping the two entries would find nothing.
		/// </summary>
		public static event ILContext.Manipulator _GetFriendCoplayTime {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendCoplayTime>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendCoplayTime>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Instance partner of _GetFriendCoplayTime that takes only the SteamId. If the Steamworks
		/// signature changes, the Type array in both accessors of this event needs the same update.
		/// </summary>
		public static event ILContext.Manipulator GetFriendCoplayTime {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendCoplayTime>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendCoplayTime>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Same shape as the coplay-time pair: the static method takes nint and SteamId, and its
		/// instance partner below takes only the SteamId.
		/// </summary>
		public static event ILContext.Manipulator _GetFriendCoplayGame {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendCoplayGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendCoplayGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Each subscription to this event registers on the instance GetFriendCoplayGame only,
		/// never on the static _GetFriendCoplayGame.
		/// </summary>
		public static event ILContext.Manipulator GetFriendCoplayGame {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendCoplayGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendCoplayGame>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// JoinClanChatRoom and LeaveClanChatRoom each get a static and an instance event, so this
		/// file has four events for these two names. All four use the same SteamId-based lookup
		/// shape.
		/// </summary>
		public static event ILContext.Manipulator _JoinClanChatRoom {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__JoinClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__JoinClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Instance lookup for JoinClanChatRoom with one SteamId. The static underscore method just
		/// above is left untouched by manipulators added here.
		/// </summary>
		public static event ILContext.Manipulator JoinClanChatRoom {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_JoinClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_JoinClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Static _LeaveClanChatRoom, matched with nint and SteamId in that order.
		/// </summary>
		public static event ILContext.Manipulator _LeaveClanChatRoom {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__LeaveClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__LeaveClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Instance lookup with a single SteamId, the same parameter shape as JoinClanChatRoom but
		/// a different method name.
		/// </summary>
		public static event ILContext.Manipulator LeaveClanChatRoom {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_LeaveClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_LeaveClanChatRoom>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Static form taking nint and SteamId. Its instance partner follows and takes the SteamId
		/// alone.
		/// </summary>
		public static event ILContext.Manipulator _GetClanChatMemberCount {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanChatMemberCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanChatMemberCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Matches the instance GetClanChatMemberCount with one SteamId. The add and remove
		/// accessors below must keep identical Type arrays.
		/// </summary>
		public static event ILContext.Manipulator GetClanChatMemberCount {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanChatMemberCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanChatMemberCount>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// The int follows the SteamId here, so the array order nint, SteamId, int must match the
		/// declared parameter order exactly. Listing int before SteamId would make GetMethod return
		/// null.
		/// </summary>
		public static event ILContext.Manipulator _GetChatMemberByIndex {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetChatMemberByIndex>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetChatMemberByIndex>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int) }, null),
				value
			);
		}

		/// <summary>
		/// Instance partner with SteamId then int. This is the static signature with its first nint
		/// dropped.
		/// </summary>
		public static event ILContext.Manipulator GetChatMemberByIndex {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetChatMemberByIndex>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetChatMemberByIndex>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null),
				value
			);
		}

		/// <summary>
		/// Static form taking nint, SteamId and string. The string entry matches a parameter
		/// declared with exactly the string type.
		/// </summary>
		public static event ILContext.Manipulator _SendClanChatMessage {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__SendClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__SendClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);
		}

		/// <summary>
		/// Instance SendClanChatMessage with SteamId and string. Manipulators added here edit this
		/// method's IL only.
		/// </summary>
		public static event ILContext.Manipulator SendClanChatMessage {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_SendClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_SendClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string) }, null),
				value
			);
		}

		/// <summary>
		/// This signature is the longest in the file. The last two entries use MakeByRefType
		/// because those parameters are passed by reference; reflection represents ref and out
		/// parameters both as by-ref types. Passing plain ChatEntryType or SteamId there would
		/// match no method.
		/// </summary>
		public static event ILContext.Manipulator _GetClanChatMessage {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null),
				value
			);

			// Must repeat the full seven-entry array, including both MakeByRefType calls, or the
			// lookup resolves nothing and the manipulator is not taken off the method it was added
			// to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null),
				value
			);
		}

		/// <summary>
		/// The instance form drops only the leading nint. The second nint in the middle of the list
		/// and both by-ref parameters remain, so the array has six entries.
		/// </summary>
		public static event ILContext.Manipulator GetClanChatMessage {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null),
				value
			);

			// Mirrors the six-entry instance signature from the add accessor, including the by-ref
			// ChatEntryType and SteamId.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanChatMessage>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(nint), typeof(int), typeof(ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null),
				value
			);
		}

		/// <summary>
		/// Two SteamId entries follow the nint. Because both have the same type, the array only
		/// requires that there be two of them and cannot tell their roles apart.
		/// </summary>
		public static event ILContext.Manipulator _IsClanChatAdmin {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__IsClanChatAdmin>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__IsClanChatAdmin>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}

		/// <summary>
		/// Instance form taking two SteamId parameters. It is matched with BindingFlags.Instance,
		/// so the static _IsClanChatAdmin above is never selected by this event.
		/// </summary>
		public static event ILContext.Manipulator IsClanChatAdmin {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_IsClanChatAdmin>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null),
				value
			);

			// Ends the file's pattern. Removal resolves the same instance method and hands the
			// delegate to Unmodify, undoing the matching Modify from the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_IsClanChatAdmin>(
				typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null),
				value
			);
		}
	}
}
