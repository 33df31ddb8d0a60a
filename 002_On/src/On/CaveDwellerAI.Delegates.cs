/*
 * Declares delegate types that copy the signatures of the game's CaveDwellerAI methods so that
 * code can intercept those methods. Each orig_ delegate has the target method's return type and
 * parameters, with the instance passed explicitly as a leading self argument. Each hook_ delegate
 * takes the matching orig_ delegate first, followed by the same arguments, so an interceptor
 * receives the original callable and chooses whether, when and with what arguments to call it. The
 * class is static and holds no fields, so there is no shared state or call order to keep; only the
 * signatures matter.
 */
using System.ComponentModel;

namespace On;


public static partial class CaveDwellerAI
{
    #region Delegates
    

    /// <summary>
    /// EditorBrowsable(Never), from System.ComponentModel, only hides the delegate from code
    /// completion in editors that honour it; it changes neither compilation nor run-time behaviour,
    /// so the type stays usable by name. Inside this class the bare name CaveDwellerAI would bind
    /// to this static class rather than the game type, which is why the game type is written as
    /// global::CaveDwellerAI.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::CaveDwellerAI self);
    /// <summary>
    /// Network handler shape: there is no typed self, only the target as its base Unity.Netcode
    /// NetworkBehaviour, so reaching CaveDwellerAI members from it needs a cast. The reader carries
    /// the serialized call arguments and rpcParams carries the call metadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1117359351(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// The enumerator this hook returns is what the caller receives. Calling orig only hands back
    /// the original enumerator, which the hook may return as is, wrap or replace. For example, a
    /// hook whose body is return orig(self, setToPos); leaves the behaviour unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_becomeAdultAnimation(orig_becomeAdultAnimation orig, global::CaveDwellerAI self, UnityEngine.Vector3 setToPos);
    /// <summary>
    /// Intercepts the constructor: orig runs the original constructor body on self. Code placed
    /// before that call sees self before that body has run, and code placed after it sees the
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::CaveDwellerAI self);
    /// <summary>
    /// Follows the same enumerator rule as the adult animation hook. Because killingPlayer is an
    /// argument, a hook can inspect it, or pass a different player to orig, before the original
    /// logic ever sees it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_killAnimation(orig_killAnimation orig, global::CaveDwellerAI self, global::GameNetcodeStuff.PlayerControllerB killingPlayer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BabyObserveAnimation(global::CaveDwellerAI self);
    /// <summary>
    /// One of the few entries here that returns a value (bool). A hook built on it must return a
    /// bool itself: it can pass orig's answer through, invert it, or return a fixed value without
    /// calling orig at all, which replaces the result for every caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BabyObserveScrap(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BabyUpdate(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateAnimationDirection(global::CaveDwellerAI self, float maxSpeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelKillAnimationClientRpc(global::CaveDwellerAI self, int playerObjectId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChooseClosestNodeToPlayer(global::CaveDwellerAI self);
    /// <summary>
    /// The return type is a UnityEngine.Transform reference, not a position. A hook that
    /// substitutes its own node must return a Transform, and the int offset is passed through
    /// positionally after pos and avoidLineOfSight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform orig_ChooseClosestNodeToPositionNoLOS(global::CaveDwellerAI self, UnityEngine.Vector3 pos, bool avoidLineOfSight, int offset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Transform orig_ChooseClosestNodeToPositionNoPathCheck(global::CaveDwellerAI self, UnityEngine.Vector3 pos);
    /// <summary>
    /// Client and server halves are separate delegates with the same parameters here (self,
    /// eatScrap). Each must be intercepted on its own; intercepting only one of them leaves the
    /// other path unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearBabyObservingClientRpc(global::CaveDwellerAI self, bool eatScrap);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearBabyObservingServerRpc(global::CaveDwellerAI self, bool eatScrap);
    /// <summary>
    /// Takes four values after self: a world position, a float loudness and two ints. A hook that
    /// changes noiseLoudness before forwarding changes only what orig receives. For example,
    /// halving 0.8 gives 0.4, and the caller's own value is unaffected because it is passed by
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DetectNoise(global::CaveDwellerAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAIInterval(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAIIntervalChaseLogic(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoBabyAIInterval(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoFakeCryLocalClient(global::CaveDwellerAI self, int fakeCryIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoLeapClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoLeapServerRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoNonBabyUpdateLogic(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoScreamClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoScreamServerRpc(global::CaveDwellerAI self);
    /// <summary>
    /// Returns an enumerator like the other animation delegates. dropOnPosition is a Vector3 struct
    /// passed by value, so changing it inside a hook affects only the copy forwarded to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_DropBabyAnimation(global::CaveDwellerAI self, UnityEngine.Vector3 dropOnPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropBabyLocalClient(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropBody(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishKillAnimation(global::CaveDwellerAI self, bool completed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishLeapClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishLeapServerRpc(global::CaveDwellerAI self);
    /// <summary>
    /// Returns an array of PlayerControllerB. A filtering hook can take orig's array and build a
    /// smaller one. For example, if orig returns three bodies and one is rejected, the hook returns
    /// a new array of length two and callers see only those.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::GameNetcodeStuff.PlayerControllerB[] orig_GetAllPlayerBodiesInLineOfSight(global::CaveDwellerAI self, float width, int range, UnityEngine.Transform eyeObject, float proximityCheck, int layerMask);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BabyPlayerMemory orig_GetBabyMemoryOfPlayer(global::CaveDwellerAI self, global::GameNetcodeStuff.PlayerControllerB player);
    /// <summary>
    /// The parameter type is System.Random, written in full so it cannot be taken for
    /// UnityEngine.Random. It is a shared reference object, so a hook that draws from randomSeed
    /// before calling orig advances the same generator. One extra Next() call shifts every value
    /// orig later draws by one step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetCavePosition(global::CaveDwellerAI self, global::System.Random randomSeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabBody(global::CaveDwellerAI self, global::DeadBodyInfo body);
    /// <summary>
    /// Four arguments follow self: int force, the hitting player, bool playHitSFX and int hitID. A
    /// hook that skips orig drops the whole hit for this instance, while one that forwards a
    /// changed force alters only the value orig sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitEnemy(global::CaveDwellerAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IncreaseBabyGrowthMeter(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeBabyValues(global::CaveDwellerAI self);
    /// <summary>
    /// This is the only orig_ delegate here with no parameters at all. The absence of self means it
    /// matches a static method, so a hook for it cannot tell instances apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_CaveDwellerAI();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsBodyVisibleToTarget(global::CaveDwellerAI self);
    /// <summary>
    /// Takes a single bool, destroy, after self. A hook can forward it unchanged or flip it before
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillEnemy(global::CaveDwellerAI self, bool destroy);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillPlayerAnimationClientRpc(global::CaveDwellerAI self, int playerObjectId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KillPlayerAnimationServerRpc(global::CaveDwellerAI self, int playerObjectId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LookAtTargetPlayer(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MakeFakeCryClientRpc(global::CaveDwellerAI self, int clipIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MakeFakeCryServerRpc(global::CaveDwellerAI self, int clipIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollideWithPlayer(global::CaveDwellerAI self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PickUpBabyLocalClient(global::CaveDwellerAI self);
    /// <summary>
    /// The local method takes newFocusLevel and sync, but the PingAttention client/server pair
    /// declared next carries only timeToLook and attentionPosition. Any focus level therefore
    /// travels through neither of those two signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PingAttention(global::CaveDwellerAI self, int newFocusLevel, float timeToLook, UnityEngine.Vector3 attentionPosition, bool sync);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PingAttentionClientRpc(global::CaveDwellerAI self, float timeToLook, UnityEngine.Vector3 attentionPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PingAttentionServerRpc(global::CaveDwellerAI self, float timeToLook, UnityEngine.Vector3 attentionPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayBabyScaredAudio(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RoamAroundCaveSpot(global::CaveDwellerAI self, bool gotTarget, float distToTarget);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScareBaby(global::CaveDwellerAI self, UnityEngine.Vector3 runFromPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScareBabyClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScareBabyServerRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyBClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyBServerRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyCryingClientRpc(global::CaveDwellerAI self, bool setCry);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyCryingServerRpc(global::CaveDwellerAI self, bool setCry);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyNearTransformingClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyNearTransformingServerRpc(global::CaveDwellerAI self);
    /// <summary>
    /// NetworkObjectReference is the Unity.Netcode struct for naming a networked object across the
    /// connection. A hook that needs the object itself resolves it with the reference's TryGet,
    /// which can fail when no matching object exists on that side.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyObservingObjectClientRpc(global::CaveDwellerAI self, global::Unity.Netcode.NetworkObjectReference netObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyObservingObjectServerRpc(global::CaveDwellerAI self, global::Unity.Netcode.NetworkObjectReference netObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyObservingPlayerClientRpc(global::CaveDwellerAI self, int playerId, int setFocusLevel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyObservingPlayerServerRpc(global::CaveDwellerAI self, int playerId, int setFocusLevel);
    /// <summary>
    /// The client half names its first flag setRolled and the server half names it rolledOver.
    /// Delegate compatibility depends only on parameter types and order, so both accept any method
    /// of shape (CaveDwellerAI, bool, bool).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyRolledOverClientRpc(global::CaveDwellerAI self, bool setRolled, bool scared);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyRolledOverServerRpc(global::CaveDwellerAI self, bool rolledOver, bool scared);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyRunningClientRpc(global::CaveDwellerAI self, bool setRunning);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabyRunningServerRpc(global::CaveDwellerAI self, bool setRunning);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabySittingClientRpc(global::CaveDwellerAI self, bool sit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabySittingServerRpc(global::CaveDwellerAI self, bool sit);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabySquirmingClientRpc(global::CaveDwellerAI self, bool setSquirm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBabySquirmingServerRpc(global::CaveDwellerAI self, bool setSquirm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetClickingAudioVolume(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetClickingMandiblesClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetClickingMandiblesServerRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCryingLocalClient(global::CaveDwellerAI self, bool setCrying);
    /// <summary>
    /// As with the rolled-over pair, faking and fakingBabyVoice are just different parameter names.
    /// Both delegates have the same shape, (CaveDwellerAI, bool).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFakingBabyVoiceClientRpc(global::CaveDwellerAI self, bool faking);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFakingBabyVoiceServerRpc(global::CaveDwellerAI self, bool fakingBabyVoice);
    /// <summary>
    /// Has the same parameter shape as SetBabyRolledOverClientRpc (setRolled, scared), but it is a
    /// distinct delegate type. A method converted to one type is not implicitly convertible to the
    /// other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRolledOverLocalClient(global::CaveDwellerAI self, bool setRolled, bool scared);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SitCycle(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartTransformationAnim(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopObserving(global::CaveDwellerAI self, bool eatScrap);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncCaveHidingSpotClientRpc(global::CaveDwellerAI self, UnityEngine.Vector3 setHidingSpot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SyncCaveHidingSpotServerRpc(global::CaveDwellerAI self, UnityEngine.Vector3 setHidingSpot);
    /// <summary>
    /// TransformIntoAdult and the TurnIntoAdult server/client pair that follows take only self.
    /// With no arguments to inspect, a hook on any of them can distinguish calls only by reading
    /// state on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TransformIntoAdult(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TurnIntoAdultClientRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TurnIntoAdultServerRpc(global::CaveDwellerAI self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::CaveDwellerAI self);
    /// <summary>
    /// Each hook_ handler delegate takes the orig_ delegate whose numeric suffix matches its own
    /// name exactly; the suffix is used as it stands. The hook runs in place of the handler with
    /// the same three arguments, so a hook that never calls orig drops that message's original
    /// handling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1944396819(orig___rpc_handler_1944396819 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2038363846(orig___rpc_handler_2038363846 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2092554489(orig___rpc_handler_2092554489 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2098313814(orig___rpc_handler_2098313814 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2345289708(orig___rpc_handler_2345289708 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2641086547(orig___rpc_handler_2641086547 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2669712327(orig___rpc_handler_2669712327 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2728788472(orig___rpc_handler_2728788472 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3054383276(orig___rpc_handler_3054383276 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3265969319(orig___rpc_handler_3265969319 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3360410662(orig___rpc_handler_3360410662 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3479454888(orig___rpc_handler_3479454888 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Handlers are ordered by name as text, not by numeric value, which is why 353948947 follows
    /// 3479454888. Searching by the exact suffix is the reliable way to find one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_353948947(orig___rpc_handler_353948947 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_354890398(orig___rpc_handler_354890398 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3591556954(orig___rpc_handler_3591556954 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3603438927(orig___rpc_handler_3603438927 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3633542544(orig___rpc_handler_3633542544 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3655632335(orig___rpc_handler_3655632335 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3854344690(orig___rpc_handler_3854344690 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3993334803(orig___rpc_handler_3993334803 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4059480218(orig___rpc_handler_4059480218 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4070120220(orig___rpc_handler_4070120220 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_40847295(orig___rpc_handler_40847295 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4101944549(orig___rpc_handler_4101944549 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4106177627(orig___rpc_handler_4106177627 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4108007701(orig___rpc_handler_4108007701 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_412902375(orig___rpc_handler_412902375 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4220522402(orig___rpc_handler_4220522402 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_4230781752(orig___rpc_handler_4230781752 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_547761068(orig___rpc_handler_547761068 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_564389360(orig___rpc_handler_564389360 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_843410401(orig___rpc_handler_843410401 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_899164507(orig___rpc_handler_899164507 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// Returns a string for the given instance, so anything built on it must produce a string too.
    /// It takes self, matching an instance method unlike the static initializer above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::CaveDwellerAI self);
    #endregion
}
