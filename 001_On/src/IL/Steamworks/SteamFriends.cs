/*
 * Exposes IL-level hook points for the Steamworks SteamFriends type as static events, one per
 * target method plus one for its constructor. Each event accessor finds the target with
 * reflection, then hands the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.
 * Adding calls Modify, which rewrites the target's IL body, and removing calls Unmodify. The
 * generic argument on each call is the matching delegate type from the On.Steamworks.SteamFriends
 * hooks, so IL edits and On hooks share the same method. The class keeps no state of its own, and
 * every add or remove does a fresh reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Steamworks.Data;
using System;
using System.Reflection;
using FriendsType = Steamworks.SteamFriends;
using Hooks = On.Steamworks.SteamFriends;

namespace IL.Steamworks
{
	/// <summary>
	/// Static class whose only public members are events. Subscribers use += to attach an IL
	/// manipulator and -= to detach it, and C# routes these to the custom add and remove accessors
	/// below.
	/// </summary>
	public static class SteamFriends
	{
		/// <summary>
		/// Instance flags include non-public members, so private or internal instance methods and
		/// the constructor can be found. InitializeInterface, InstallEvents and ctor use these
		/// flags.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Static counterpart used by every other event here. Since it includes NonPublic, internal
		/// static callbacks such as OnFriendChatMessage can be found.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Finds a method on SteamFriends by name, binding flags and exact parameter types, with no
		/// custom binder or modifiers. Through params, a call with no types passes an empty array
		/// and so matches only the parameterless overload. For example, Method("GetFriends",
		/// StaticFlags) picks GetFriends(). Reflection's GetMethod returns null when nothing
		/// matches.
		/// </summary>
		private static MethodBase Method( string name, BindingFlags flags, params Type[] types )
		{
			return typeof( FriendsType ).GetMethod( name, flags, null, types, null );
		}

		/// <summary>
		/// Finds the parameterless instance constructor, public or not, for the ctor event.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof( FriendsType ).GetConstructor( InstanceFlags, null, new Type[0], null );
		}

		/// <summary>
		/// Targets the instance InitializeInterface overload that takes a single bool.
		/// </summary>
		public static event ILContext.Manipulator InitializeInterface
		{
			// Modify records the manipulator against the resolved method and applies it to that
			// method's IL.
			add { HookEndpointManager.Modify<Hooks.hook_InitializeInterface>( Method( "InitializeInterface", InstanceFlags, typeof( bool ) ), value ); }
			// Detaching works by delegate equality, so pass the same manipulator that was
			// attached, or the edit stays in place.
			remove { HookEndpointManager.Unmodify<Hooks.hook_InitializeInterface>( Method( "InitializeInterface", InstanceFlags, typeof( bool ) ), value ); }
		}

		public static event ILContext.Manipulator InstallEvents
		{
			// Parameterless instance method, found through InstanceFlags.
			add { HookEndpointManager.Modify<Hooks.hook_InstallEvents>( Method( "InstallEvents", InstanceFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_InstallEvents>( Method( "InstallEvents", InstanceFlags ), value ); }
		}

		public static event ILContext.Manipulator OnFriendChatMessage
		{
			// Static method taking the GameConnectedFriendChatMsg_t struct. The parameter type
			// must match exactly for the lookup to succeed.
			add { HookEndpointManager.Modify<Hooks.hook_OnFriendChatMessage>( Method( "OnFriendChatMessage", StaticFlags, typeof( GameConnectedFriendChatMsg_t ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OnFriendChatMessage>( Method( "OnFriendChatMessage", StaticFlags, typeof( GameConnectedFriendChatMsg_t ) ), value ); }
		}

		public static event ILContext.Manipulator GetFriendsWithFlag
		{
			// Overload keyed on a FriendFlags argument. It differs from the parameterless list
			// getters below only by this parameter.
			add { HookEndpointManager.Modify<Hooks.hook_GetFriendsWithFlag>( Method( "GetFriendsWithFlag", StaticFlags, typeof( FriendFlags ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFriendsWithFlag>( Method( "GetFriendsWithFlag", StaticFlags, typeof( FriendFlags ) ), value ); }
		}

		public static event ILContext.Manipulator GetFriends
		{
			// This getter and the next several list getters are parameterless static methods, so
			// they match only the zero-argument overload.
			add { HookEndpointManager.Modify<Hooks.hook_GetFriends>( Method( "GetFriends", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFriends>( Method( "GetFriends", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetBlocked
		{
			add { HookEndpointManager.Modify<Hooks.hook_GetBlocked>( Method( "GetBlocked", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetBlocked>( Method( "GetBlocked", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetFriendsRequested
		{
			add { HookEndpointManager.Modify<Hooks.hook_GetFriendsRequested>( Method( "GetFriendsRequested", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFriendsRequested>( Method( "GetFriendsRequested", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetFriendsClanMembers
		{
			add { HookEndpointManager.Modify<Hooks.hook_GetFriendsClanMembers>( Method( "GetFriendsClanMembers", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFriendsClanMembers>( Method( "GetFriendsClanMembers", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetFriendsOnGameServer
		{
			// Also parameterless, and resolved the same way as GetFriends.
			add { HookEndpointManager.Modify<Hooks.hook_GetFriendsOnGameServer>( Method( "GetFriendsOnGameServer", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFriendsOnGameServer>( Method( "GetFriendsOnGameServer", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetFriendsRequestingFriendship
		{
			add { HookEndpointManager.Modify<Hooks.hook_GetFriendsRequestingFriendship>( Method( "GetFriendsRequestingFriendship", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFriendsRequestingFriendship>( Method( "GetFriendsRequestingFriendship", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetPlayedWith
		{
			// Same parameterless static lookup as the other friend-list getters.
			add { HookEndpointManager.Modify<Hooks.hook_GetPlayedWith>( Method( "GetPlayedWith", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetPlayedWith>( Method( "GetPlayedWith", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator GetFromSource
		{
			// The global:: prefix is needed inside namespace IL.Steamworks. Without it,
			// Steamworks.SteamId would be looked up under IL.Steamworks instead of the Steamworks
			// library.
			add { HookEndpointManager.Modify<Hooks.hook_GetFromSource>( Method( "GetFromSource", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFromSource>( Method( "GetFromSource", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator OpenOverlay
		{
			// Single string parameter. A different overload of OpenOverlay would not be matched.
			add { HookEndpointManager.Modify<Hooks.hook_OpenOverlay>( Method( "OpenOverlay", StaticFlags, typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OpenOverlay>( Method( "OpenOverlay", StaticFlags, typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator OpenUserOverlay
		{
			// Parameter order matters for exact matching: a SteamId followed by a string.
			add { HookEndpointManager.Modify<Hooks.hook_OpenUserOverlay>( Method( "OpenUserOverlay", StaticFlags, typeof( global::Steamworks.SteamId ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OpenUserOverlay>( Method( "OpenUserOverlay", StaticFlags, typeof( global::Steamworks.SteamId ), typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator OpenStoreOverlay
		{
			// Targets the overload taking an AppId value.
			add { HookEndpointManager.Modify<Hooks.hook_OpenStoreOverlay>( Method( "OpenStoreOverlay", StaticFlags, typeof( global::Steamworks.AppId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OpenStoreOverlay>( Method( "OpenStoreOverlay", StaticFlags, typeof( global::Steamworks.AppId ) ), value ); }
		}

		public static event ILContext.Manipulator OpenWebOverlay
		{
			// String then bool, in that order.
			add { HookEndpointManager.Modify<Hooks.hook_OpenWebOverlay>( Method( "OpenWebOverlay", StaticFlags, typeof( string ), typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OpenWebOverlay>( Method( "OpenWebOverlay", StaticFlags, typeof( string ), typeof( bool ) ), value ); }
		}

		public static event ILContext.Manipulator OpenGameInviteOverlay
		{
			// One SteamId argument, like the other per-user methods here.
			add { HookEndpointManager.Modify<Hooks.hook_OpenGameInviteOverlay>( Method( "OpenGameInviteOverlay", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_OpenGameInviteOverlay>( Method( "OpenGameInviteOverlay", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator SetPlayedWith
		{
			// Static setter taking one SteamId.
			add { HookEndpointManager.Modify<Hooks.hook_SetPlayedWith>( Method( "SetPlayedWith", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_SetPlayedWith>( Method( "SetPlayedWith", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator RequestUserInformation
		{
			// Shares the SteamId and bool signature with CacheUserInformationAsync below, but each
			// resolves its own method by name.
			add { HookEndpointManager.Modify<Hooks.hook_RequestUserInformation>( Method( "RequestUserInformation", StaticFlags, typeof( global::Steamworks.SteamId ), typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_RequestUserInformation>( Method( "RequestUserInformation", StaticFlags, typeof( global::Steamworks.SteamId ), typeof( bool ) ), value ); }
		}

		public static event ILContext.Manipulator CacheUserInformationAsync
		{
			// For an async method, the method found here is the one declared with this name and
			// signature, and that method is the one whose IL the manipulator edits.
			add { HookEndpointManager.Modify<Hooks.hook_CacheUserInformationAsync>( Method( "CacheUserInformationAsync", StaticFlags, typeof( global::Steamworks.SteamId ), typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_CacheUserInformationAsync>( Method( "CacheUserInformationAsync", StaticFlags, typeof( global::Steamworks.SteamId ), typeof( bool ) ), value ); }
		}

		public static event ILContext.Manipulator GetSmallAvatarAsync
		{
			// Each of the three avatar events resolves a separate method that takes one SteamId.
			add { HookEndpointManager.Modify<Hooks.hook_GetSmallAvatarAsync>( Method( "GetSmallAvatarAsync", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetSmallAvatarAsync>( Method( "GetSmallAvatarAsync", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator GetMediumAvatarAsync
		{
			// Same lookup shape as GetSmallAvatarAsync, under a different name.
			add { HookEndpointManager.Modify<Hooks.hook_GetMediumAvatarAsync>( Method( "GetMediumAvatarAsync", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetMediumAvatarAsync>( Method( "GetMediumAvatarAsync", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator GetLargeAvatarAsync
		{
			// Same lookup shape as the other two avatar getters.
			add { HookEndpointManager.Modify<Hooks.hook_GetLargeAvatarAsync>( Method( "GetLargeAvatarAsync", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetLargeAvatarAsync>( Method( "GetLargeAvatarAsync", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator GetRichPresence
		{
			// Single string parameter.
			add { HookEndpointManager.Modify<Hooks.hook_GetRichPresence>( Method( "GetRichPresence", StaticFlags, typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetRichPresence>( Method( "GetRichPresence", StaticFlags, typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator SetRichPresence
		{
			// Two string parameters, matched in order.
			add { HookEndpointManager.Modify<Hooks.hook_SetRichPresence>( Method( "SetRichPresence", StaticFlags, typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_SetRichPresence>( Method( "SetRichPresence", StaticFlags, typeof( string ), typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator ClearRichPresence
		{
			// Parameterless static method.
			add { HookEndpointManager.Modify<Hooks.hook_ClearRichPresence>( Method( "ClearRichPresence", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_ClearRichPresence>( Method( "ClearRichPresence", StaticFlags ), value ); }
		}

		public static event ILContext.Manipulator IsFollowing
		{
			// Takes one SteamId, like GetFollowerCount below.
			add { HookEndpointManager.Modify<Hooks.hook_IsFollowing>( Method( "IsFollowing", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_IsFollowing>( Method( "IsFollowing", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator GetFollowerCount
		{
			// Same signature as IsFollowing, but a separate target.
			add { HookEndpointManager.Modify<Hooks.hook_GetFollowerCount>( Method( "GetFollowerCount", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFollowerCount>( Method( "GetFollowerCount", StaticFlags, typeof( global::Steamworks.SteamId ) ), value ); }
		}

		public static event ILContext.Manipulator GetFollowingList
		{
			// Parameterless static method.
			add { HookEndpointManager.Modify<Hooks.hook_GetFollowingList>( Method( "GetFollowingList", StaticFlags ), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetFollowingList>( Method( "GetFollowingList", StaticFlags ), value ); }
		}

		/// <summary>
		/// Lower-case name matching the hook_ctor delegate. It edits the parameterless constructor
		/// found by Constructor(), not a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Constructor() is called again on each add and remove, so each call does its own
			// reflection lookup of the parameterless constructor.
			add { HookEndpointManager.Modify<Hooks.hook_ctor>( Constructor(), value ); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>( Constructor(), value ); }
		}
	}
}
