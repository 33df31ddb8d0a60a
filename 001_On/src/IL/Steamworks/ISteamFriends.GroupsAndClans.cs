#pragma warning disable CS0618 // Type or member is obsolete
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks
{
    using System = global::System;
    public static partial class ISteamFriends
    {
        /// <summary>
        /// IL event for the instance GetPlayerNickname taking one SteamId; it is the only event
        /// here without a static IntPtr-taking companion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerNickname
        {
            // The subscribed delegate is not kept in any field of this class; it goes straight to
            // HookEndpointManager, so whatever registration exists is held there.
            add
            {
                // GetMethod returns null when no method matches the name, the Instance flag and
                // exactly one SteamId parameter; Public|NonPublic lets the lookup succeed whatever
                // the target's visibility.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetPlayerNickname>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetPlayerNickname", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }

            // Unsubscribing has to hand over the manipulator that was added, and it reaches the
            // method only because this accessor repeats the add accessor's lookup.
            remove
            {
                // Mirrors the add lookup argument for argument; changing the flags or parameter
                // types in only one accessor would point Unmodify at another method, or at none.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetPlayerNickname>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetPlayerNickname", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// Static twin of GetFriendsGroupCount: its only parameter is the IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendsGroupCount
        {
            add
            {
                // The Static flag is required here; an Instance-only lookup never returns a static
                // method, so GetMethod would yield null.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr)}, null), value);
            }

            remove
            {
                // Same name, Static flag and single IntPtr as in add, so both accessors resolve
                // the same MethodInfo.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetFriendsGroupCount, which takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupCount
        {
            add
            {
                // The empty Type array pins the lookup to the parameterless overload; this
                // GetMethod overload rejects a null types array, so an empty array is the way to
                // say "no parameters".
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                // Keep the empty array here as well; any added type would make removal look for a
                // different overload.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Static GetFriendsGroupIDByIndex taking the IntPtr and then an Int32 index.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendsGroupIDByIndex
        {
            add
            {
                // Types must follow declared parameter order: {IntPtr, Int32} matches, while
                // {Int32, IntPtr} would match nothing and give null.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupIDByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupIDByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Instance counterpart with the same Int32 index but no leading IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupIDByIndex
        {
            add
            {
                // Instance flag plus a one-element Int32 array singles out this overload from the
                // static one above, which has the same name apart from its underscore.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupIDByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupIDByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Static GetFriendsGroupName; its second parameter is the FriendsGroupID_t struct from
        /// Steamworks.Data.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendsGroupName
        {
            add
            {
                // FriendsGroupID_t must be named exactly; a plain integer type in its place would
                // not match the declared parameter, so the lookup would fail.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetFriendsGroupName taking only the FriendsGroupID_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupName
        {
            add
            {
                // Public|NonPublic|Instance with one FriendsGroupID_t parameter; the name string
                // is matched case-sensitively because IgnoreCase is not among the flags.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }
        /// <summary>
        /// Static GetFriendsGroupMembersCount, whose parameter list (IntPtr, FriendsGroupID_t) is
        /// identical to _GetFriendsGroupName's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendsGroupMembersCount
        {
            add
            {
                // With parameter types identical to the group-name lookup, only the name string
                // tells these two targets apart, so a typo there silently selects nothing.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetFriendsGroupMembersCount, taking a FriendsGroupID_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupMembersCount
        {
            add
            {
                // Same single-parameter shape as the GetFriendsGroupName instance lookup; again
                // the name alone distinguishes them.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }
        /// <summary>
        /// Static GetFriendsGroupMembersList with four parameters: IntPtr, FriendsGroupID_t, a
        /// SteamId array and an Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendsGroupMembersList
        {
            add
            {
                // typeof(SteamId[]) is the array type, distinct from typeof(SteamId), so the third
                // slot only matches a parameter declared as SteamId[].
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendsGroupMembersList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetFriendsGroupMembersList, the same list minus the leading IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupMembersList
        {
            add
            {
                // Three types in order: FriendsGroupID_t, SteamId[], Int32; dropping or reordering
                // any of them changes which method, if any, is found.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }

            remove
            {
                // Removal uses the identical three-type list so Unmodify addresses the method that
                // Modify changed.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendsGroupMembersList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Static HasFriend taking IntPtr, a SteamId and an Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _HasFriend
        {
            add
            {
                // Lookup needs all three types; with only IntPtr and SteamId it would look for a
                // two-parameter overload instead.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_HasFriend", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_HasFriend", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Instance HasFriend taking a SteamId and an Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFriend
        {
            add
            {
                // Instance flag with {SteamId, Int32} picks this method and leaves the static
                // _HasFriend to the event above.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("HasFriend", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId), typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_HasFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("HasFriend", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Static GetClanCount with the lone IntPtr parameter, the same shape as
        /// _GetFriendsGroupCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetClanCount
        {
            add
            {
                // Only the name separates this lookup from the friend-group count lookup, since
                // flags and parameter types coincide.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetClanCount with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanCount
        {
            add
            {
                // Empty Type array again selects the parameterless overload, as in
                // GetFriendsGroupCount.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Static GetClanByIndex taking IntPtr and an Int32 index.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetClanByIndex
        {
            add
            {
                // Same (IntPtr, Int32) shape as _GetFriendsGroupIDByIndex; the name string is what
                // routes the hook to this method.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetClanByIndex, just the Int32 index.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanByIndex
        {
            add
            {
                // Instance flag plus {Int32} selects it; each event resolves its own MethodInfo,
                // so hooking this one leaves _GetClanByIndex unchanged.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Static GetClanName taking IntPtr and a SteamId.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetClanName
        {
            add
            {
                // Lookup arguments coincide with _GetClanTag's below except for the name.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetClanName taking one SteamId, the same parameter shape as GetPlayerNickname.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanName
        {
            add
            {
                // Single SteamId with the Instance flag; the name keeps this lookup apart from the
                // nickname and clan-tag ones.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// Static GetClanTag taking IntPtr and a SteamId.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetClanTag
        {
            add
            {
                // Identical flags and types to the _GetClanName lookup; the string is the sole
                // difference.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanTag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanTag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// Instance GetClanTag taking one SteamId.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanTag
        {
            add
            {
                // Resolved afresh on every subscribe, so each added manipulator triggers its own
                // reflection call.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanTag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanTag>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanTag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            }
        }
        /// <summary>
        /// Static GetClanActivityCounts: IntPtr, SteamId, then three Int32 parameters passed by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetClanActivityCounts
        {
            add
            {
                // MakeByRefType yields Int32&, which reflection uses for both ref and out
                // parameters, so these three entries match either kind; a plain Int32 would not
                // match.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }

            remove
            {
                // All three by-reference entries are repeated here; missing one would give a
                // four-parameter lookup and no match.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Instance GetClanActivityCounts with the SteamId and the same three by-reference Int32
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanActivityCounts
        {
            add
            {
                // Four types: SteamId followed by three Int32& entries; the by-reference types are
                // needed for the lookup to match.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Static DownloadClanActivityCounts taking IntPtr, a SteamId array and an Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _DownloadClanActivityCounts
        {
            add
            {
                // Parameter shape (IntPtr, SteamId[], Int32) matches nothing else here, so the
                // lookup is unique even apart from the name.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_DownloadClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("_DownloadClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Instance DownloadClanActivityCounts taking a SteamId array and an Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadClanActivityCounts
        {
            add
            {
                // Instance flag with {SteamId[], Int32}; as with every event here, the manipulator
                // is handed on and not retained by this class.
                HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("DownloadClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }

            remove
            {
                // Last removal follows the same pattern: identical lookup, then Unmodify with the
                // delegate being unsubscribed.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_DownloadClanActivityCounts>(typeof(global::Steamworks.ISteamFriends).GetMethod("DownloadClanActivityCounts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.SteamId[]), typeof(System.Int32)}, null), value);
            }
        }
    }
}
