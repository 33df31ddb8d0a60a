using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
public static partial class ISteamFriends
{

/// <summary>
/// Each event pairs a target method, found by reflection, with a hook delegate type. Subscribing
/// installs the handler on that method, and unsubscribing takes it off again. The name, binding
/// flags and Type array in add and remove must stay identical, or remove will look up a different
/// method from the one add hooked.
/// </summary>
public static event hook__GetFriendsGroupCount _GetFriendsGroupCount
{
    // GetMethod matches the exact parameter type list, so the lookup only resolves while the
    // target's signature stays the same. Names prefixed with an underscore are found with
    // BindingFlags.Static and take the IntPtr handle as their first parameter.
    add { HookEndpointManager.Add<hook__GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
    // Removal has to be given the same delegate instance that was added. A new lambda with the
    // same body is a different instance.
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
}

/// <summary>
/// Events without the underscore target the instance method, looked up with BindingFlags.Instance,
/// and the IntPtr handle is not part of their parameter list.
/// </summary>
public static event hook_GetFriendsGroupCount GetFriendsGroupCount
{
    // new Type[0] selects the overload with no parameters. Passing null instead would not filter
    // by parameters, and GetMethod throws when more than one overload shares the name.
    add { HookEndpointManager.Add<hook_GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
}

public static event hook__GetFriendsGroupIDByIndex _GetFriendsGroupIDByIndex
{
    add { HookEndpointManager.Add<hook__GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
}

public static event hook_GetFriendsGroupIDByIndex GetFriendsGroupIDByIndex
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
}

public static event hook__GetFriendsGroupName _GetFriendsGroupName
{
    // The group ID is looked up as the FriendsGroupID_t struct, not as a raw integer type. A
    // target that took a plain integer would not match this lookup.
    add { HookEndpointManager.Add<hook__GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

public static event hook_GetFriendsGroupName GetFriendsGroupName
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

public static event hook__GetFriendsGroupMembersCount _GetFriendsGroupMembersCount
{
    add { HookEndpointManager.Add<hook__GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

public static event hook_GetFriendsGroupMembersCount GetFriendsGroupMembersCount
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

public static event hook__GetFriendsGroupMembersList _GetFriendsGroupMembersList
{
    // The array is declared as SteamId[], and the trailing int is part of the lookup. Dropping or
    // reordering either one changes which method is matched.
    add { HookEndpointManager.Add<hook__GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

public static event hook_GetFriendsGroupMembersList GetFriendsGroupMembersList
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

public static event hook__HasFriend _HasFriend
{
    add { HookEndpointManager.Add<hook__HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
}

public static event hook_HasFriend HasFriend
{
    add { HookEndpointManager.Add<hook_HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
}

public static event hook__GetClanCount _GetClanCount
{
    add { HookEndpointManager.Add<hook__GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
}

public static event hook_GetClanCount GetClanCount
{
    add { HookEndpointManager.Add<hook_GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
}

public static event hook__GetClanByIndex _GetClanByIndex
{
    add { HookEndpointManager.Add<hook__GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
}

public static event hook_GetClanByIndex GetClanByIndex
{
    add { HookEndpointManager.Add<hook_GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
}

public static event hook__GetClanName _GetClanName
{
    add { HookEndpointManager.Add<hook__GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
}

public static event hook_GetClanName GetClanName
{
    add { HookEndpointManager.Add<hook_GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
}

public static event hook__GetClanTag _GetClanTag
{
    add { HookEndpointManager.Add<hook__GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
}

public static event hook_GetClanTag GetClanTag
{
    add { HookEndpointManager.Add<hook_GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
}

public static event hook__GetClanActivityCounts _GetClanActivityCounts
{
    // The three int parameters must be looked up with MakeByRefType because they are out
    // parameters. Plain typeof(int) would not match this signature, so the hook would not bind to
    // the intended method.
    add { HookEndpointManager.Add<hook__GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
}

public static event hook_GetClanActivityCounts GetClanActivityCounts
{
    // The instance overload also takes its three counts by reference. Only the leading IntPtr and
    // the Static flag separate it from the lookup above.
    add { HookEndpointManager.Add<hook_GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
}

public static event hook__DownloadClanActivityCounts _DownloadClanActivityCounts
{
    // The clan array and the count are separate parameters. The lookup relies on both being
    // present in this order.
    add { HookEndpointManager.Add<hook__DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

public static event hook_DownloadClanActivityCounts DownloadClanActivityCounts
{
    add { HookEndpointManager.Add<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

public static event hook__GetFriendCountFromSource _GetFriendCountFromSource
{
    add { HookEndpointManager.Add<hook__GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
}

public static event hook_GetFriendCountFromSource GetFriendCountFromSource
{
    add { HookEndpointManager.Add<hook_GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
}

/// <summary>
/// Each target has a hook delegate and an orig delegate. The hook receives orig as its first
/// argument, followed by the target's parameters in the same order and with the same types. Calling
/// orig runs the hooked method with the arguments the hook chooses to pass. Not calling it skips
/// that method, and the hook's own return value is used instead.
/// </summary>
public delegate int hook__GetFriendsGroupCount(orig__GetFriendsGroupCount orig, global::System.IntPtr self);

public delegate int orig__GetFriendsGroupCount(global::System.IntPtr self);

/// <summary>
/// Hooks on instance methods are declared without the IntPtr parameter. Their argument lists line
/// up with the instance lookups above rather than with the underscore methods.
/// </summary>
public delegate int hook_GetFriendsGroupCount(orig_GetFriendsGroupCount orig);

public delegate int orig_GetFriendsGroupCount();

public delegate int hook__GetFriendsGroupIDByIndex(orig__GetFriendsGroupIDByIndex orig, global::System.IntPtr self, int iFG);

public delegate int orig__GetFriendsGroupIDByIndex(global::System.IntPtr self, int iFG);

/// <summary>
/// Parameter names do not take part in matching, so friendsGroupId here and iFG in the static
/// variant are both fine. Only the types, their order and the return type matter. This delegate
/// returns int, unlike the FriendsGroupID_t parameter used further down.
/// </summary>
public delegate int hook_GetFriendsGroupIDByIndex(orig_GetFriendsGroupIDByIndex orig, int friendsGroupId);

public delegate int orig_GetFriendsGroupIDByIndex(int friendsGroupId);

/// <summary>
/// The name comes back as a raw IntPtr, not a string. A hook that replaces it must return a pointer
/// of the same kind. Converting it to text is left to the caller.
/// </summary>
public delegate global::System.IntPtr hook__GetFriendsGroupName(orig__GetFriendsGroupName orig, global::System.IntPtr self, global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate global::System.IntPtr orig__GetFriendsGroupName(global::System.IntPtr self, global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate global::System.IntPtr hook_GetFriendsGroupName(orig_GetFriendsGroupName orig, global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate global::System.IntPtr orig_GetFriendsGroupName(global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate int hook__GetFriendsGroupMembersCount(orig__GetFriendsGroupMembersCount orig, global::System.IntPtr self, global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate int orig__GetFriendsGroupMembersCount(global::System.IntPtr self, global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate int hook_GetFriendsGroupMembersCount(orig_GetFriendsGroupMembersCount orig, global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate int orig_GetFriendsGroupMembersCount(global::Steamworks.Data.FriendsGroupID_t friendsGroupID);

public delegate int hook__GetFriendsGroupMembersList(orig__GetFriendsGroupMembersList orig, global::System.IntPtr self, global::Steamworks.Data.FriendsGroupID_t friendsGroupID, global::Steamworks.SteamId[] o_steamIDMembers, int nMembersCount);

public delegate int orig__GetFriendsGroupMembersList(global::System.IntPtr self, global::Steamworks.Data.FriendsGroupID_t friendsGroupID, global::Steamworks.SteamId[] o_steamIDMembers, int nMembersCount);

/// <summary>
/// Arrays are reference types, so the hook and orig receive the same members array. Anything either
/// of them writes into it is visible to the caller. nMembersCount is passed separately from
/// members.Length, and the two are not tied together here.
/// </summary>
public delegate int hook_GetFriendsGroupMembersList(orig_GetFriendsGroupMembersList orig, global::Steamworks.Data.FriendsGroupID_t friendsGroupID, global::Steamworks.SteamId[] members, int nMembersCount);

public delegate int orig_GetFriendsGroupMembersList(global::Steamworks.Data.FriendsGroupID_t friendsGroupID, global::Steamworks.SteamId[] members, int nMembersCount);

/// <summary>
/// iFriendFlags is passed through as a plain int. The hook can change it before handing it to orig.
/// </summary>
public delegate bool hook__HasFriend(orig__HasFriend orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDFriend, int iFriendFlags);

public delegate bool orig__HasFriend(global::System.IntPtr self, global::Steamworks.SteamId steamIDFriend, int iFriendFlags);

public delegate bool hook_HasFriend(orig_HasFriend orig, global::Steamworks.SteamId steamIDFriend, int iFriendFlags);

public delegate bool orig_HasFriend(global::Steamworks.SteamId steamIDFriend, int iFriendFlags);

public delegate int hook__GetClanCount(orig__GetClanCount orig, global::System.IntPtr self);

public delegate int orig__GetClanCount(global::System.IntPtr self);

public delegate int hook_GetClanCount(orig_GetClanCount orig);

public delegate int orig_GetClanCount();

/// <summary>
/// A SteamId is returned by value. A hook that does not call orig must build one itself.
/// </summary>
public delegate global::Steamworks.SteamId hook__GetClanByIndex(orig__GetClanByIndex orig, global::System.IntPtr self, int iClan);

public delegate global::Steamworks.SteamId orig__GetClanByIndex(global::System.IntPtr self, int iClan);

public delegate global::Steamworks.SteamId hook_GetClanByIndex(orig_GetClanByIndex orig, int clanIndex);

public delegate global::Steamworks.SteamId orig_GetClanByIndex(int clanIndex);

public delegate global::System.IntPtr hook__GetClanName(orig__GetClanName orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDClan);

public delegate global::System.IntPtr orig__GetClanName(global::System.IntPtr self, global::Steamworks.SteamId steamIDClan);

/// <summary>
/// The clan name and the clan tag below both come back as IntPtr in the same way as the group name.
/// Each needs the same care about returning a pointer of the right kind.
/// </summary>
public delegate global::System.IntPtr hook_GetClanName(orig_GetClanName orig, global::Steamworks.SteamId steamIDClan);

public delegate global::System.IntPtr orig_GetClanName(global::Steamworks.SteamId steamIDClan);

public delegate global::System.IntPtr hook__GetClanTag(orig__GetClanTag orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDClan);

public delegate global::System.IntPtr orig__GetClanTag(global::System.IntPtr self, global::Steamworks.SteamId steamIDClan);

public delegate global::System.IntPtr hook_GetClanTag(orig_GetClanTag orig, global::Steamworks.SteamId steamIDClan);

public delegate global::System.IntPtr orig_GetClanTag(global::Steamworks.SteamId steamIDClan);

/// <summary>
/// A hook with out parameters must assign pnOnline, pnInGame and pnChatting on every path before it
/// returns, or it will not compile. Passing them straight to orig satisfies this, because orig
/// assigns them in turn.
/// </summary>
public delegate bool hook__GetClanActivityCounts(orig__GetClanActivityCounts orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);

public delegate bool orig__GetClanActivityCounts(global::System.IntPtr self, global::Steamworks.SteamId steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);

/// <summary>
/// The same out rule applies here. A hook that skips orig has to supply all three counts itself,
/// for example pnOnline = 0, pnInGame = 0, pnChatting = 0.
/// </summary>
public delegate bool hook_GetClanActivityCounts(orig_GetClanActivityCounts orig, global::Steamworks.SteamId steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);

public delegate bool orig_GetClanActivityCounts(global::Steamworks.SteamId steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);

public delegate bool hook__DownloadClanActivityCounts(orig__DownloadClanActivityCounts orig, global::System.IntPtr self, global::Steamworks.SteamId[] o_steamIDClans, int cClansToRequest);

public delegate bool orig__DownloadClanActivityCounts(global::System.IntPtr self, global::Steamworks.SteamId[] o_steamIDClans, int cClansToRequest);

/// <summary>
/// The clans array is shared with the caller, just like the members array above. clansToRequest is
/// an independent count, and a hook can pass a different value to orig.
/// </summary>
public delegate bool hook_DownloadClanActivityCounts(orig_DownloadClanActivityCounts orig, global::Steamworks.SteamId[] clans, int clansToRequest);

public delegate bool orig_DownloadClanActivityCounts(global::Steamworks.SteamId[] clans, int clansToRequest);

/// <summary>
/// The source is identified by a SteamId, and the result is an int count.
/// </summary>
public delegate int hook__GetFriendCountFromSource(orig__GetFriendCountFromSource orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDSource);

public delegate int orig__GetFriendCountFromSource(global::System.IntPtr self, global::Steamworks.SteamId steamIDSource);

public delegate int hook_GetFriendCountFromSource(orig_GetFriendCountFromSource orig, global::Steamworks.SteamId steamIDSource);

public delegate int orig_GetFriendCountFromSource(global::Steamworks.SteamId steamIDSource);

}
}
