/*
 * Declares a set of delegate types, each named with an orig_ prefix, nested in the static partial
 * class On.RoundManager; the file holds no logic, fields or state. Most signatures take a
 * global::RoundManager instance as an explicit first parameter named self, followed by the
 * remaining arguments in order. The signatures without self take only their own parameters, and
 * the handler-style ones take a base NetworkBehaviour instead. Because each signature is its own
 * delegate type, code that stores or invokes one must use that exact type, even where two
 * signatures look identical.
 */
namespace On
{
    public static partial class RoundManager
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from completion lists
        /// in editors that honor the attribute but does not restrict access, so code can still name
        /// it. Parameters are written as global::RoundManager because, inside this class, the bare
        /// name RoundManager would bind to On.RoundManager itself, a static class that cannot be
        /// used as a parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWeightedValue(global::RoundManager self, int indexLength);
        /// <summary>
        /// Has no self parameter and no arguments, so invoking it binds no RoundManager instance;
        /// any instance a target needs must come from somewhere other than the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_RoundManager();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRandomNumberGenerators(global::RoundManager self);
        /// <summary>
        /// Vector3 is a struct, so strikePosition reaches the target as a copy, and changes made to
        /// it there never reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightningStrikeClientRpc(global::RoundManager self, UnityEngine.Vector3 strikePosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightningStrikeServerRpc(global::RoundManager self, UnityEngine.Vector3 strikePosition);
        /// <summary>
        /// randomSeed is a plain int here, while several later delegates take a System.Random
        /// object under similar names; the two are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNewLevel(global::RoundManager self, int randomSeed, global::SelectableLevel newLevel);
        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator, so whoever consumes the result
        /// sees each step only as object through Current and has to cast it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadNewLevelWait(global::RoundManager self, int randomSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogEnemySpawnTimes(global::RoundManager self, bool couldNotFinish);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoundManager self);
        /// <summary>
        /// noiseRange and noiseLoudness are adjacent floats, and timesPlayedInSameSpot and noiseID
        /// are both ints, so swapping arguments of the same type still compiles; only the
        /// positional order tells them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudibleNoise(global::RoundManager self, UnityEngine.Vector3 noisePosition, float noiseRange, float noiseLoudness, int timesPlayedInSameSpot, bool noiseIsInsideClosedShip, int noiseID);
        /// <summary>
        /// Static shape with no self, so every input, including the AudioSource, arrives as an
        /// argument. Arrays are reference types, so any change a target makes to clipsArray
        /// elements is visible to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlayRandomClip(UnityEngine.AudioSource audioSource, UnityEngine.AudioClip[] clipsArray, bool randomize, float oneShotVolume, int audibleNoiseID, int maxIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlotOutEnemiesForNextHour(global::RoundManager self);
        /// <summary>
        /// Because the position argument is a Vector3 copy, any adjusted position can reach the
        /// caller only through the Vector3 return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PositionEdgeCheck(global::RoundManager self, UnityEngine.Vector3 position, float width);
        /// <summary>
        /// spawnPoints is passed by reference to the same array object, while spawnPosition is a
        /// copy; the result is likewise returned as a new Vector3 value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PositionWithDenialPointsChecked(global::RoundManager self, UnityEngine.Vector3 spawnPosition, UnityEngine.GameObject[] spawnPoints, global::EnemyType enemyType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PowerSwitchOffClientRpc(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PowerSwitchOnClientRpc(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PredictAllOutsideEnemies(global::RoundManager self);
        /// <summary>
        /// System.Random is a class, so randomGenerator is shared with the caller: any value drawn
        /// through it advances the caller's generator and changes what it produces next.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RandomFloatWithinRadius(global::RoundManager self, float minValue, float radius, System.Random randomGenerator);
        /// <summary>
        /// The parameter named randomSeed is a System.Random instance, not a number, so drawing
        /// from it moves the caller's generator state exactly as in the delegate above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RandomNumberInRadius(global::RoundManager self, float radius, System.Random randomSeed);
        /// <summary>
        /// Static shape taking only a Bounds, a struct passed by value; the Vector3 result is the
        /// only output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_RandomPointInBounds(UnityEngine.Bounds bounds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_RandomlyOffsetPosition(global::RoundManager self, UnityEngine.Vector3 pos, float maxRadius, float padding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshEnemiesList(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshEnemyVents(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshLightsList(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetEnemySpawningVariables(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetEnemyTypesSpawnedCounts(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetEnemyVariables(global::RoundManager self);
        /// <summary>
        /// SetBigDoorCodes, SetExitIDs, SetLockedDoors and SetSteamValveTimes share the signature
        /// (self, Vector3 mainEntrancePosition). Delegate types are nominal in C#, so a value of
        /// one of these cannot be assigned to a variable of another without wrapping it, for
        /// example through its Invoke method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBigDoorCodes(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChallengeFileRandomModifiers(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetExitIDs(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLevelObjectVariables(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLockedDoors(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPowerOffAtStart(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamValveTimes(global::RoundManager self, UnityEngine.Vector3 mainEntrancePosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToCurrentLevelWeather(global::RoundManager self);
        /// <summary>
        /// NetworkObjectReference is a Netcode struct passed by value; the ClientRpc and ServerRpc
        /// variants below share the same shape but remain distinct, non-convertible types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStaticElectricityWarningClientRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference warningObject, float timeLeft);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStaticElectricityWarningServerRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference warningObject, float timeLeft);
        /// <summary>
        /// Static and shaped like Comparison&lt;int&gt;: two ints in, an int out. It is still a
        /// separate delegate type, so it has to be wrapped, for example new
        /// Comparison&lt;int&gt;(d.Invoke), wherever a Comparison&lt;int&gt; is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortBySize(int p1, int p2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnCaveDoorLights(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnDaytimeEnemiesOutside(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnEnemiesOutside(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnEnemyFromVent(global::RoundManager self, global::EnemyVent vent);
        /// <summary>
        /// The only delegate here that returns a NetworkObjectReference; it also adds an EnemyType
        /// argument after the same position, yRot and enemyNumber triple used by the two delegates
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unity.Netcode.NetworkObjectReference orig_SpawnEnemyGameObject(global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber, global::EnemyType enemyType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnEnemyOnServer(global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber);
        /// <summary>
        /// Identical parameter list to orig_SpawnEnemyOnServer, yet a distinct type, so the two
        /// cannot be substituted for one another directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnEnemyServerRpc(global::RoundManager self, UnityEngine.Vector3 spawnPosition, float yRot, int enemyNumber);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnInsideEnemiesFromVentsIfReady(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnMapObjects(global::RoundManager self);
        /// <summary>
        /// The Random argument is again a shared generator object, so draws made through randomSeed
        /// affect later draws by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnNestObjectForOutsideEnemy(global::RoundManager self, global::EnemyType enemyType, System.Random randomSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnOutsideHazards(global::RoundManager self);
        /// <summary>
        /// Returns bool. This signature and orig_SpawnRandomOutsideEnemy below are identical in
        /// shape: a GameObject array passed by reference and a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpawnRandomDaytimeEnemy(global::RoundManager self, UnityEngine.GameObject[] spawnPoints, float timeUpToCurrentHour);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpawnRandomOutsideEnemy(global::RoundManager self, UnityEngine.GameObject[] spawnPoints, float timeUpToCurrentHour);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnRandomStoryLogs(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnScrapInLevel(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSyncedProps(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoundManager self);
        /// <summary>
        /// A single bool selects the direction, compared with the separate PowerSwitchOn and
        /// PowerSwitchOff delegates above, which take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchPower(global::RoundManager self, bool on);
        /// <summary>
        /// Takes an array of NetworkObjectReference structs; the array itself is shared by
        /// reference, while each element is a value copy when read out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncNestSpawnObjectsOrderServerRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference[] nestObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncNestSpawnPositionsClientRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference[] nestObjects);
        /// <summary>
        /// Two arrays are passed side by side; nothing in the delegate type ties their lengths or
        /// element order together, so any pairing between spawnedScrap and allScrapValue is left to
        /// caller and target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncScrapValuesClientRpc(global::RoundManager self, Unity.Netcode.NetworkObjectReference[] spawnedScrap, int[] allScrapValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnBreakerSwitchesOff(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnOnAllLights(global::RoundManager self, bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadSceneObjectsEarly(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoundManager self);
        /// <summary>
        /// Takes the position by value, a float maxDistance and an int resolution, and returns a
        /// float; the Nearest variant below has exactly the same parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_YRotationThatFacesTheFarthestFromPosition(global::RoundManager self, UnityEngine.Vector3 pos, float maxDistance, int resolution);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_YRotationThatFacesTheNearestFromPosition(global::RoundManager self, UnityEngine.Vector3 pos, float maxDistance, int resolution);
        /// <summary>
        /// Takes only self and returns a string; the double underscore after orig_ is part of the
        /// name as written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::RoundManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::RoundManager self);
        /// <summary>
        /// Each handler-style delegate from here through 988261632 takes the base
        /// Unity.Netcode.NetworkBehaviour as target rather than global::RoundManager, so a target
        /// needing RoundManager members must cast it. They differ only in the numeric suffix of
        /// their names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1061166170(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_112447504(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1145714957(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1487127043(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1586488299(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1659269112(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_192551691(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2729232387(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2813371831(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3073943002(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3840203489(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3840785488(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_445397880(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_46494176(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_710372063(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_759068055(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_988261632(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Takes self and returns void, so any instance passed in already exists when the delegate
        /// is invoked; no new object is produced by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoundManager self);
        /// <summary>
        /// Returns a non-generic IEnumerator like orig_LoadNewLevelWait, with a bool turnOn as the
        /// only argument besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_turnOnLights(global::RoundManager self, bool turnOn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_waitForMainEntranceTeleportToSpawn(global::RoundManager self);
        /// <summary>
        /// Pairs a NetworkObjectReference array with an int array, with the same lack of any length
        /// or order link between them as orig_SyncScrapValuesClientRpc, and returns a non-generic
        /// IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_waitForScrapToSpawnToSync(global::RoundManager self, Unity.Netcode.NetworkObjectReference[] spawnedScrap, int[] scrapValues);
    }
}
