/*
 * Declares the delegate signatures used to hook the same Steamworks ISteamMatchmakingServers
 * members. For each member there is a pair: an orig_ delegate with the member's own signature, and
 * a hook_ delegate with that signature preceded by an orig_ parameter. A hook therefore receives
 * the original as a callable and decides whether, when and with what arguments to invoke it.
 * Instance members take the ISteamMatchmakingServers object as an explicit first parameter named
 * self, while the underscore-prefixed static members take an IntPtr named self. The IL events use
 * these hook_ types as the type argument to Modify and Unmodify, so a signature change here must
 * be matched in their Type arrays.
 */
using Steamworks;
using Steamworks.Data;
using System;

#pragma warning disable CS0067

namespace On.Steamworks
{
	/// <summary>
	/// Holds only delegate types, with no fields or methods.
	/// </summary>
	public static class ISteamMatchmakingServers
	{
		/// <summary>
		/// Constructor hook: it returns void, self is the object under construction, and server is
		/// the bool passed to the constructor. A hook that never calls orig leaves the constructor
		/// body unrun.
		/// </summary>
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServers self, bool server);
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServers self, bool server);

		/// <summary>
		/// The static parameterless member has no self, so the hook's only parameter is orig, and
		/// it must return an IntPtr itself if it skips orig.
		/// </summary>
		public delegate IntPtr hook_SteamAPI_SteamMatchmakingServers_v002(orig_SteamAPI_SteamMatchmakingServers_v002 orig);
		public delegate IntPtr orig_SteamAPI_SteamMatchmakingServers_v002();

		/// <summary>
		/// self is the instance; the IntPtr result comes from orig unless the hook supplies its
		/// own.
		/// </summary>
		public delegate IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, global::Steamworks.ISteamMatchmakingServers self);
		public delegate IntPtr orig_GetUserInterfacePointer(global::Steamworks.ISteamMatchmakingServers self);

		/// <summary>
		/// pFilters is ref in both delegates. An array assigned to it before calling orig is what
		/// orig receives, and any reassignment made by orig is visible to the hook's caller.
		/// nFilters is a separate uint, and nothing here ties it to the array's length.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook__RequestInternetServerList(orig__RequestInternetServerList orig, IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig__RequestInternetServerList(IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance form: it drops the IntPtr self in favour of the object and keeps the
		/// by-reference filter array.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook_RequestInternetServerList(orig_RequestInternetServerList orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig_RequestInternetServerList(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// LAN request hook with no filter parameters: an IntPtr self, an AppId and an IntPtr.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook__RequestLANServerList(orig__RequestLANServerList orig, IntPtr self, global::Steamworks.AppId iApp, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig__RequestLANServerList(IntPtr self, global::Steamworks.AppId iApp, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance LAN request, returning the HServerListRequest produced by orig or by the hook.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook_RequestLANServerList(orig_RequestLANServerList orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig_RequestLANServerList(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, IntPtr pRequestServersResponse);

		/// <summary>
		/// Friends request, with the same parameter and return types as the internet request; only
		/// the delegate name differs.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook__RequestFriendsServerList(orig__RequestFriendsServerList orig, IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig__RequestFriendsServerList(IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance friends request, with the filter array passed by reference.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook_RequestFriendsServerList(orig_RequestFriendsServerList orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig_RequestFriendsServerList(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Favorites request, static form with an IntPtr self.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook__RequestFavoritesServerList(orig__RequestFavoritesServerList orig, IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig__RequestFavoritesServerList(IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance favorites request.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook_RequestFavoritesServerList(orig_RequestFavoritesServerList orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig_RequestFavoritesServerList(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// History request, static form, again with ref pFilters.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook__RequestHistoryServerList(orig__RequestHistoryServerList orig, IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig__RequestHistoryServerList(IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance history request.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook_RequestHistoryServerList(orig_RequestHistoryServerList orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig_RequestHistoryServerList(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Spectator request, static form.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook__RequestSpectatorServerList(orig__RequestSpectatorServerList orig, IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig__RequestSpectatorServerList(IntPtr self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance spectator request. Like the other five list requests, it yields an
		/// HServerListRequest.
		/// </summary>
		public delegate global::Steamworks.Data.HServerListRequest hook_RequestSpectatorServerList(orig_RequestSpectatorServerList orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerListRequest orig_RequestSpectatorServerList(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.AppId iApp, ref global::Steamworks.Data.MatchMakingKeyValuePair[] pFilters, uint nFilters, IntPtr pRequestServersResponse);

		/// <summary>
		/// Release hook that returns void. It takes the HServerListRequest that the request hooks
		/// above return.
		/// </summary>
		public delegate void hook__ReleaseRequest(orig__ReleaseRequest orig, IntPtr self, global::Steamworks.Data.HServerListRequest hServerListRequest);
		public delegate void orig__ReleaseRequest(IntPtr self, global::Steamworks.Data.HServerListRequest hServerListRequest);

		/// <summary>
		/// Instance release.
		/// </summary>
		public delegate void hook_ReleaseRequest(orig_ReleaseRequest orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hServerListRequest);
		public delegate void orig_ReleaseRequest(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hServerListRequest);

		/// <summary>
		/// Returns a GameServerInfo for the given request handle and the int iServer.
		/// </summary>
		public delegate global::Steamworks.Data.GameServerInfo hook__GetServerDetails(orig__GetServerDetails orig, IntPtr self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);
		public delegate global::Steamworks.Data.GameServerInfo orig__GetServerDetails(IntPtr self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);

		/// <summary>
		/// Instance details lookup. A hook that replaces orig must construct the GameServerInfo
		/// itself.
		/// </summary>
		public delegate global::Steamworks.Data.GameServerInfo hook_GetServerDetails(orig_GetServerDetails orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);
		public delegate global::Steamworks.Data.GameServerInfo orig_GetServerDetails(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);

		/// <summary>
		/// Cancel hook for a list request; void.
		/// </summary>
		public delegate void hook__CancelQuery(orig__CancelQuery orig, IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate void orig__CancelQuery(IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Instance cancel.
		/// </summary>
		public delegate void hook_CancelQuery(orig_CancelQuery orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate void orig_CancelQuery(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Refresh hook for a list request; void.
		/// </summary>
		public delegate void hook__RefreshQuery(orig__RefreshQuery orig, IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate void orig__RefreshQuery(IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Instance refresh.
		/// </summary>
		public delegate void hook_RefreshQuery(orig_RefreshQuery orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate void orig_RefreshQuery(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Returns a bool for the given request.
		/// </summary>
		public delegate bool hook__IsRefreshing(orig__IsRefreshing orig, IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate bool orig__IsRefreshing(IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Instance form returning bool.
		/// </summary>
		public delegate bool hook_IsRefreshing(orig_IsRefreshing orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate bool orig_IsRefreshing(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Returns an int count for the given request.
		/// </summary>
		public delegate int hook__GetServerCount(orig__GetServerCount orig, IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate int orig__GetServerCount(IntPtr self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Instance count.
		/// </summary>
		public delegate int hook_GetServerCount(orig_GetServerCount orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);
		public delegate int orig_GetServerCount(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest);

		/// <summary>
		/// Takes the same request and iServer pair as the details hook, but returns nothing.
		/// </summary>
		public delegate void hook__RefreshServer(orig__RefreshServer orig, IntPtr self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);
		public delegate void orig__RefreshServer(IntPtr self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);

		/// <summary>
		/// Instance form of the same refresh.
		/// </summary>
		public delegate void hook_RefreshServer(orig_RefreshServer orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);
		public delegate void orig_RefreshServer(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerListRequest hRequest, int iServer);

		/// <summary>
		/// Takes a uint unIP and a ushort usPort and returns an HServerQuery rather than a list
		/// request handle.
		/// </summary>
		public delegate global::Steamworks.Data.HServerQuery hook__PingServer(orig__PingServer orig, IntPtr self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerQuery orig__PingServer(IntPtr self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance form of the same.
		/// </summary>
		public delegate global::Steamworks.Data.HServerQuery hook_PingServer(orig_PingServer orig, global::Steamworks.ISteamMatchmakingServers self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerQuery orig_PingServer(global::Steamworks.ISteamMatchmakingServers self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

		/// <summary>
		/// Same shape and return type as the PingServer pair.
		/// </summary>
		public delegate global::Steamworks.Data.HServerQuery hook__PlayerDetails(orig__PlayerDetails orig, IntPtr self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerQuery orig__PlayerDetails(IntPtr self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance form.
		/// </summary>
		public delegate global::Steamworks.Data.HServerQuery hook_PlayerDetails(orig_PlayerDetails orig, global::Steamworks.ISteamMatchmakingServers self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerQuery orig_PlayerDetails(global::Steamworks.ISteamMatchmakingServers self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

		/// <summary>
		/// The third member with the unIP, usPort and response pointer shape.
		/// </summary>
		public delegate global::Steamworks.Data.HServerQuery hook__ServerRules(orig__ServerRules orig, IntPtr self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerQuery orig__ServerRules(IntPtr self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

		/// <summary>
		/// Instance form.
		/// </summary>
		public delegate global::Steamworks.Data.HServerQuery hook_ServerRules(orig_ServerRules orig, global::Steamworks.ISteamMatchmakingServers self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
		public delegate global::Steamworks.Data.HServerQuery orig_ServerRules(global::Steamworks.ISteamMatchmakingServers self, uint unIP, ushort usPort, IntPtr pRequestServersResponse);

		/// <summary>
		/// Takes the HServerQuery returned by the three members above; void.
		/// </summary>
		public delegate void hook__CancelServerQuery(orig__CancelServerQuery orig, IntPtr self, global::Steamworks.Data.HServerQuery hServerQuery);
		public delegate void orig__CancelServerQuery(IntPtr self, global::Steamworks.Data.HServerQuery hServerQuery);

		/// <summary>
		/// Instance form, the last pair. Its self parameter is the object, as in every instance
		/// hook here.
		/// </summary>
		public delegate void hook_CancelServerQuery(orig_CancelServerQuery orig, global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerQuery hServerQuery);
		public delegate void orig_CancelServerQuery(global::Steamworks.ISteamMatchmakingServers self, global::Steamworks.Data.HServerQuery hServerQuery);
	}
}
