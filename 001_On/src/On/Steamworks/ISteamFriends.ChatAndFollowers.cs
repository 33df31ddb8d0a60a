#pragma warning disable CS0108
#pragma warning disable CS0114

namespace On.Steamworks {
    public static partial class ISteamFriends {
        /// <summary>
        /// Targets the static _CloseClanChatWindowInSteam(IntPtr, SteamId). Subscribing with +=
        /// runs the add accessor and -= runs remove. No MethodInfo is cached, so every subscription
        /// and unsubscription repeats the reflection lookup.
        /// </summary>
        public static event hook__CloseClanChatWindowInSteam _CloseClanChatWindowInSteam
        {
            // Static with Public and NonPublic finds the method at any access level. Leaving out
            // Instance limits the search to static members. If nothing matches the name and both
            // parameter types, GetMethod returns null instead of throwing.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            // Builds the same name, flags and type array as add, so Remove receives the MethodInfo
            // the handler was registered on. If only one accessor were edited, -= would resolve a
            // different method and could not detach the handler from the one it was added to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("_CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance counterpart of the static event above. It drops the leading IntPtr and binds
        /// with Instance instead of Static, so the handler's self argument is the ISteamFriends
        /// object the call runs on.
        /// </summary>
        public static event hook_CloseClanChatWindowInSteam CloseClanChatWindowInSteam
        {
            // The type array holds only SteamId. An overload of CloseClanChatWindowInSteam with a
            // different parameter list is not selected, and a name change on the target would make
            // the lookup come back empty.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            // Mirrors the add lookup above exactly. This is the rule every remove accessor in this
            // class follows.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.ISteamFriends).GetMethod("CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _SetListenForFriendsMessages, whose parameters are an IntPtr followed
        /// by a bool.
        /// </summary>
        public static event hook__SetListenForFriendsMessages _SetListenForFriendsMessages
        {
            add
            {
                // The order of the type array matters: (IntPtr, bool) and (bool, IntPtr) are
                // different signatures to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetListenForFriendsMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetListenForFriendsMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance form taking just the bool. Its handler is hook_SetListenForFriendsMessages and
        /// receives the orig delegate, the instance and that flag.
        /// </summary>
        public static event hook_SetListenForFriendsMessages SetListenForFriendsMessages
        {
            add
            {
                // A single-element array of bool distinguishes this method from the static
                // variant, which also needs the IntPtr and the Static flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetListenForFriendsMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetListenForFriendsMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetListenForFriendsMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _ReplyToFriendMessage(IntPtr, SteamId, string), which has three
        /// parameters.
        /// </summary>
        public static event hook__ReplyToFriendMessage _ReplyToFriendMessage
        {
            add
            {
                // The string parameter is matched by its declared type. A null string passed at
                // call time does not affect which method is hooked, because resolution happens
                // once per subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ReplyToFriendMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ReplyToFriendMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance ReplyToFriendMessage(SteamId, string). A handler can inspect or replace the
        /// friend id and text before deciding whether to invoke orig.
        /// </summary>
        public static event hook_ReplyToFriendMessage ReplyToFriendMessage
        {
            add
            {
                // Two types in declaration order: SteamId, then string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("ReplyToFriendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReplyToFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("ReplyToFriendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Static _GetFriendMessage with six parameters: the leading IntPtr, a SteamId, an int, an
        /// IntPtr buffer, an int and a by-reference ChatEntryType.
        /// </summary>
        public static event hook__GetFriendMessage _GetFriendMessage
        {
            add
            {
                // ChatEntryType is passed through MakeByRefType because the target declares that
                // parameter by reference. A plain typeof(ChatEntryType) would not match such a
                // parameter, and the lookup would yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId),
                    typeof(int),
                    typeof(global::System.IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.ChatEntryType).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-reference type has to be rebuilt here as well. Otherwise removal would
                // resolve a different method from the one add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId),
                    typeof(int),
                    typeof(global::System.IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.ChatEntryType).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Instance GetFriendMessage, which has the same parameters as the static form minus the
        /// leading IntPtr, five in all.
        /// </summary>
        public static event hook_GetFriendMessage GetFriendMessage
        {
            add
            {
                // Parameter order is SteamId, int, IntPtr, int, then ChatEntryType by reference.
                // Both IntPtr/int shapes must appear in exactly these positions for GetMethod to
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId),
                    typeof(int),
                    typeof(global::System.IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.ChatEntryType).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendMessage>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId),
                    typeof(int),
                    typeof(global::System.IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.ChatEntryType).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static _GetFollowerCount(IntPtr, SteamId).
        /// </summary>
        public static event hook__GetFollowerCount _GetFollowerCount
        {
            add
            {
                // Uses the same (IntPtr, SteamId) shape as several other static targets in this
                // class. Only the method name tells these lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFollowerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFollowerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance GetFollowerCount taking one SteamId. Its handler type is hook_GetFollowerCount.
        /// </summary>
        public static event hook_GetFollowerCount GetFollowerCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFollowerCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFollowerCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFollowerCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Static _IsFollowing(IntPtr, SteamId).
        /// </summary>
        public static event hook__IsFollowing _IsFollowing
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsFollowing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsFollowing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance IsFollowing(SteamId). A handler may return its own result without calling orig,
        /// which replaces the original behaviour for as long as the handler stays attached.
        /// </summary>
        public static event hook_IsFollowing IsFollowing
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsFollowing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFollowing>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsFollowing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Static _EnumerateFollowingList(IntPtr, uint).
        /// </summary>
        public static event hook__EnumerateFollowingList _EnumerateFollowingList
        {
            add
            {
                // The second parameter is uint, not int. Writing typeof(int) would make the lookup
                // fail, because the type array is matched against the declared parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_EnumerateFollowingList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("_EnumerateFollowingList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance EnumerateFollowingList(uint). Its handler delegate,
        /// hook_EnumerateFollowingList, returns System.ValueType, so a handler hands back a boxed
        /// value.
        /// </summary>
        public static event hook_EnumerateFollowingList EnumerateFollowingList
        {
            add
            {
                // A single uint, the start index in the delegate's parameter naming.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("EnumerateFollowingList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumerateFollowingList>(typeof(global::Steamworks.ISteamFriends).GetMethod("EnumerateFollowingList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Static _IsClanPublic(IntPtr, SteamId).
        /// </summary>
        public static event hook__IsClanPublic _IsClanPublic
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanPublic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanPublic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance IsClanPublic(SteamId), resolved with Instance binding.
        /// </summary>
        public static event hook_IsClanPublic IsClanPublic
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanPublic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsClanPublic>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanPublic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Static _IsClanOfficialGameGroup(IntPtr, SteamId).
        /// </summary>
        public static event hook__IsClanOfficialGameGroup _IsClanOfficialGameGroup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance IsClanOfficialGameGroup(SteamId).
        /// </summary>
        public static event hook_IsClanOfficialGameGroup IsClanOfficialGameGroup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Static _GetNumChatsWithUnreadPriorityMessages, whose only parameter is the IntPtr.
        /// </summary>
        public static event hook__GetNumChatsWithUnreadPriorityMessages _GetNumChatsWithUnreadPriorityMessages
        {
            add
            {
                // A one-element array containing IntPtr. It matches only the overload whose sole
                // parameter is IntPtr.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance GetNumChatsWithUnreadPriorityMessages, which takes no parameters. A handler for
        /// it receives only orig and self.
        /// </summary>
        public static event hook_GetNumChatsWithUnreadPriorityMessages GetNumChatsWithUnreadPriorityMessages
        {
            add
            {
                // An empty Type array selects the parameterless overload. Passing null for the
                // types argument would make GetMethod throw ArgumentNullException instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same empty Type array as add, keeping both accessors on the same
                // parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static _ActivateGameOverlayRemotePlayTogetherInviteDialog(IntPtr, SteamId).
        /// </summary>
        public static event hook__ActivateGameOverlayRemotePlayTogetherInviteDialog _ActivateGameOverlayRemotePlayTogetherInviteDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance ActivateGameOverlayRemotePlayTogetherInviteDialog(SteamId). Its handler shape
        /// is hook_ActivateGameOverlayRemotePlayTogetherInviteDialog, declared below.
        /// </summary>
        public static event hook_ActivateGameOverlayRemotePlayTogetherInviteDialog ActivateGameOverlayRemotePlayTogetherInviteDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it stays
        /// public and usable. Handler for ActivateGameOverlay: orig, the instance as object, and
        /// the dialog string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlay(orig_ActivateGameOverlay orig, object self, string pchDialog);

        /// <summary>
        /// Handler for ActivateGameOverlayInviteDialog. After orig and self comes the SteamId the
        /// parameter name calls a lobby id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayInviteDialog(orig_ActivateGameOverlayInviteDialog orig, object self, global::Steamworks.SteamId steamIDLobby);

        /// <summary>
        /// Used by the ActivateGameOverlayRemotePlayTogetherInviteDialog event above. It returns
        /// void, so a handler that skips orig suppresses the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayRemotePlayTogetherInviteDialog(orig_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, object self, global::Steamworks.SteamId steamIDLobby);

        /// <summary>
        /// Handler for ActivateGameOverlayToStore, taking an AppId and an int flag after orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayToStore(orig_ActivateGameOverlayToStore orig, object self, global::Steamworks.AppId nAppID, int eFlag);

        /// <summary>
        /// Handler for ActivateGameOverlayToUser: a dialog string, then a SteamId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayToUser(orig_ActivateGameOverlayToUser orig, object self, string pchDialog, global::Steamworks.SteamId steamID);

        /// <summary>
        /// Handler for ActivateGameOverlayToWebPage: a URL string and an int mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayToWebPage(orig_ActivateGameOverlayToWebPage orig, object self, string pchURL, int eMode);

        /// <summary>
        /// Handler for ClearRichPresence. It takes only orig and self because the target takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRichPresence(orig_ClearRichPresence orig, object self);

        /// <summary>
        /// Used by the CloseClanChatWindowInSteam event. The handler must return a bool, either
        /// orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseClanChatWindowInSteam(orig_CloseClanChatWindowInSteam orig, object self, global::Steamworks.SteamId steamIDClanChat);

        /// <summary>
        /// Handler for DownloadClanActivityCounts. It returns System.ValueType rather than a named
        /// struct, so results pass as boxed values. The SteamId array carries In and Out attributes
        /// and comes with a count of clans to request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_DownloadClanActivityCounts(orig_DownloadClanActivityCounts orig, object self, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out]global::Steamworks.SteamId[] psteamIDClans, int cClansToRequest);

        /// <summary>
        /// Used by the EnumerateFollowingList event; the uint start index is the target's only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_EnumerateFollowingList(orig_EnumerateFollowingList orig, object self, uint unStartIndex);

        /// <summary>
        /// Handler for GetChatMemberByIndex, which returns a SteamId given a clan SteamId and an
        /// int member index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetChatMemberByIndex(orig_GetChatMemberByIndex orig, object self, global::Steamworks.SteamId steamIDClan, int iUser);

        /// <summary>
        /// Handler for GetClanActivityCounts. The three ints are ref, so a handler can pass them on
        /// to orig and can also overwrite what the caller finally sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetClanActivityCounts(orig_GetClanActivityCounts orig, object self, global::Steamworks.SteamId steamIDClan, ref int pnOnline, ref int pnInGame, ref int pnChatting);

        /// <summary>
        /// Handler for GetClanByIndex, mapping an int index to a SteamId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetClanByIndex(orig_GetClanByIndex orig, object self, int iClan);

        /// <summary>
        /// Handler for GetClanChatMemberCount, returning an int count for a clan SteamId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanChatMemberCount(orig_GetClanChatMemberCount orig, object self, global::Steamworks.SteamId steamIDClan);

        /// <summary>
        /// Handler for GetClanChatMessage. The chat entry type arrives as a plain int, while the
        /// chatter SteamId is ref, so only the latter can be written back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanChatMessage(orig_GetClanChatMessage orig, object self, global::Steamworks.SteamId steamIDClanChat, int iMessage, global::System.IntPtr prgchText, int cchTextMax, int peChatEntryType, ref global::Steamworks.SteamId psteamidChatter);
    }
}
