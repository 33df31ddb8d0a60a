/*
 * Lets callers wrap methods of the game's global StartOfRound class with their own code at runtime
 * through MonoMod's HookEndpointManager. Each hook delegate receives an orig delegate plus the
 * arguments of the wrapped method, including the instance as self for instance methods. The hook
 * decides whether, when and with what arguments to invoke orig, and its return value is what the
 * caller of the wrapped method sees. Each event's add and remove accessors look up the target
 * method by name and exact parameter types through reflection, then register or unregister the
 * supplied hook on that method.
 */
namespace On
{
    public static partial class StartOfRound
    {
        /// <summary>
        /// Hook shape whose first parameter is an aj and second the instance, returning bool.
        /// EditorBrowsable(Never) only hides the type from editor completion; code can still name
        /// and use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ak(StartOfRound.aj orig, global::StartOfRound self);
        /// <summary>
        /// Takes just the instance and returns bool; ak passes one of these as orig, so a hook that
        /// never invokes it makes its own bool the whole result.
        /// </summary>
        public delegate bool aj(global::StartOfRound self);
        /// <summary>
        /// Same two-delegate shape as ak and aj: the hook type ag takes an af as orig. The pairs
        /// are ak with aj, ag with af, ae with ad, am with al and ai with ah, so each hook pairs
        /// with the name just before it in the alphabet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ag(StartOfRound.af orig, global::StartOfRound self);
        /// <summary>
        /// The orig for ag; invoking it with the same self runs the wrapped call, and its bool can
        /// be returned as is or changed before returning.
        /// </summary>
        public delegate bool af(global::StartOfRound self);
        /// <summary>
        /// Hook type ae receives an ad as orig, matched as in the ak/aj pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ae(StartOfRound.ad orig, global::StartOfRound self);
        public delegate bool ad(global::StartOfRound self);
        /// <summary>
        /// Hook type am receives an al as orig; unlike the others, this pair sits after ae/ad
        /// rather than in alphabetical order, so pair by signature, not by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool am(StartOfRound.al orig, global::StartOfRound self);
        public delegate bool al(global::StartOfRound self);
        /// <summary>
        /// Hook type ai receives an ah as orig, the last of the five bool-returning pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ai(StartOfRound.ah orig, global::StartOfRound self);
        public delegate bool ah(global::StartOfRound self);
        /// <summary>
        /// For void hooks like this one, returning without invoking orig skips the wrapped method's
        /// work for that call, and code after the orig call runs once it has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllPlayersHaveRevivedClientRpc(StartOfRound.orig_AllPlayersHaveRevivedClientRpc orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArriveAtLevel(StartOfRound.orig_ArriveAtLevel orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoSaveShipData(StartOfRound.orig_AutoSaveShipData orig, global::StartOfRound self);
        /// <summary>
        /// Awake is a Unity message sent once per instance, so a hook must be in place before an
        /// instance awakes to affect that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(StartOfRound.orig_Awake orig, global::StartOfRound self);
        /// <summary>
        /// The client variant takes newGroupCreditsAmount before unlockableID, the reverse of the
        /// server variant below; both are int, so a swap when forwarding to orig compiles silently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuyShipUnlockableClientRpc(StartOfRound.orig_BuyShipUnlockableClientRpc orig, global::StartOfRound self, int newGroupCreditsAmount, int unlockableID);
        /// <summary>
        /// Server variant: unlockableID first, then newGroupCreditsAmount, the opposite order from
        /// the client variant above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuyShipUnlockableServerRpc(StartOfRound.orig_BuyShipUnlockableServerRpc orig, global::StartOfRound self, int unlockableID, int newGroupCreditsAmount);
        /// <summary>
        /// The bool this hook returns is what the caller of CanChangeLevels receives, so a hook can
        /// force true or false without running orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanChangeLevels(StartOfRound.orig_CanChangeLevels orig, global::StartOfRound self);
        /// <summary>
        /// Receives the credit total as groupCreditsAmount; pass it through unchanged to keep the
        /// wrapped method's own handling of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelChangeLevelClientRpc(StartOfRound.orig_CancelChangeLevelClientRpc orig, global::StartOfRound self, int groupCreditsAmount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeLevel(StartOfRound.orig_ChangeLevel orig, global::StartOfRound self, int levelID);
        /// <summary>
        /// Unlike the unlockable pair, the client and server change-level variants share one order:
        /// levelID, then newGroupCreditsAmount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeLevelClientRpc(StartOfRound.orig_ChangeLevelClientRpc orig, global::StartOfRound self, int levelID, int newGroupCreditsAmount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeLevelServerRpc(StartOfRound.orig_ChangeLevelServerRpc orig, global::StartOfRound self, int levelID, int newGroupCreditsAmount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangePlanet(StartOfRound.orig_ChangePlanet orig, global::StartOfRound self);
        /// <summary>
        /// No arguments beyond self, so a hook can only act before or after orig, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseNewRandomMapSeed(StartOfRound.orig_ChooseNewRandomMapSeed orig, global::StartOfRound self);
        /// <summary>
        /// The client variant carries a NetworkObjectReference besides the bool, while the server
        /// variant below takes only the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_EnableTestRoomClientRpc(StartOfRound.orig_Debug_EnableTestRoomClientRpc orig, global::StartOfRound self, bool enable, Unity.Netcode.NetworkObjectReference objectRef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_EnableTestRoomServerRpc(StartOfRound.orig_Debug_EnableTestRoomServerRpc orig, global::StartOfRound self, bool enable);
        /// <summary>
        /// The revive and allow-death debug pairs below mirror each other: client and server
        /// variants with matching parameter lists for each pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_ReviveAllPlayersClientRpc(StartOfRound.orig_Debug_ReviveAllPlayersClientRpc orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_ReviveAllPlayersServerRpc(StartOfRound.orig_Debug_ReviveAllPlayersServerRpc orig, global::StartOfRound self);
        /// <summary>
        /// Carries the allowDeath flag to clients; the server-side variant below takes no flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_ToggleAllowDeathClientRpc(StartOfRound.orig_Debug_ToggleAllowDeathClientRpc orig, global::StartOfRound self, bool allowDeath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_ToggleAllowDeathServerRpc(StartOfRound.orig_Debug_ToggleAllowDeathServerRpc orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectVoiceChatAmplitude(StartOfRound.orig_DetectVoiceChatAmplitude orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableShipSpeaker(StartOfRound.orig_DisableShipSpeaker orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableShipSpeakerLocalClient(StartOfRound.orig_DisableShipSpeakerLocalClient orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableSpatializationOnAllAudio(StartOfRound.orig_DisableSpatializationOnAllAudio orig, global::StartOfRound self);
        /// <summary>
        /// EndGame client and server variants both take the int playerClientId and nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGameClientRpc(StartOfRound.orig_EndGameClientRpc orig, global::StartOfRound self, int playerClientId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGameServerRpc(StartOfRound.orig_EndGameServerRpc orig, global::StartOfRound self, int playerClientId);
        /// <summary>
        /// The wrapped method returns an IEnumerator, and the hook's return replaces it; a hook
        /// that returns without calling orig supplies the whole sequence its caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EndOfGame(StartOfRound.orig_EndOfGame orig, global::StartOfRound self, int bodiesInsured, int connectedPlayersOnServer, int scrapCollected);
        /// <summary>
        /// Takes four ints in the order bodiesInsured, daysPlayersSurvived,
        /// connectedPlayersOnServer, scrapCollectedOnServer, whereas EndOfGame above takes three
        /// with no day count; forward them in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndOfGameClientRpc(StartOfRound.orig_EndOfGameClientRpc orig, global::StartOfRound self, int bodiesInsured, int daysPlayersSurvived, int connectedPlayersOnServer, int scrapCollectedOnServer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPlayersFiredSequenceClientRpc(StartOfRound.orig_EndPlayersFiredSequenceClientRpc orig, global::StartOfRound self);
        /// <summary>
        /// endGameStats is an array, so changes a hook makes to its elements before calling orig
        /// are seen by orig, since both share the same array object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FirePlayersAfterDeadlineClientRpc(StartOfRound.orig_FirePlayersAfterDeadlineClientRpc orig, global::StartOfRound self, int[] endGameStats, bool abridgedVersion);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForcePlayerIntoShip(StartOfRound.orig_ForcePlayerIntoShip orig, global::StartOfRound self);
        /// <summary>
        /// A hook can adjust the int orig returns, for example add 1 to a result of 3 to report 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBodiesInShip(StartOfRound.orig_GetBodiesInShip orig, global::StartOfRound self);
        /// <summary>
        /// Returns an int[]; whatever array the hook returns, whether orig's or a new one, is what
        /// the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetEndgameStatsInOrder(StartOfRound.orig_GetEndgameStatsInOrder orig, global::StartOfRound self);
        /// <summary>
        /// Vector3 is a struct, so the hook returns a copy; changing it after orig returns affects
        /// only what this hook passes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetPlayerSpawnPosition(StartOfRound.orig_GetPlayerSpawnPosition orig, global::StartOfRound self, int playerNum, bool simpleTeleport);
        /// <summary>
        /// Both bools are passed through to orig; a hook can change either flag to alter which
        /// scrap orig sums.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetValueOfAllScrap(StartOfRound.orig_GetValueOfAllScrap orig, global::StartOfRound self, bool onlyScrapCollected, bool onlyNewScrap);
        /// <summary>
        /// Has no self parameter, so the wrapped method is static and the hook receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_StartOfRound(StartOfRound.orig_InitializeRPCS_StartOfRound orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateFootprintsPooledObjects(StartOfRound.orig_InstantiateFootprintsPooledObjects orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClientFriendsWithHost(StartOfRound.orig_IsClientFriendsWithHost orig, global::StartOfRound self);
        /// <summary>
        /// playerObjToKick is an int; a hook can check or change it before orig acts on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KickPlayer(StartOfRound.orig_KickPlayer orig, global::StartOfRound self, int playerObjToKick);
        /// <summary>
        /// LateUpdate is a Unity per-frame message, so this hook runs every frame and any work it
        /// adds is paid each frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(StartOfRound.orig_LateUpdate orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAttachedVehicle(StartOfRound.orig_LoadAttachedVehicle orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPlanetsMoldSpreadData(StartOfRound.orig_LoadPlanetsMoldSpreadData orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadShipGrabbableItems(StartOfRound.orig_LoadShipGrabbableItems orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadUnlockables(StartOfRound.orig_LoadUnlockables orig, global::StartOfRound self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManuallyEjectPlayersServerRpc(StartOfRound.orig_ManuallyEjectPlayersServerRpc orig, global::StartOfRound self);
        /// <summary>
        /// The only hook here taking and returning a string: a hook may rewrite input before orig
        /// and rewrite the result after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NoPunctuation(StartOfRound.orig_NoPunctuation orig, global::StartOfRound self, string input);


