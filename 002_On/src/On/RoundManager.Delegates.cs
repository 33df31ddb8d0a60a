/*
 * Declares the delegate types used to intercept methods of the game's RoundManager. Each hook_
 * delegate takes its matching orig_ delegate as the first argument, then the arguments of the
 * intercepted call, and returns that call's result type. Each orig_ delegate takes only the call's
 * arguments. Instance targets carry a global::RoundManager self parameter; static targets have
 * none. Examples of static targets are PlayRandomClip, RandomPointInBounds, SortBySize, the
 * __rpc_handler_ entries and the main-entrance finders. The declarations hold no fields or logic,
 * so there is no shared state and no required call order.
 */
namespace On {
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unity.Netcode;
    using UnityEngine;
    /// <summary>
    ///     Class containing helper methods for hooking <see cref="global::RoundManager" />.
    /// </summary>
    public static partial class RoundManager {
        /// <summary>
        /// Every delegate carries EditorBrowsable(Never), which hides it from IDE completion lists
        /// but leaves it fully usable from code. Here orig comes first, then self, then the noise
        /// data. Vector3 is a struct, so a hook that changes noisePosition or noiseRange before
        /// forwarding to orig alters only its own copy, not the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAudibleNoise(orig_PlayAudibleNoise orig, global::RoundManager self, Vector3 noisePosition, float noiseRange, float noiseLoudness, int timesPlayedInSameSpot, bool noiseIsInsideClosedShip, int noiseID);
        /// <summary>
        /// There is no self parameter, so the intercepted PlayRandomClip is static and the hook
        /// works from the AudioSource and clip array alone. The int it returns becomes the caller's
        /// result, whether that is orig's value passed through or one the hook computes itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlayRandomClip(orig_PlayRandomClip orig, AudioSource audioSource, AudioClip[] clipsArray, bool randomize, float oneShotVolume, int audibleNoiseID, int maxIndex);
        /// <summary>
        /// This hook receives only orig and self. Having no return value, it can run code before or
        /// after calling orig, or skip orig entirely, without owing the caller anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlotOutEnemiesForNextHour(orig_PlotOutEnemiesForNextHour orig, global::RoundManager self);
        /// <summary>
        /// The returned Vector3 replaces the position the caller gets back. A hook that calls orig
        /// with a different width or position changes the outcome without touching the caller's
        /// arguments, since both are passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_PositionEdgeCheck(orig_PositionEdgeCheck orig, global::RoundManager self, Vector3 position, float width);
        /// <summary>
        /// The spawnPoints array is a reference, so a hook that modifies its elements before
        /// calling orig changes the array the caller still holds. Reassigning the parameter itself
        /// does not affect the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_PositionWithDenialPointsChecked(orig_PositionWithDenialPointsChecked orig, global::RoundManager self, Vector3 spawnPosition, GameObject[] spawnPoints, global::EnemyType enemyType);
        /// <summary>
        /// This delegate and the next form a pair with identical shapes, taking only orig and self.
        /// A hook that needs to follow both directions of the switch has to be attached to each one
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PowerSwitchOffClientRpc(orig_PowerSwitchOffClientRpc orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PowerSwitchOnClientRpc(orig_PowerSwitchOnClientRpc orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PredictAllOutsideEnemies(orig_PredictAllOutsideEnemies orig, global::RoundManager self);
        /// <summary>
        /// The System qualifier on Random is required because both System and UnityEngine are
        /// imported and each declares a Random type. An unqualified Random would not compile as
        /// ambiguous, and the qualifier also keeps the seeded System.Random instance rather than
        /// Unity's static generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RandomFloatWithinRadius(orig_RandomFloatWithinRadius orig, global::RoundManager self, float minValue, float radius, System.Random randomGenerator);
        /// <summary>
        /// Like the previous delegate, this one takes a caller-supplied System.Random. With the
        /// same seed, a System.Random yields the same sequence, so a hook that draws extra numbers
        /// from randomSeed shifts every later draw the caller makes from that generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RandomNumberInRadius(orig_RandomNumberInRadius orig, global::RoundManager self, float radius, System.Random randomSeed);
        /// <summary>
        /// This target is static and receives only a Bounds value. Bounds is a struct, so the hook
        /// gets its own copy of the box; the Vector3 it returns is the only thing the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_RandomPointInBounds(orig_RandomPointInBounds orig, Bounds bounds);
        /// <summary>
        /// The hook receives the origin and two float limits. All three are value types, so a hook
        /// can clamp maxRadius or padding before forwarding to orig without side effects on the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_RandomlyOffsetPosition(orig_RandomlyOffsetPosition orig, global::RoundManager self, Vector3 pos, float maxRadius, float padding);
        /// <summary>
        /// The three Refresh delegates here all take only orig and self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshEnemiesList(orig_RefreshEnemiesList orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshEnemyVents(orig_RefreshEnemyVents orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshLightsList(orig_RefreshLightsList orig, global::RoundManager self);
        /// <summary>
        /// This delegate and the two after it share the same orig-plus-self, void shape. They
        /// differ only in which orig_ type they accept, so a handler written for one cannot be
        /// registered for another without a matching signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEnemySpawningVariables(orig_ResetEnemySpawningVariables orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEnemyTypesSpawnedCounts(orig_ResetEnemyTypesSpawnedCounts orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEnemyVariables(orig_ResetEnemyVariables orig, global::RoundManager self);
        /// <summary>
        /// The four delegates SetBigDoorCodes, SetExitIDs, SetLockedDoors and SetSteamValveTimes
        /// each take one Vector3 mainEntrancePosition after self. A hook can substitute a different
        /// position per call before invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBigDoorCodes(orig_SetBigDoorCodes orig, global::RoundManager self, Vector3 mainEntrancePosition);
        /// <summary>
        /// This hook receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChallengeFileRandomModifiers(orig_SetChallengeFileRandomModifiers orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetExitIDs(orig_SetExitIDs orig, global::RoundManager self, Vector3 mainEntrancePosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLevelObjectVariables(orig_SetLevelObjectVariables orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLockedDoors(orig_SetLockedDoors orig, global::RoundManager self, Vector3 mainEntrancePosition);
        /// <summary>
        /// This hook receives only orig and self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPowerOffAtStart(orig_SetPowerOffAtStart orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSteamValveTimes(orig_SetSteamValveTimes orig, global::RoundManager self, Vector3 mainEntrancePosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToCurrentLevelWeather(orig_SetToCurrentLevelWeather orig, global::RoundManager self);
        /// <summary>
        /// The ClientRpc and ServerRpc delegates on this line and the next share the same
        /// parameters: a NetworkObjectReference and a float timeLeft. NetworkObjectReference is the
        /// Netcode struct used to name a networked object in RPC arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowStaticElectricityWarningClientRpc(orig_ShowStaticElectricityWarningClientRpc orig, global::RoundManager self, NetworkObjectReference warningObject, float timeLeft);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowStaticElectricityWarningServerRpc(orig_ShowStaticElectricityWarningServerRpc orig, global::RoundManager self, NetworkObjectReference warningObject, float timeLeft);
        /// <summary>
        /// SortBySize takes two ints and returns an int, the same shape as Comparison&lt;int&gt;,
        /// and has no self, so its target is static. A hook's return value is what the caller
        /// receives in place of orig's comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortBySize(orig_SortBySize orig, int p1, int p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCaveDoorLights(orig_SpawnCaveDoorLights orig, global::RoundManager self);
        /// <summary>
        /// This delegate and the next both take only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDaytimeEnemiesOutside(orig_SpawnDaytimeEnemiesOutside orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEnemiesOutside(orig_SpawnEnemiesOutside orig, global::RoundManager self);
        /// <summary>
        /// The vent argument is a reference to a global::EnemyVent. The global:: prefix makes these
        /// names bind to types in the global namespace rather than to any same-named type inside
        /// namespace On.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEnemyFromVent(orig_SpawnEnemyFromVent orig, global::RoundManager self, global::EnemyVent vent);
        /// <summary>
        /// SpawnEnemyGameObject returns a NetworkObjectReference rather than a GameObject. A hook
        /// that replaces the result must supply a reference value of its own, or return orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkObjectReference hook_SpawnEnemyGameObject(orig_SpawnEnemyGameObject orig, global::RoundManager self, Vector3 spawnPosition, float yRot, int enemyNumber, global::EnemyType enemyType);
        /// <summary>
        /// The OnServer and ServerRpc delegates on this line and the next take identical arguments:
        /// position, yRot and enemyNumber, with no EnemyType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEnemyOnServer(orig_SpawnEnemyOnServer orig, global::RoundManager self, Vector3 spawnPosition, float yRot, int enemyNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEnemyServerRpc(orig_SpawnEnemyServerRpc orig, global::RoundManager self, Vector3 spawnPosition, float yRot, int enemyNumber);
        /// <summary>
        /// This hook receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnInsideEnemiesFromVentsIfReady(orig_SpawnInsideEnemiesFromVentsIfReady orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMapObjects(orig_SpawnMapObjects orig, global::RoundManager self);
        /// <summary>
        /// The nest-object hook receives both the EnemyType and a System.Random. Draws the hook
        /// makes from randomSeed advance the same generator the caller uses afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnNestObjectForOutsideEnemy(orig_SpawnNestObjectForOutsideEnemy orig, global::RoundManager self, global::EnemyType enemyType, System.Random randomSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnOutsideHazards(orig_SpawnOutsideHazards orig, global::RoundManager self);
        /// <summary>
        /// The daytime and outside variants on this line and the next share one shape: a
        /// spawn-point array and a float, returning bool. The bool a hook returns is what the
        /// caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnRandomDaytimeEnemy(orig_SpawnRandomDaytimeEnemy orig, global::RoundManager self, GameObject[] spawnPoints, float timeUpToCurrentHour);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnRandomOutsideEnemy(orig_SpawnRandomOutsideEnemy orig, global::RoundManager self, GameObject[] spawnPoints, float timeUpToCurrentHour);
        /// <summary>
        /// The StoryLogs, ScrapInLevel and SyncedProps delegates here all take only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnRandomStoryLogs(orig_SpawnRandomStoryLogs orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnScrapInLevel(orig_SpawnScrapInLevel orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSyncedProps(orig_SpawnSyncedProps orig, global::RoundManager self);
        /// <summary>
        /// Start here, Update further down and ctor each take only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoundManager self);
        /// <summary>
        /// The single bool argument lets a hook force a particular value of on before forwarding to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchPower(orig_SwitchPower orig, global::RoundManager self, bool on);
        /// <summary>
        /// The ServerRpc and ClientRpc delegates on this line and the next both carry a
        /// NetworkObjectReference array. Because the array is a reference, reordering it in place
        /// before calling orig changes the caller's array too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncNestSpawnObjectsOrderServerRpc(orig_SyncNestSpawnObjectsOrderServerRpc orig, global::RoundManager self, NetworkObjectReference[] nestObjects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncNestSpawnPositionsClientRpc(orig_SyncNestSpawnPositionsClientRpc orig, global::RoundManager self, NetworkObjectReference[] nestObjects);
        /// <summary>
        /// Two separate arrays arrive here: spawnedScrap and allScrapValue. Nothing in the
        /// signature ties their lengths together, so a hook that indexes both in step has to check
        /// each length itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncScrapValuesClientRpc(orig_SyncScrapValuesClientRpc orig, global::RoundManager self, NetworkObjectReference[] spawnedScrap, int[] allScrapValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnBreakerSwitchesOff(orig_TurnBreakerSwitchesOff orig, global::RoundManager self);
        /// <summary>
        /// TurnOnAllLights takes a bool on, the same way SwitchPower does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOnAllLights(orig_TurnOnAllLights orig, global::RoundManager self, bool on);
        /// <summary>
        /// This hook receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadSceneObjectsEarly(orig_UnloadSceneObjectsEarly orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoundManager self);
        /// <summary>
        /// The farthest and nearest variants on this line and the next share one signature: a
        /// position, a maxDistance and an int resolution, returning a float rotation. The float a
        /// hook returns reaches the caller directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_YRotationThatFacesTheFarthestFromPosition(orig_YRotationThatFacesTheFarthestFromPosition orig, global::RoundManager self, Vector3 pos, float maxDistance, int resolution);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_YRotationThatFacesTheNearestFromPosition(orig_YRotationThatFacesTheNearestFromPosition orig, global::RoundManager self, Vector3 pos, float maxDistance, int resolution);
        /// <summary>
        /// __getTypeName returns a string, and __initializeVariables on the next line returns
        /// nothing; both take only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::RoundManager self);
        /// <summary>
        /// Every __rpc_handler_ delegate from here to the constructor entry has the same shape: a
        /// NetworkBehaviour target, a FastBufferReader and __RpcParams, with no self. The targets
        /// are static and receive the behaviour as an argument instead. Reading from the reader
        /// inside a hook consumes data before orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1061166170(orig___rpc_handler_1061166170 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_112447504(orig___rpc_handler_112447504 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1145714957(orig___rpc_handler_1145714957 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1487127043(orig___rpc_handler_1487127043 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1586488299(orig___rpc_handler_1586488299 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1659269112(orig___rpc_handler_1659269112 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_192551691(orig___rpc_handler_192551691 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2729232387(orig___rpc_handler_2729232387 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2813371831(orig___rpc_handler_2813371831 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3073943002(orig___rpc_handler_3073943002 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3840203489(orig___rpc_handler_3840203489 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3840785488(orig___rpc_handler_3840785488 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_445397880(orig___rpc_handler_445397880 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_46494176(orig___rpc_handler_46494176 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_710372063(orig___rpc_handler_710372063 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_759068055(orig___rpc_handler_759068055 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_988261632(orig___rpc_handler_988261632 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// The constructor hook takes only orig and self, like the other parameterless instance
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoundManager self);
        /// <summary>
        /// This delegate and the next two return IEnumerator. If orig is an iterator method, its
        /// body runs only as the returned enumerator is advanced, so code placed around the orig
        /// call runs when the enumerator is created, not between its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_turnOnLights(orig_turnOnLights orig, global::RoundManager self, bool turnOn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_waitForMainEntranceTeleportToSpawn(orig_waitForMainEntranceTeleportToSpawn orig, global::RoundManager self);
        /// <summary>
        /// Besides the two sync arrays, this hook's IEnumerator result is what the caller receives,
        /// so replacing it replaces the whole sequence of steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_waitForScrapToSpawnToSync(orig_waitForScrapToSpawnToSync orig, global::RoundManager self, NetworkObjectReference[] spawnedScrap, int[] scrapValues);
        /// <summary>
        /// From here on come orig_ delegates, which have no delegate parameter of their own.
        /// LoadNewLevelWaitLambda0 and LoadNewLevelWaitLambda1 both take only self and return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadNewLevelWaitLambda0(global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadNewLevelWaitLambda1(global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdvanceHourAndSpawnNewBatchOfEnemies(global::RoundManager self);
        /// <summary>
        /// This delegate takes the vent and a float spawnTime and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AssignRandomEnemyToVent(global::RoundManager self, global::EnemyVent vent, float spawnTime);
        /// <summary>
        /// With neither self nor arguments, this is the only shown delegate with an empty parameter
        /// list. Its target is static and produces a Vector3 from no input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_AverageOfLivingGroupedPlayerPositions();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginEnemySpawning(global::RoundManager self);
        /// <summary>
        /// The ClientRpc and ServerRpc forms on this line and the next take the same position and
        /// int playerWhoSent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakTreeClientRpc(global::RoundManager self, Vector3 pos, int playerWhoSent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakTreeServerRpc(global::RoundManager self, Vector3 pos, int playerWhoSent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectNewScrapForThisRound(global::RoundManager self, global::GrabbableObject scrapObject);
        /// <summary>
        /// The GameObject and ServerRpc forms take a NetworkObjectReference, while
        /// DespawnEnemyOnServer takes a NetworkObject directly. Code passing one to another
        /// therefore has to convert between the reference struct and the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnEnemyGameObject(global::RoundManager self, NetworkObjectReference enemyNetworkObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnEnemyOnServer(global::RoundManager self, NetworkObject enemyNetworkObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnEnemyServerRpc(global::RoundManager self, NetworkObjectReference enemyNetworkObject);
        /// <summary>
        /// A single bool despawnAllItems follows self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnPropsAtEndOfRound(global::RoundManager self, bool despawnAllItems);
        /// <summary>
        /// This delegate returns bool and takes a position and a range. DestroyTreeOnLocalClient on
        /// the next line takes only the position and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyTreeAtPosition(global::RoundManager self, Vector3 pos, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyTreeOnLocalClient(global::RoundManager self, Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectElevatorIsRunning(global::RoundManager self);
        /// <summary>
        /// Unlike DetectElevatorIsRunning above, which returns void, this delegate returns
        /// IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DetectElevatorRunning(global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnemyCannotBeSpawned(global::RoundManager self, int enemyIndex);
        /// <summary>
        /// The FindMainEntrancePosition and FindMainEntranceScript delegates have no self, so their
        /// targets are static. The first takes two bools and returns a Vector3; the second takes
        /// one bool and returns an EntranceTeleport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindMainEntrancePosition(bool getTeleportPosition, bool getOutsideEntrance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntranceTeleport orig_FindMainEntranceScript(bool getOutsideEntrance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishGeneratingLevel(global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishGeneratingNewLevelClientRpc(global::RoundManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishGeneratingNewLevelServerRpc(global::RoundManager self);
        /// <summary>
        /// clientId is a ulong, matching the type Netcode uses for client identifiers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishedGeneratingLevelServerRpc(global::RoundManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlickerLights(global::RoundManager self, bool flickerFlashlights, bool disableFlashlights);
        /// <summary>
        /// FlickerPoweredLights has the same two bools as FlickerLights above but returns
        /// IEnumerator instead of void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FlickerPoweredLights(global::RoundManager self, bool flickerFlashlights, bool disableFlashlights);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewFloor(global::RoundManager self);
        /// <summary>
        /// Four ints and an int array follow self. The array is passed by reference, while the ints
        /// are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewLevelClientRpc(global::RoundManager self, int randomSeed, int levelID, int moldIterations, int moldStartPosition, int[] syncDestroyedMold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratedFloorPostProcessing(global::RoundManager self);
        /// <summary>
        /// The DunGen types are written with global:: so they resolve from the global namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generator_OnGenerationStatusChanged(global::RoundManager self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_GetClosestNode(global::RoundManager self, Vector3 pos, bool outside);
        /// <summary>
        /// This delegate maps an EnemyType to an int layer mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLayermaskForEnemySizeLimit(global::RoundManager self, global::EnemyType enemyType);
        /// <summary>
        /// UnityEngine.AI is not imported, so NavMeshHit is fully qualified. NavMeshHit is a struct
        /// taken by value, so anything the callee writes into navMeshHit stays local, and callers
        /// get only the returned Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetNavMeshPosition(global::RoundManager self, Vector3 pos, UnityEngine.AI.NavMeshHit navMeshHit, float sampleRadius, int areaMask);
        /// <summary>
        /// This variant combines a by-value NavMeshHit, a caller-owned System.Random and an int
        /// layerMask. Its draws advance the caller's generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomNavMeshPositionInBoxPredictable(global::RoundManager self, Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit, System.Random randomSeed, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomNavMeshPositionInRadius(global::RoundManager self, Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomNavMeshPositionInRadiusSpherical(global::RoundManager self, Vector3 pos, float radius, UnityEngine.AI.NavMeshHit navHit);
        /// <summary>
        /// This delegate and the next return a Vector3 from a position, radius values and a
        /// caller-supplied System.Random.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomPositionInBoxPredictable(global::RoundManager self, Vector3 pos, float radius, System.Random randomSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomPositionInRadius(global::RoundManager self, Vector3 pos, float minRadius, float radius, System.Random randomGen);
        /// <summary>
        /// The array and List&lt;int&gt; forms on this line and the next take the same weights and
        /// System.Random and return an int index. Neither signature restricts null or empty input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRandomWeightedIndex(global::RoundManager self, int[] weights, System.Random randomSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRandomWeightedIndexList(global::RoundManager self, List<int> weights, System.Random randomSeed);
    }
}
