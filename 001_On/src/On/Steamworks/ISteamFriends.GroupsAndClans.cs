/*
 * Exposes C# events through which callers attach hooks to the friends-group and clan queries of
 * Steamworks.ISteamFriends, using MonoMod's HookEndpointManager. Every query appears twice: once
 * as an underscore-prefixed static target that takes an IntPtr handle first, and once as an
 * instance target without that handle. Each add or remove accessor resolves its target by
 * reflection at that moment and hands the method and the handler straight to HookEndpointManager.
 * The class therefore keeps no state of its own, and the registered hooks live in
 * HookEndpointManager. A handler must be added before it can be removed.
 */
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
    // Nothing is cached between add and remove. Each accessor reruns GetMethod on its own, so
    // every subscribe and unsubscribe pays for a reflection lookup, and both lookups must resolve
    // the same MethodInfo independently.
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
}

/// <summary>
/// This lookup lists the IntPtr handle followed by a single int index. The hook only binds while
/// the target's parameters line up with those two entries.
/// </summary>
public static event hook__GetFriendsGroupIDByIndex _GetFriendsGroupIDByIndex
{
    // Each subscription calls Add once. A custom event accessor does no duplicate check, so
    // subscribing the same handler twice reaches Add twice.
    add { HookEndpointManager.Add<hook__GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
}

/// <summary>
/// The event is static even though its target is an instance method. A hook set here detours the
/// method itself, so it applies to calls made through every ISteamFriends object, not to one
/// instance.
/// </summary>
public static event hook_GetFriendsGroupIDByIndex GetFriendsGroupIDByIndex
{
    // The int index is the only entry in this Type array, because the instance form has no leading
    // handle.
    add { HookEndpointManager.Add<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
}

/// <summary>
/// The same IntPtr plus FriendsGroupID_t list is used by _GetFriendsGroupMembersCount below, so
/// only the name string keeps these two hooks on different methods.
/// </summary>
public static event hook__GetFriendsGroupName _GetFriendsGroupName
{
    // The group ID is looked up as the FriendsGroupID_t struct, not as a raw integer type. A
    // target that took a plain integer would not match this lookup.
    add { HookEndpointManager.Add<hook__GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

/// <summary>
/// This is the instance form of the lookup above, with the FriendsGroupID_t as its sole parameter.
/// </summary>
public static event hook_GetFriendsGroupName GetFriendsGroupName
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

/// <summary>
/// This event shares its Type array with _GetFriendsGroupName. If a copied block kept the wrong
/// name string, the lookup would still resolve, just to the other method, so the mistake would not
/// show up as a failed lookup.
/// </summary>
public static event hook__GetFriendsGroupMembersCount _GetFriendsGroupMembersCount
{
    add { HookEndpointManager.Add<hook__GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

/// <summary>
/// Like GetFriendsGroupName, this instance lookup lists only the FriendsGroupID_t.
/// </summary>
public static event hook_GetFriendsGroupMembersCount GetFriendsGroupMembersCount
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t) }, null), value); }
}