        /// <summary>
        /// Custom add and remove accessors replace the default event storage: += registers the hook
        /// on the target method and -= unregisters it, with no delegate kept in this class.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_1864501499 __rpc_handler_1864501499
        {
            add
            {
                // GetMethod receives the name, Public|NonPublic|Static so a static method of
                // either visibility matches, a null binder for default matching, the exact
                // parameter types NetworkBehaviour, FastBufferReader and __RpcParams, and null
                // modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_1864501499>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            // Repeats the same lookup as add, so both resolve the same method; pass the same
            // delegate object given to += so removal can match it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_1864501499>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the event above; only the name differs, and the numeric suffix must match
        /// the string given to GetMethod exactly.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_430165634 __rpc_handler_430165634
        {
            add
            {
                // The name string and the Type array must both match the target, or GetMethod
                // resolves no method for this hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_430165634>(typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_430165634>(typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Another static handler hook with the same three-parameter lookup; keep the event name,
        /// delegate type and string in step when editing.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_2810194347 __rpc_handler_2810194347
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_2810194347>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_2810194347>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Follows the same add/remove pattern; the delegate type named in the event is also the
        /// type argument to Add and Remove.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_1134466287 __rpc_handler_1134466287
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_1134466287>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_1134466287>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Each of these handler events resolves its target anew on every += and -= rather than
        /// caching it.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_3896714546 __rpc_handler_3896714546
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_3896714546>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_3896714546>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup flags; since Instance is not among them, only a static method of this name
        /// can match.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_167566585 __rpc_handler_167566585
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_167566585>(typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_167566585>(typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Another handler event; the parameter types in its lookup are the same three used by
        /// every handler event here.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_2249588995 __rpc_handler_2249588995
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_2249588995>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_2249588995>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern; registering one handler hook leaves every other handler method untouched.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_3519313816 __rpc_handler_3519313816
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_3519313816>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_3519313816>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern again; the delegate passed to += is the one handed to
        /// HookEndpointManager.Add for this method.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_3050994254 __rpc_handler_3050994254
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_3050994254>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_3050994254>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern; -= with a delegate never added passes it to Remove all the same, with
        /// whatever result that call gives.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_375322246 __rpc_handler_375322246
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Another static handler hook; only the numeric suffix distinguishes it from its
        /// neighbours.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_3186641109 __rpc_handler_3186641109
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup and registration shape as the events above.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_348115853 __rpc_handler_348115853
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern; keep the string literal in add and remove identical, or removal targets a
        /// different method.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_2339227601 __rpc_handler_2339227601
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_2339227601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2339227601", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_2339227601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2339227601", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// The last of the handler events; like the rest it passes Static and the three Netcode
        /// parameter types.
        /// </summary>
        public static event StartOfRound.hook___rpc_handler_1279156295 __rpc_handler_1279156295
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___rpc_handler_1279156295>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1279156295", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___rpc_handler_1279156295>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1279156295", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the handler events, this one targets an instance method, so the hook type carries
        /// the instance rather than the handler parameters.
        /// </summary>
        public static event StartOfRound.hook___getTypeName __getTypeName
        {
            add
            {
                // Uses Instance instead of Static, and an empty Type array so only the overload
                // with no parameters matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartOfRound.hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors add with the same Instance flag and empty Type array, so it resolves the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartOfRound.hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
