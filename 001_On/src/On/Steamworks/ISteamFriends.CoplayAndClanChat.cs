/*
 * Lets callers attach and detach hooks on the co-play and clan chat methods of
 * global::Steamworks.ISteamFriends by subscribing to static events. Each event's add and remove
 * accessors find the target method by reflection, using its name, its static or instance binding
 * and its exact parameter types. They then pass that MethodInfo and the subscribed delegate to
 * MonoMod's HookEndpointManager. The events come in pairs: an underscore-prefixed static method
 * whose parameters start with an extra IntPtr, and an instance method named without the underscore
 * that takes the remaining parameters. Nothing is cached or stored here, so every add or remove
 * repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamFriends {
        /// <summary>
        /// Targets an instance method with no parameters. The empty Type array makes GetMethod
        /// match only the parameterless signature, so an overload of the same name that takes
        /// arguments is not picked up by this event.
        /// </summary>
        public static event hook_GetCoplayFriendCount GetCoplayFriendCount {
            // Subscribing with += runs this accessor. Public and NonPublic together let the lookup
            // find the method whatever its visibility, while Instance leaves out static methods.
            // The global:: prefix is needed because, inside On.Steamworks, a bare ISteamFriends
            // would mean this enclosing static class rather than the hooked type.
            add { HookEndpointManager.Add<hook_GetCoplayFriendCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
            // Unsubscribing with -= repeats the same lookup and passes the delegate to
            // HookEndpointManager.Remove. The name, flags and type array here must stay identical
            // to the add accessor, or removal would address a different method from the one that
            // was hooked.
            remove { HookEndpointManager.Remove<hook_GetCoplayFriendCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); }
        }
        /// <summary>
        /// Static counterpart of GetCoplayFriend. Its type array (IntPtr, int) is the instance
        /// signature (int) with one IntPtr in front. BindingFlags.Static keeps instance methods out
        /// of the match.
        /// </summary>
        public static event hook__GetCoplayFriend _GetCoplayFriend {
            add { HookEndpointManager.Add<hook__GetCoplayFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook__GetCoplayFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks the instance method that takes a single int. A handler on this event and one on
        /// _GetCoplayFriend are separate subscriptions on two different MethodInfo objects, so
        /// attaching one does not affect the other.
        /// </summary>
        public static event hook_GetCoplayFriend GetCoplayFriend {
            add { HookEndpointManager.Add<hook_GetCoplayFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetCoplayFriend>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// The second parameter type must be global::Steamworks.SteamId. Written as
        /// Steamworks.SteamId inside this namespace, the name would resolve to On.Steamworks rather
        /// than the library type, and the exact-type match would fail.
        /// </summary>
        public static event hook__GetFriendCoplayTime _GetFriendCoplayTime {
            add { HookEndpointManager.Add<hook__GetFriendCoplayTime>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__GetFriendCoplayTime>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance form taking one SteamId: the static _GetFriendCoplayTime signature with its
        /// leading IntPtr dropped.
        /// </summary>
        public static event hook_GetFriendCoplayTime GetFriendCoplayTime {
            add { HookEndpointManager.Add<hook_GetFriendCoplayTime>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetFriendCoplayTime>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Has the same (IntPtr, SteamId) type array as _GetFriendCoplayTime, so only the method
        /// name string tells these two lookups apart. A typo in the name would silently hook
        /// nothing useful.
        /// </summary>
        public static event hook__GetFriendCoplayGame _GetFriendCoplayGame {
            add { HookEndpointManager.Add<hook__GetFriendCoplayGame>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__GetFriendCoplayGame>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance method taking one SteamId. Its lookup differs from GetFriendCoplayTime only in
        /// the name string.
        /// </summary>
        public static event hook_GetFriendCoplayGame GetFriendCoplayGame {
            add { HookEndpointManager.Add<hook_GetFriendCoplayGame>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetFriendCoplayGame>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Static, with (IntPtr, SteamId). This follows the same two-parameter pattern as the
        /// co-play queries above, and the static member is distinguished from JoinClanChatRoom only
        /// by BindingFlags.Static and the leading IntPtr.
        /// </summary>
        public static event hook__JoinClanChatRoom _JoinClanChatRoom {
            add { HookEndpointManager.Add<hook__JoinClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("_JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__JoinClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("_JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance method taking one SteamId. It is the counterpart of _JoinClanChatRoom: one
        /// fewer parameter and Instance binding.
        /// </summary>
        public static event hook_JoinClanChatRoom JoinClanChatRoom {
            add { HookEndpointManager.Add<hook_JoinClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_JoinClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Static lookup on (IntPtr, SteamId). This is the leave counterpart of _JoinClanChatRoom
        /// and is found the same way, by name plus exact types.
        /// </summary>
        public static event hook__LeaveClanChatRoom _LeaveClanChatRoom {
            add { HookEndpointManager.Add<hook__LeaveClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("_LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__LeaveClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("_LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance method taking one SteamId. Both accessors must name LeaveClanChatRoom so that
        /// removal detaches what adding attached.
        /// </summary>
        public static event hook_LeaveClanChatRoom LeaveClanChatRoom {
            add { HookEndpointManager.Add<hook_LeaveClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LeaveClanChatRoom>(typeof(global::Steamworks.ISteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Static, with (IntPtr, SteamId). It uses the same shape as the other single-SteamId
        /// static methods in this class.
        /// </summary>
        public static event hook__GetClanChatMemberCount _GetClanChatMemberCount {
            add { HookEndpointManager.Add<hook__GetClanChatMemberCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__GetClanChatMemberCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance method taking one SteamId. It pairs with _GetClanChatMemberCount.
        /// </summary>
        public static event hook_GetClanChatMemberCount GetClanChatMemberCount {
            add { HookEndpointManager.Add<hook_GetClanChatMemberCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClanChatMemberCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Three types: the instance signature (SteamId, int) with IntPtr prepended. The order
        /// matters, since GetMethod compares the array position by position; reversing the SteamId
        /// and int entries would find no method.
        /// </summary>
        public static event hook__GetChatMemberByIndex _GetChatMemberByIndex {
            add { HookEndpointManager.Add<hook__GetChatMemberByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook__GetChatMemberByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Instance method taking a SteamId followed by an int. The parameter order here mirrors
        /// the static form minus its first IntPtr.
        /// </summary>
        public static event hook_GetChatMemberByIndex GetChatMemberByIndex {
            add { HookEndpointManager.Add<hook_GetChatMemberByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetChatMemberByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Matches a static method whose third parameter is string. The array (IntPtr, SteamId,
        /// string) must list string exactly, because the lookup does not accept a compatible or
        /// converted type.
        /// </summary>
        public static event hook__SendClanChatMessage _SendClanChatMessage {
            add { HookEndpointManager.Add<hook__SendClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook__SendClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Instance form with (SteamId, string). This is two entries, one fewer than the static
        /// _SendClanChatMessage.
        /// </summary>
        public static event hook_SendClanChatMessage SendClanChatMessage {
            add { HookEndpointManager.Add<hook_SendClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SendClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Seven parameter types, the longest signature in this class. The last two use
        /// MakeByRefType because those parameters are passed by reference, and reflection reports
        /// ref and out parameters alike as ByRef types. A plain typeof(ChatEntryType) or
        /// typeof(SteamId) there would not match. The count works out as six instance parameters
        /// plus the leading IntPtr.
        /// </summary>
        public static event hook__GetClanChatMessage _GetClanChatMessage {
            add { HookEndpointManager.Add<hook__GetClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[7] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int), typeof(IntPtr), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook__GetClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[7] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int), typeof(IntPtr), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Instance signature of six types: (SteamId, int, IntPtr, int, ChatEntryType by-ref,
        /// SteamId by-ref). The IntPtr in third position is an ordinary parameter of the method
        /// itself, not the extra leading one that the static forms carry.
        /// </summary>
        public static event hook_GetClanChatMessage GetClanChatMessage {
            add { HookEndpointManager.Add<hook_GetClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(global::Steamworks.SteamId), typeof(int), typeof(IntPtr), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClanChatMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(global::Steamworks.SteamId), typeof(int), typeof(IntPtr), typeof(int), typeof(global::Steamworks.ChatEntryType).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Static, with (IntPtr, SteamId, SteamId). Because both SteamId entries have the same
        /// type, the type array cannot tell which parameter is which; only their count and position
        /// are checked.
        /// </summary>
        public static event hook__IsClanChatAdmin _IsClanChatAdmin {
            add { HookEndpointManager.Add<hook__IsClanChatAdmin>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__IsClanChatAdmin>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance form with two SteamId parameters. It is the static signature without its first
        /// IntPtr.
        /// </summary>
        public static event hook_IsClanChatAdmin IsClanChatAdmin {
            add { HookEndpointManager.Add<hook_IsClanChatAdmin>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsClanChatAdmin>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Static lookup on (IntPtr, SteamId). It follows the same binding and type pattern as the
        /// other window and room methods here.
        /// </summary>
        public static event hook__IsClanChatWindowOpenInSteam _IsClanChatWindowOpenInSteam {
            add { HookEndpointManager.Add<hook__IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatWindowOpenInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanChatWindowOpenInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Instance method taking one SteamId. It pairs with _IsClanChatWindowOpenInSteam.
        /// </summary>
        public static event hook_IsClanChatWindowOpenInSteam IsClanChatWindowOpenInSteam {
            add { HookEndpointManager.Add<hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Static, with (IntPtr, SteamId). Only the name separates this lookup from
        /// _IsClanChatWindowOpenInSteam and the other same-shaped static methods in this class.
        /// </summary>
        public static event hook__OpenClanChatWindowInSteam _OpenClanChatWindowInSteam {
            add { HookEndpointManager.Add<hook__OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_OpenClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook__OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_OpenClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value); }
        }
        /// <summary>
        /// Last pair in the class: an instance method taking one SteamId. Its add and remove
        /// accessors repeat the identical reflection lookup, like every other event here.
        /// </summary>
        public static event hook_OpenClanChatWindowInSteam OpenClanChatWindowInSteam {
            add { HookEndpointManager.Add<hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Steamworks.SteamId) }, null), value); }
        }
    }
}