/// <summary>
/// SteamId[] is an array, and arrays are reference types. A handler on this method therefore
/// receives the same array object the caller passed, so anything it writes into that array is seen
/// by the caller.
/// </summary>
public static event hook__GetFriendsGroupMembersList _GetFriendsGroupMembersList
{
    // The array is declared as SteamId[], and the trailing int is part of the lookup. Dropping or
    // reordering either one changes which method is matched.
    add { HookEndpointManager.Add<hook__GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

/// <summary>
/// The instance form keeps the group ID, the array and the int in that order, with no handle in
/// front.
/// </summary>
public static event hook_GetFriendsGroupMembersList GetFriendsGroupMembersList
{
    add { HookEndpointManager.Add<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

/// <summary>
/// The lookup lists the handle, a SteamId and a plain int. The target's parameters have to line up
/// with all three for GetMethod to return it.
/// </summary>
public static event hook__HasFriend _HasFriend
{
    add { HookEndpointManager.Add<hook__HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
}

/// <summary>
/// This is the instance form, with SteamId and int and no handle.
/// </summary>
public static event hook_HasFriend HasFriend
{
    add { HookEndpointManager.Add<hook_HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
}

/// <summary>
/// _GetClanCount has the same single-IntPtr list as _GetFriendsGroupCount, so the name string is
/// the only thing that separates the two hooks.
/// </summary>
public static event hook__GetClanCount _GetClanCount
{
    add { HookEndpointManager.Add<hook__GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
}

/// <summary>
/// new Type[0] is the same empty list that Type.EmptyTypes provides. Either one selects the
/// parameterless GetClanCount.
/// </summary>
public static event hook_GetClanCount GetClanCount
{
    add { HookEndpointManager.Add<hook_GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
}

/// <summary>
/// This has the handle plus one int, the same shape as _GetFriendsGroupIDByIndex, so only the name
/// tells the two targets apart.
/// </summary>
public static event hook__GetClanByIndex _GetClanByIndex
{
    add { HookEndpointManager.Add<hook__GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value); }
}

/// <summary>
/// This is the instance form, with the int index as its only parameter.
/// </summary>
public static event hook_GetClanByIndex GetClanByIndex
{
    add { HookEndpointManager.Add<hook_GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
}

/// <summary>
/// _GetClanName and _GetClanTag below take the same IntPtr and SteamId list, so each relies only on
/// its name string to reach its own method.
/// </summary>
public static event hook__GetClanName _GetClanName
{
    add { HookEndpointManager.Add<hook__GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
}

/// <summary>
/// GetClanName and GetClanTag also share the single-SteamId instance list.
/// </summary>
public static event hook_GetClanName GetClanName
{
    add { HookEndpointManager.Add<hook_GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
}

/// <summary>
/// The generic argument hook__GetClanTag is what gives this event its own delegate type, even
/// though its lookup has the same shape as _GetClanName's.
/// </summary>
public static event hook__GetClanTag _GetClanTag
{
    add { HookEndpointManager.Add<hook__GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
}

/// <summary>
/// This is the instance form, taking only the SteamId.
/// </summary>
public static event hook_GetClanTag GetClanTag
{
    add { HookEndpointManager.Add<hook_GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
}

/// <summary>
/// Reflection represents out and ref parameters alike as by-ref types. MakeByRefType therefore
/// matches either kind of declaration, and this lookup cannot tell the two apart.
/// </summary>
public static event hook__GetClanActivityCounts _GetClanActivityCounts
{
    // The three int parameters must be looked up with MakeByRefType because they are out
    // parameters. Plain typeof(int) would not match this signature, so the hook would not bind to
    // the intended method.
    add { HookEndpointManager.Add<hook__GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
    // The remove lookup builds its by-ref types again. MakeByRefType on int yields the same Type
    // on every call, so remove still resolves the method that add hooked.
    remove { HookEndpointManager.Remove<hook__GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
}

/// <summary>
/// The counts are passed by reference rather than copied. A handler can therefore read and set the
/// caller's own variables through these three parameters.
/// </summary>
public static event hook_GetClanActivityCounts GetClanActivityCounts
{
    // The instance overload also takes its three counts by reference. Only the leading IntPtr and
    // the Static flag separate it from the lookup above.
    add { HookEndpointManager.Add<hook_GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
}

/// <summary>
/// The list here is handle, SteamId array, int. Unlike _GetFriendsGroupMembersList, no group ID
/// sits before the array.
/// </summary>
public static event hook__DownloadClanActivityCounts _DownloadClanActivityCounts
{
    // The clan array and the count are separate parameters. The lookup relies on both being
    // present in this order.
    add { HookEndpointManager.Add<hook__DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook__DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

/// <summary>
/// The array is a reference type passed by value, not by ref. That is why the lookup lists plain
/// SteamId[] here, without MakeByRefType.
/// </summary>
public static event hook_DownloadClanActivityCounts DownloadClanActivityCounts
{
    add { HookEndpointManager.Add<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
    remove { HookEndpointManager.Remove<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value); }
}

/// <summary>
/// The handle and one SteamId form the same list as _GetClanName and _GetClanTag, so the name
/// string alone picks this method.
/// </summary>
public static event hook__GetFriendCountFromSource _GetFriendCountFromSource
{
    add { HookEndpointManager.Add<hook__GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook__GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
}

/// <summary>
/// This instance lookup has the single-SteamId list that GetClanName and GetClanTag also use, so
/// again only the name string distinguishes it.
/// </summary>
public static event hook_GetFriendCountFromSource GetFriendCountFromSource
{
    // When no method matches, GetMethod returns null, and that result is passed to Add as it is.
    add { HookEndpointManager.Add<hook_GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetFriendCountFromSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
}

}
}
