/*
 * Lets callers attach or detach IL manipulators on members of the Steamworks
 * ISteamMatchmakingServers class, with one event per constructor or method. Each add accessor
 * finds the target member by reflection, using its exact name, its static or instance binding and
 * its full parameter type list, and passes it with the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats that lookup and calls Unmodify. The type argument of every call is
 * the delegate of the same name in On.Steamworks.ISteamMatchmakingServers, so each IL event lines
 * up with the On hook for the same member. Nothing is cached: every add or remove does a fresh
 * reflection lookup.
 */
using Steamworks;
using Steamworks.Data;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067

namespace IL.Steamworks
{
	/// <summary>
	/// A static class with no fields, so the events share no state. Most operations appear twice:
	/// once as an underscore-prefixed static method whose first parameter is an IntPtr, and once as
	/// an instance method without the underscore whose parameters are the rest of that list. The
	/// two are looked up separately, so a manipulator on one leaves the other untouched.
	/// </summary>
	public static class ISteamMatchmakingServers
	{
		/// <summary>
		/// Targets the instance constructor that takes a single bool. A manipulator added here
		/// edits the constructor's own IL body, not the bodies of any methods it calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The flags combine Public and NonPublic with Instance, so the constructor is found
			// whatever its access level. The array { typeof(bool) } must match its parameter list
			// exactly, or GetConstructor returns null.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			// Builds the ConstructorInfo again instead of reusing one, so the add and remove
			// accessors must keep identical flags and type lists. If they drift apart, Unmodify
			// would be called on a different member, or on none, than the one Modify registered.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Targets a static method with no parameters; its On delegate returns an IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamMatchmakingServers_v002
		{
			// The empty Type array selects only the parameterless overload, and Static binding is
			// needed because the method is declared static. Instance binding here would find
			// nothing.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_SteamAPI_SteamMatchmakingServers_v002>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("SteamAPI_SteamMatchmakingServers_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_SteamAPI_SteamMatchmakingServers_v002>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("SteamAPI_SteamMatchmakingServers_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method GetUserInterfacePointer. Its On delegate
		/// returns an IntPtr and receives the object as self.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer
		{
			// Uses Instance binding, unlike the static lookup just above. Swapping the flag would
			// make GetMethod miss this member and return null.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Targets the static _RequestInternetServerList. Its five parameters are an IntPtr, an
		/// AppId, a by-reference MatchMakingKeyValuePair array, a uint and a second IntPtr, and its
		/// On delegate returns an HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestInternetServerList
		{
			// MakeByRefType turns typeof(MatchMakingKeyValuePair[]) into the type of a ref array
			// parameter. With the plain array type, the list { IntPtr, AppId,
			// MatchMakingKeyValuePair[], uint, IntPtr } would not match the declared ref
			// parameter, and the lookup would return null.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RequestInternetServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			// Must use the same five-type list, with the same MakeByRefType call, as the add
			// accessor above.
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RequestInternetServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance counterpart of the event above. It has the same parameter list without the
		/// leading IntPtr, so four types, and the filter array is still passed by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestInternetServerList
		{
			// Order matters in the Type array: AppId, ref array, uint, IntPtr. Listing the same
			// types in another order selects no method.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RequestInternetServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RequestInternetServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _RequestLANServerList. Unlike the other list requests it takes no
		/// filter array or count, only an IntPtr, an AppId and a second IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestLANServerList
		{
			// No MakeByRefType is needed here, because none of the three parameters is passed by
			// reference.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RequestLANServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RequestLANServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance form of the LAN request, with two parameters: an AppId and an IntPtr. Its On
		/// delegate also returns an HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestLANServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RequestLANServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RequestLANServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _RequestFriendsServerList. Its parameter list is identical to
		/// _RequestInternetServerList's, so only the name string tells the two lookups apart, and a
		/// typo in the name would silently target nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestFriendsServerList
		{
			// Same five-type list as the internet request, including the by-reference filter
			// array.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RequestFriendsServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RequestFriendsServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance form of the friends request. Like the internet one, it needs MakeByRefType on
		/// the filter array to match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestFriendsServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RequestFriendsServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RequestFriendsServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _RequestFavoritesServerList, with the same five-parameter shape as
		/// the friends and internet requests. Its On delegate returns an HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestFavoritesServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RequestFavoritesServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RequestFavoritesServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance favorites request, with the four-parameter shape: AppId, ref filter array, uint
		/// and IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestFavoritesServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RequestFavoritesServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RequestFavoritesServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _RequestHistoryServerList, again with the five-parameter shape that
		/// carries a by-reference filter array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestHistoryServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RequestHistoryServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RequestHistoryServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance history request. Its lookup differs from the favorites one only in the method
		/// name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestHistoryServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RequestHistoryServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RequestHistoryServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _RequestSpectatorServerList, the last of the six list requests. All
		/// six return an HServerListRequest according to their On delegates.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestSpectatorServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RequestSpectatorServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RequestSpectatorServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance spectator request, using the same four-type list as the other filtered instance
		/// requests.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestSpectatorServerList
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RequestSpectatorServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RequestSpectatorServerList>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.MatchMakingKeyValuePair[]).MakeByRefType(), typeof(uint), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _ReleaseRequest, which takes an IntPtr and an HServerListRequest.
		/// HServerListRequest is the type the six request members return, and this member and the
		/// next several take it as a parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ReleaseRequest
		{
			// The lookup needs the HServerListRequest type from Steamworks.Data, fully qualified
			// here with global:: so that it cannot be confused with this IL.Steamworks namespace.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__ReleaseRequest>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__ReleaseRequest>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Instance ReleaseRequest, with a single HServerListRequest parameter and no return value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseRequest
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_ReleaseRequest>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_ReleaseRequest>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Targets the static _GetServerDetails, whose parameters are an IntPtr, an
		/// HServerListRequest and an int. Its On delegate returns a GameServerInfo.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetServerDetails
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__GetServerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__GetServerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
		}

		/// <summary>
		/// Instance GetServerDetails, taking an HServerListRequest and an int. An overload with a
		/// different index type would not match this type list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetServerDetails
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_GetServerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_GetServerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the static _CancelQuery. Its parameter list equals _ReleaseRequest's, so only
		/// the name string selects between them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _CancelQuery
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__CancelQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__CancelQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Instance CancelQuery, taking one HServerListRequest and returning nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CancelQuery
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_CancelQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_CancelQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Targets the static _RefreshQuery, with the same two parameters as _CancelQuery.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RefreshQuery
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RefreshQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RefreshQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Instance RefreshQuery, looked up with Instance binding and a single HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RefreshQuery
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RefreshQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RefreshQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Targets the static _IsRefreshing. Its On delegate returns a bool, and its parameters are
		/// again an IntPtr and an HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _IsRefreshing
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__IsRefreshing>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__IsRefreshing>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Instance IsRefreshing, returning a bool for the given HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsRefreshing
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_IsRefreshing>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_IsRefreshing>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Targets the static _GetServerCount. Its On delegate returns an int, and it takes the
		/// same two parameters as the query members above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetServerCount
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__GetServerCount>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__GetServerCount>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Instance GetServerCount, taking a single HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetServerCount
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_GetServerCount>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_GetServerCount>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
		}

		/// <summary>
		/// Targets the static _RefreshServer. It has the same IntPtr, HServerListRequest and int
		/// list as _GetServerDetails, but its On delegate returns nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RefreshServer
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__RefreshServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__RefreshServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
		}

		/// <summary>
		/// Instance RefreshServer, taking an HServerListRequest and an int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RefreshServer
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_RefreshServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_RefreshServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerListRequest), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the static _PingServer, whose parameters are an IntPtr, a uint, a ushort and a
		/// second IntPtr. Its On delegate returns an HServerQuery, not an HServerListRequest.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _PingServer
		{
			// The uint and ushort entries must keep their exact widths: int or short would not
			// match these parameters.
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__PingServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__PingServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance PingServer, taking a uint, a ushort and an IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PingServer
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_PingServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_PingServer>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _PlayerDetails. It has the same four-type list as _PingServer and
		/// also returns an HServerQuery, so the name string is the only distinguishing part.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _PlayerDetails
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__PlayerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__PlayerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance PlayerDetails, with the same three-type list as the instance PingServer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayerDetails
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_PlayerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_PlayerDetails>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _ServerRules, the third member with the IntPtr, uint, ushort, IntPtr
		/// shape.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ServerRules
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__ServerRules>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__ServerRules>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Instance ServerRules, returning an HServerQuery according to its On delegate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ServerRules
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_ServerRules>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_ServerRules>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
		}

		/// <summary>
		/// Targets the static _CancelServerQuery, which takes an IntPtr and an HServerQuery.
		/// HServerQuery is the type returned by the ping, player and rules members above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _CancelServerQuery
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook__CancelServerQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerQuery) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook__CancelServerQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("_CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HServerQuery) }, null), value);
		}

		/// <summary>
		/// Instance CancelServerQuery, taking a single HServerQuery. As with every event here, its
		/// remove accessor repeats the add lookup word for word.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CancelServerQuery
		{
			add => HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingServers.hook_CancelServerQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingServers.hook_CancelServerQuery>(typeof(global::Steamworks.ISteamMatchmakingServers).GetMethod("CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
		}
	}
}
