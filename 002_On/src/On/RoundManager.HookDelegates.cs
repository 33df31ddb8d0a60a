namespace On {
    using ArgumentException = global::System.ArgumentException;
    using ArgumentNullException = global::System.ArgumentNullException;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using Bool = global::System.Boolean;
    using Byte = global::System.Byte;
    using Color = global::UnityEngine.Color;
    using Exception = global::System.Exception;
    using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using IEnumerator = global::System.Collections.IEnumerator;
    using IList = global::System.Collections.IList;
    using Int32 = global::System.Int32;
    using Type = global::System.Type;
    using UInt64 = global::System.UInt64;
    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;

    public static partial class RoundManager {
        /// <summary>Hook on <see cref="global::RoundManager.AdvanceHourAndSpawnNewBatchOfEnemies()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceHourAndSpawnNewBatchOfEnemies(orig_AdvanceHourAndSpawnNewBatchOfEnemies orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.AssignRandomEnemyToVent(global::EnemyVent,System.Single)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="vent">The vent.</param>
        /// <param name="spawnTime">The spawn time.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AssignRandomEnemyToVent(orig_AssignRandomEnemyToVent orig, global::RoundManager self, global::EnemyVent vent, float spawnTime);

        /// <summary>Hook on <see cref="global::RoundManager.AverageOfLivingGroupedPlayerPositions()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_AverageOfLivingGroupedPlayerPositions(orig_AverageOfLivingGroupedPlayerPositions orig);

        /// <summary>Hook on <see cref="global::RoundManager.Awake()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.BeginEnemySpawning()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEnemySpawning(orig_BeginEnemySpawning orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.BreakTreeClientRpc(UnityEngine.Vector3,System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="playerWhoSent">The player who sent.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakTreeClientRpc(orig_BreakTreeClientRpc orig, global::RoundManager self, Vector3 pos, Int32 playerWhoSent);

        /// <summary>Hook on <see cref="global::RoundManager.BreakTreeServerRpc(UnityEngine.Vector3,System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="playerWhoSent">The player who sent.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakTreeServerRpc(orig_BreakTreeServerRpc orig, global::RoundManager self, Vector3 pos, Int32 playerWhoSent);

        /// <summary>Hook on <see cref="global::RoundManager.CollectNewScrapForThisRound(global::GrabbableObject)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="scrapObject">The scrap object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectNewScrapForThisRound(orig_CollectNewScrapForThisRound orig, global::RoundManager self, global::GrabbableObject scrapObject);

        /// <summary>Hook on <see cref="global::RoundManager.DespawnEnemyGameObject(Unity.Netcode.NetworkObjectReference)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="enemyNetworkObject">The enemy network object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnEnemyGameObject(orig_DespawnEnemyGameObject orig, global::RoundManager self, global::Unity.Netcode.NetworkObjectReference enemyNetworkObject);

        /// <summary>Hook on <see cref="global::RoundManager.DespawnEnemyOnServer(Unity.Netcode.NetworkObject)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="enemyNetworkObject">The enemy network object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnEnemyOnServer(orig_DespawnEnemyOnServer orig, global::RoundManager self, global::Unity.Netcode.NetworkObject enemyNetworkObject);

        /// <summary>Hook on <see cref="global::RoundManager.DespawnEnemyServerRpc(Unity.Netcode.NetworkObjectReference)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="enemyNetworkObject">The enemy network object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnEnemyServerRpc(orig_DespawnEnemyServerRpc orig, global::RoundManager self, global::Unity.Netcode.NetworkObjectReference enemyNetworkObject);

        /// <summary>Hook on <see cref="global::RoundManager.DespawnPropsAtEndOfRound(System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="despawnAllItems">If true, despawn all items.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnPropsAtEndOfRound(orig_DespawnPropsAtEndOfRound orig, global::RoundManager self, Bool despawnAllItems);

        /// <summary>Hook on <see cref="global::RoundManager.DestroyTreeAtPosition(UnityEngine.Vector3,System.Single)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="range">The range.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyTreeAtPosition(orig_DestroyTreeAtPosition orig, global::RoundManager self, Vector3 pos, float range);

        /// <summary>Hook on <see cref="global::RoundManager.DestroyTreeOnLocalClient(UnityEngine.Vector3)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTreeOnLocalClient(orig_DestroyTreeOnLocalClient orig, global::RoundManager self, Vector3 pos);

        /// <summary>Hook on <see cref="global::RoundManager.DetectElevatorIsRunning()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectElevatorIsRunning(orig_DetectElevatorIsRunning orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.DetectElevatorRunning()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DetectElevatorRunning(orig_DetectElevatorRunning orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.EnemyCannotBeSpawned(System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="enemyIndex">The enemy index.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Bool hook_EnemyCannotBeSpawned(orig_EnemyCannotBeSpawned orig, global::RoundManager self, Int32 enemyIndex);

        /// <summary>Hook on <see cref="global::RoundManager.FindMainEntrancePosition(System.Boolean,System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="getTeleportPosition">The get teleport position.</param>
        /// <param name="getOutsideEntrance">The get outside entrance.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindMainEntrancePosition(orig_FindMainEntrancePosition orig, Bool getTeleportPosition, Bool getOutsideEntrance);

        /// <summary>Hook on <see cref="global::RoundManager.FindMainEntranceScript(System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="getOutsideEntrance">The get outside entrance.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntranceTeleport hook_FindMainEntranceScript(orig_FindMainEntranceScript orig, Bool getOutsideEntrance);

        /// <summary>Hook on <see cref="global::RoundManager.FinishGeneratingLevel()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishGeneratingLevel(orig_FinishGeneratingLevel orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.FinishGeneratingNewLevelClientRpc()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishGeneratingNewLevelClientRpc(orig_FinishGeneratingNewLevelClientRpc orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.FinishGeneratingNewLevelServerRpc()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishGeneratingNewLevelServerRpc(orig_FinishGeneratingNewLevelServerRpc orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.FinishedGeneratingLevelServerRpc(System.UInt64)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="clientId">The client id.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedGeneratingLevelServerRpc(orig_FinishedGeneratingLevelServerRpc orig, global::RoundManager self, UInt64 clientId);

        /// <summary>Hook on <see cref="global::RoundManager.FlickerLights(System.Boolean,System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="flickerFlashlights">If true, flicker flashlights.</param>
        /// <param name="disableFlashlights">The disable flashlights.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlickerLights(orig_FlickerLights orig, global::RoundManager self, Bool flickerFlashlights, Bool disableFlashlights);

        /// <summary>Hook on <see cref="global::RoundManager.FlickerPoweredLights(System.Boolean,System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="flickerFlashlights">If true, flicker flashlights.</param>
        /// <param name="disableFlashlights">The disable flashlights.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FlickerPoweredLights(orig_FlickerPoweredLights orig, global::RoundManager self, Bool flickerFlashlights, Bool disableFlashlights);

        /// <summary>Hook on <see cref="global::RoundManager.GenerateNewFloor()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewFloor(orig_GenerateNewFloor orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.GenerateNewLevelClientRpc(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32[])"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <param name="levelID">The level id.</param>
        /// <param name="moldIterations">The mold iterations.</param>
        /// <param name="moldStartPosition">The mold start position.</param>
        /// <param name="syncDestroyedMold">The sync destroyed mold.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewLevelClientRpc(orig_GenerateNewLevelClientRpc orig, global::RoundManager self, Int32 randomSeed, Int32 levelID, Int32 moldIterations, Int32 moldStartPosition, Int32[] syncDestroyedMold);

        /// <summary>Hook on <see cref="global::RoundManager.GeneratedFloorPostProcessing()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratedFloorPostProcessing(orig_GeneratedFloorPostProcessing orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.Generator_OnGenerationStatusChanged(global::DunGen.DungeonGenerator,DunGen.GenerationStatus)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="generator">The generator.</param>
        /// <param name="status">The status.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generator_OnGenerationStatusChanged(orig_Generator_OnGenerationStatusChanged orig, global::RoundManager self, global::DunGen.DungeonGenerator generator, global::DunGen.GenerationStatus status);

        /// <summary>Hook on <see cref="global::RoundManager.GetClosestNode(UnityEngine.Vector3,System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="outside">If true, outside.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetClosestNode(orig_GetClosestNode orig, global::RoundManager self, Vector3 pos, Bool outside);

        /// <summary>Hook on <see cref="global::RoundManager.GetLayermaskForEnemySizeLimit(global::EnemyType)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="enemyType">The enemy type.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Int32 hook_GetLayermaskForEnemySizeLimit(orig_GetLayermaskForEnemySizeLimit orig, global::RoundManager self, global::EnemyType enemyType);

        /// <summary>Hook on <see cref="global::RoundManager.GetNavMeshPosition(UnityEngine.Vector3,UnityEngine.AI.NavMeshHit,System.Single,System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="navMeshHit">The nav mesh hit.</param>
        /// <param name="sampleRadius">The sample radius.</param>
        /// <param name="areaMask">The area mask.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetNavMeshPosition(orig_GetNavMeshPosition orig, global::RoundManager self, Vector3 pos, global::UnityEngine.AI.NavMeshHit navMeshHit, float sampleRadius, Int32 areaMask);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomNavMeshPositionInBoxPredictable(UnityEngine.Vector3,System.Single,UnityEngine.AI.NavMeshHit,System.Random,System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="navHit">The nav hit.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <param name="layerMask">The layer mask.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomNavMeshPositionInBoxPredictable(orig_GetRandomNavMeshPositionInBoxPredictable orig, global::RoundManager self, Vector3 pos, float radius, global::UnityEngine.AI.NavMeshHit navHit, global::System.Random randomSeed, Int32 layerMask);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomNavMeshPositionInRadius(UnityEngine.Vector3,System.Single,UnityEngine.AI.NavMeshHit)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="navHit">The nav hit.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomNavMeshPositionInRadius(orig_GetRandomNavMeshPositionInRadius orig, global::RoundManager self, Vector3 pos, float radius, global::UnityEngine.AI.NavMeshHit navHit);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomNavMeshPositionInRadiusSpherical(UnityEngine.Vector3,System.Single,UnityEngine.AI.NavMeshHit)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="navHit">The nav hit.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomNavMeshPositionInRadiusSpherical(orig_GetRandomNavMeshPositionInRadiusSpherical orig, global::RoundManager self, Vector3 pos, float radius, global::UnityEngine.AI.NavMeshHit navHit);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomPositionInBoxPredictable(UnityEngine.Vector3,System.Single,System.Random)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomPositionInBoxPredictable(orig_GetRandomPositionInBoxPredictable orig, global::RoundManager self, Vector3 pos, float radius, global::System.Random randomSeed);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomPositionInRadius(UnityEngine.Vector3,System.Single,System.Single,System.Random)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The pos.</param>
        /// <param name="minRadius">The min radius.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="randomGen">The random gen.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomPositionInRadius(orig_GetRandomPositionInRadius orig, global::RoundManager self, Vector3 pos, float minRadius, float radius, global::System.Random randomGen);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomWeightedIndex(System.Int32[],System.Random)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="weights">The weights.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Int32 hook_GetRandomWeightedIndex(orig_GetRandomWeightedIndex orig, global::RoundManager self, Int32[] weights, global::System.Random randomSeed);

        /// <summary>Hook on <see cref="global::RoundManager.GetRandomWeightedIndexList(System.Collections.Generic.List{System.Int32},System.Random)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="weights">The weights.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Int32 hook_GetRandomWeightedIndexList(orig_GetRandomWeightedIndexList orig, global::RoundManager self, global::System.Collections.Generic.List<Int32> weights, global::System.Random randomSeed);

        /// <summary>Hook on <see cref="global::RoundManager.GetWeightedValue(System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="indexLength">The index length.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Int32 hook_GetWeightedValue(orig_GetWeightedValue orig, global::RoundManager self, Int32 indexLength);

        /// <summary>Hook on <see cref="global::RoundManager.InitializeRPCS_RoundManager()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_RoundManager(orig_InitializeRPCS_RoundManager orig);

        /// <summary>Hook on <see cref="global::RoundManager.InitializeRandomNumberGenerators()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRandomNumberGenerators(orig_InitializeRandomNumberGenerators orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.LightningStrikeClientRpc(UnityEngine.Vector3)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="strikePosition">The strike position.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightningStrikeClientRpc(orig_LightningStrikeClientRpc orig, global::RoundManager self, Vector3 strikePosition);

        /// <summary>Hook on <see cref="global::RoundManager.LightningStrikeServerRpc(UnityEngine.Vector3)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="strikePosition">The strike position.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightningStrikeServerRpc(orig_LightningStrikeServerRpc orig, global::RoundManager self, Vector3 strikePosition);

        /// <summary>Hook on <see cref="global::RoundManager.LoadNewLevel(System.Int32,global::SelectableLevel)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <param name="newLevel">The new level.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadNewLevel(orig_LoadNewLevel orig, global::RoundManager self, Int32 randomSeed, global::SelectableLevel newLevel);

        /// <summary>Hook on <see cref="global::RoundManager.LoadNewLevelWait(System.Int32)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="randomSeed">The random seed.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadNewLevelWait(orig_LoadNewLevelWait orig, global::RoundManager self, Int32 randomSeed);

        /// <summary>Hook on <see cref="global::RoundManager.LogEnemySpawnTimes(System.Boolean)"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="couldNotFinish">The could not finish.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogEnemySpawnTimes(orig_LogEnemySpawnTimes orig, global::RoundManager self, Bool couldNotFinish);

        /// <summary>Hook on <see cref="global::RoundManager.OnDestroy()"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoundManager self);

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_2729232387(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_2729232387 __rpc_handler_2729232387 {
            // Attaching a handler detours the static handler that takes a NetworkBehaviour, a
            // FastBufferReader and an __RpcParams. The lookup searches public and non-public
            // static members, and the three-type array must match the handler's parameters exactly
            // or GetMethod finds nothing. The method is resolved again on every add, so nothing
            // about the target is cached between subscriptions.
            add => HookEndpointManager.Add<hook___rpc_handler_2729232387>(typeof(global::RoundManager).GetMethod("__rpc_handler_2729232387", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Detaching resolves the target with the same name, flags and parameter types as the
            // add accessor. HookEndpointManager matches on that method and on the delegate, so the
            // same delegate instance that was added has to be passed here for the hook to come
            // off.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2729232387>(typeof(global::RoundManager).GetMethod("__rpc_handler_2729232387", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_988261632(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_988261632 __rpc_handler_988261632 {
            // The handler is static, so the hook delegate gets the NetworkBehaviour as an argument
            // instead of a RoundManager self. Static is included in the flags for that reason; if
            // the flags were switched to Instance, the lookup would miss this method.
            add => HookEndpointManager.Add<hook___rpc_handler_988261632>(typeof(global::RoundManager).GetMethod("__rpc_handler_988261632", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The name, flags and type array here have to stay the same as in the add accessor. If
            // they drift apart, removal would aim at a different method, or at none, than the one
            // the handler was attached to.
            remove => HookEndpointManager.Remove<hook___rpc_handler_988261632>(typeof(global::RoundManager).GetMethod("__rpc_handler_988261632", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_2813371831(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_2813371831 __rpc_handler_2813371831 {
            // The method name is passed as a literal string and checked only at run time. If it is
            // renamed in RoundManager, this lookup stops matching, and the compiler gives no
            // warning.
            add => HookEndpointManager.Add<hook___rpc_handler_2813371831>(typeof(global::RoundManager).GetMethod("__rpc_handler_2813371831", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This mirrors the add accessor exactly. Passing a delegate that was never added has
            // nothing of this handler's to remove.
            remove => HookEndpointManager.Remove<hook___rpc_handler_2813371831>(typeof(global::RoundManager).GetMethod("__rpc_handler_2813371831", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_46494176(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_46494176 __rpc_handler_46494176 {
            // The search covers both public and non-public members because these handlers need not
            // be public. Dropping either flag could hide the target from GetMethod.
            add => HookEndpointManager.Add<hook___rpc_handler_46494176>(typeof(global::RoundManager).GetMethod("__rpc_handler_46494176", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal uses the same lookup as add so that it reaches the one method this event
            // detours.
            remove => HookEndpointManager.Remove<hook___rpc_handler_46494176>(typeof(global::RoundManager).GetMethod("__rpc_handler_46494176", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_3840785488(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_3840785488 __rpc_handler_3840785488 {
            // The explicit parameter-type array picks out this exact overload. Passing null
            // instead of the array would fail as soon as more than one method shares the name.
            add => HookEndpointManager.Add<hook___rpc_handler_3840785488>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840785488", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The lookup here must stay identical to the add accessor for the hook to be detached
            // from the same method.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3840785488>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840785488", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_1061166170(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_1061166170 __rpc_handler_1061166170 {
            // Every handler event in this class uses the same three-parameter signature. Only the
            // method name and the delegate type change from one event to the next.
            add => HookEndpointManager.Add<hook___rpc_handler_1061166170>(typeof(global::RoundManager).GetMethod("__rpc_handler_1061166170", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This is the same lookup as in add. The delegate passed in has to be the instance
            // that was added.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1061166170>(typeof(global::RoundManager).GetMethod("__rpc_handler_1061166170", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_1586488299(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_1586488299 __rpc_handler_1586488299 {
            // The delegate type in the generic argument has to match the handler's signature,
            // because HookEndpointManager hooks the method with that delegate.
            add => HookEndpointManager.Add<hook___rpc_handler_1586488299>(typeof(global::RoundManager).GetMethod("__rpc_handler_1586488299", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The name, flags and types here have to stay paired with the add accessor above.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1586488299>(typeof(global::RoundManager).GetMethod("__rpc_handler_1586488299", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_759068055(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_759068055 __rpc_handler_759068055 {
            // Resolution happens at subscription time, not when the class loads. A lookup that
            // fails only shows up when a mod attaches a handler.
            add => HookEndpointManager.Add<hook___rpc_handler_759068055>(typeof(global::RoundManager).GetMethod("__rpc_handler_759068055", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Detaching follows the same resolution path as add, so a failed lookup would show up
            // here the same way.
            remove => HookEndpointManager.Remove<hook___rpc_handler_759068055>(typeof(global::RoundManager).GetMethod("__rpc_handler_759068055", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_1487127043(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_1487127043 __rpc_handler_1487127043 {
            // The static binding flag is needed because the target takes its behaviour as an
            // explicit first argument instead of through this.
            add => HookEndpointManager.Add<hook___rpc_handler_1487127043>(typeof(global::RoundManager).GetMethod("__rpc_handler_1487127043", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This mirrors add. Keep the string literal in step with the one in add when either
            // one is edited.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1487127043>(typeof(global::RoundManager).GetMethod("__rpc_handler_1487127043", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_1145714957(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_1145714957 __rpc_handler_1145714957 {
            // The empty trailing arguments, a null binder and null modifiers, let GetMethod use
            // default binding with the given types.
            add => HookEndpointManager.Add<hook___rpc_handler_1145714957>(typeof(global::RoundManager).GetMethod("__rpc_handler_1145714957", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This uses the same binder and modifier arguments as add, so both accessors resolve
            // to the same MethodBase.
            remove => HookEndpointManager.Remove<hook___rpc_handler_1145714957>(typeof(global::RoundManager).GetMethod("__rpc_handler_1145714957", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_112447504(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_112447504 __rpc_handler_112447504 {
            // The event name and the reflected method name are the same literal. Keeping them
            // identical ties each event to one handler.
            add => HookEndpointManager.Add<hook___rpc_handler_112447504>(typeof(global::RoundManager).GetMethod("__rpc_handler_112447504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal has to resolve the same method that add resolved, or the detour stays in
            // place.
            remove => HookEndpointManager.Remove<hook___rpc_handler_112447504>(typeof(global::RoundManager).GetMethod("__rpc_handler_112447504", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_445397880(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_445397880 __rpc_handler_445397880 {
            // Several handlers can be hooked at once, since each event resolves its own method
            // independently.
            add => HookEndpointManager.Add<hook___rpc_handler_445397880>(typeof(global::RoundManager).GetMethod("__rpc_handler_445397880", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This lookup must match the add accessor so that the handler is removed from the
            // method it was added to.
            remove => HookEndpointManager.Remove<hook___rpc_handler_445397880>(typeof(global::RoundManager).GetMethod("__rpc_handler_445397880", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__rpc_handler_3840203489(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)"/>.</summary>
        public static event hook___rpc_handler_3840203489 __rpc_handler_3840203489 {
            // This is the last handler event in the class, and it has the same signature and flags
            // as the ones before it.
            add => HookEndpointManager.Add<hook___rpc_handler_3840203489>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840203489", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // This is the same lookup as add. Pass back the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook___rpc_handler_3840203489>(typeof(global::RoundManager).GetMethod("__rpc_handler_3840203489", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>Hook on <see cref="global::RoundManager.__getTypeName()"/>.</summary>
        public static event hook___getTypeName __getTypeName {
            // Unlike the handler events, this target is an instance method, so the flags use
            // Instance instead of Static. The empty Type array matches only the overload that
            // takes no parameters.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::RoundManager).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The Instance flag and the empty type array here have to stay paired with the add
            // accessor. If Static were used, this method would not be found.
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::RoundManager).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Bool hook_LoadNewLevelWaitLambda0(orig_LoadNewLevelWaitLambda0 orig, global::RoundManager self);

        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Bool hook_LoadNewLevelWaitLambda1(orig_LoadNewLevelWaitLambda1 orig, global::RoundManager self);

    }
}
