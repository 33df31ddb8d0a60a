/*
 * Lets callers wrap methods of the global CaveDwellerAI class with their own code. Each event
 * finds its target method by reflection, matching it by name, binding flags and exact parameter
 * types. Subscribing passes the handler to HookEndpointManager.Add for that method, and
 * unsubscribing passes it to HookEndpointManager.Remove. Each hook_ delegate fixes the handler's
 * shape for one target. It takes first the orig delegate, which runs the wrapped behaviour when
 * invoked. For instance methods, the CaveDwellerAI instance comes next as self, followed by the
 * target's own parameters in order, and the handler returns the target's return type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace On
{
    public static partial class CaveDwellerAI
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
        /// accessor; nothing is stored on this class, so all bookkeeping lives in
        /// HookEndpointManager, keyed by the reflected method and the handler delegate.
        /// </summary>
        public static event hook___rpc_handler_188700017 __rpc_handler_188700017
        {
            // GetMethod takes the name, Public | NonPublic | Static so a private static handler is
            // found, a null binder, the exact parameter list (NetworkBehaviour, FastBufferReader,
            // __RpcParams) and null modifiers; only a static method with that name and those three
            // parameter types in that order matches.
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_188700017>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_188700017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            // Performs the same lookup as add so the remove call targets the identical method; to
            // undo a hook, pass the same delegate instance that was given to +=, since a new
            // lambda with the same body is a different delegate.
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_188700017>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_188700017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Built the same way as the event above but bound to a different handler name; because the
        /// lookup is by string, a change to the target's name or parameter list changes what these
        /// accessors resolve.
        /// </summary>
        public static event hook___rpc_handler_4070120220 __rpc_handler_4070120220
        {
            add
            {
                HookEndpointManager.Add<hook___rpc_handler_4070120220>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4070120220", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___rpc_handler_4070120220>(typeof(global::CaveDwellerAI).GetMethod("__rpc_handler_4070120220", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the two handler events, this lookup uses BindingFlags.Instance and an empty Type
        /// array, so only an instance overload of __getTypeName that takes no parameters matches; a
        /// handler subscribed here receives self and must return a string.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add
            {
                HookEndpointManager.Add<hook___getTypeName>(typeof(global::CaveDwellerAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___getTypeName>(typeof(global::CaveDwellerAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Every delegate below follows one pattern: orig first, then self for instance targets,
        /// then the target's parameters; a handler that never invokes orig replaces the wrapped
        /// behaviour entirely, while one that calls orig(self) runs it and can act before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BabyObserveAnimation(orig_BabyObserveAnimation orig, global::CaveDwellerAI self);
        /// <summary>
        /// Returns bool, so the handler decides the result; returning orig(self) keeps the wrapped
        /// answer, and returning a constant such as false overrides it for every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BabyObserveScrap(orig_BabyObserveScrap orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BabyUpdate(orig_BabyUpdate orig, global::CaveDwellerAI self);
        /// <summary>
        /// maxSpeed arrives as the third argument and must be forwarded to orig, e.g. orig(self,
        /// maxSpeed * 0.5f) runs the wrapped logic with half the value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(orig_CalculateAnimationDirection orig, global::CaveDwellerAI self, float maxSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelKillAnimationClientRpc(orig_CancelKillAnimationClientRpc orig, global::CaveDwellerAI self, int playerObjectId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChooseClosestNodeToPlayer(orig_ChooseClosestNodeToPlayer orig, global::CaveDwellerAI self);
        /// <summary>
        /// Returns a UnityEngine.Transform, so a handler may return whatever orig produced or
        /// substitute another Transform; the pos, avoidLineOfSight and offset arguments follow self
        /// in that order and must all be forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_ChooseClosestNodeToPositionNoLOS(orig_ChooseClosestNodeToPositionNoLOS orig, global::CaveDwellerAI self, UnityEngine.Vector3 pos, bool avoidLineOfSight, int offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_ChooseClosestNodeToPositionNoPathCheck(orig_ChooseClosestNodeToPositionNoPathCheck orig, global::CaveDwellerAI self, UnityEngine.Vector3 pos);
        /// <summary>
        /// The client and server variants are separate methods with separate delegates, so a
        /// handler attached to one does not intercept calls to the other; both pass eatScrap
        /// through unchanged unless the handler alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBabyObservingClientRpc(orig_ClearBabyObservingClientRpc orig, global::CaveDwellerAI self, bool eatScrap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBabyObservingServerRpc(orig_ClearBabyObservingServerRpc orig, global::CaveDwellerAI self, bool eatScrap);
        /// <summary>
        /// Four values follow self: position, loudness, a repeat count and an id; swapping the two
        /// int arguments when calling orig would compile but pass timesPlayedInOneSpot where
        /// noiseID is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::CaveDwellerAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIIntervalChaseLogic(orig_DoAIIntervalChaseLogic orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBabyAIInterval(orig_DoBabyAIInterval orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFakeCryLocalClient(orig_DoFakeCryLocalClient orig, global::CaveDwellerAI self, int fakeCryIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLeapClientRpc(orig_DoLeapClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLeapServerRpc(orig_DoLeapServerRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoNonBabyUpdateLogic(orig_DoNonBabyUpdateLogic orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoScreamClientRpc(orig_DoScreamClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoScreamServerRpc(orig_DoScreamServerRpc orig, global::CaveDwellerAI self);
        /// <summary>
        /// Returns System.Collections.IEnumerator; code a handler places after calling orig runs
        /// when orig returns the enumerator, before whoever consumes it has advanced it, so logic
        /// meant to follow its steps must wrap the returned enumerator instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DropBabyAnimation(orig_DropBabyAnimation orig, global::CaveDwellerAI self, UnityEngine.Vector3 dropOnPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropBabyLocalClient(orig_DropBabyLocalClient orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropBody(orig_DropBody orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishKillAnimation(orig_FinishKillAnimation orig, global::CaveDwellerAI self, bool completed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishLeapClientRpc(orig_FinishLeapClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishLeapServerRpc(orig_FinishLeapServerRpc orig, global::CaveDwellerAI self);
        /// <summary>
        /// Returns an array of PlayerControllerB; a handler can filter or extend the array orig
        /// returns, and the arguments width, range, eyeObject, proximityCheck and layerMask must be
        /// forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB[] hook_GetAllPlayerBodiesInLineOfSight(orig_GetAllPlayerBodiesInLineOfSight orig, global::CaveDwellerAI self, float width, int range, UnityEngine.Transform eyeObject, float proximityCheck, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BabyPlayerMemory hook_GetBabyMemoryOfPlayer(orig_GetBabyMemoryOfPlayer orig, global::CaveDwellerAI self, global::GameNetcodeStuff.PlayerControllerB player);
        /// <summary>
        /// randomSeed is a System.Random object shared with orig, so any Next call the handler
        /// makes before invoking orig advances the sequence; if the handler draws one number first,
        /// orig sees the second value the seed would have produced rather than the first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetCavePosition(orig_GetCavePosition orig, global::CaveDwellerAI self, System.Random randomSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabBody(orig_GrabBody orig, global::CaveDwellerAI self, global::DeadBodyInfo body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::CaveDwellerAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreaseBabyGrowthMeter(orig_IncreaseBabyGrowthMeter orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeBabyValues(orig_InitializeBabyValues orig, global::CaveDwellerAI self);
        /// <summary>
        /// Has no self parameter because it wraps a static target; the handler receives only orig
        /// and calls orig() to run it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_CaveDwellerAI(orig_InitializeRPCS_CaveDwellerAI orig);
        /// <summary>
        /// Like the other bool hooks, the handler's return value becomes the caller's result, so it
        /// must return orig(self) to leave visibility checks unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyVisibleToTarget(orig_IsBodyVisibleToTarget orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::CaveDwellerAI self, bool destroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerAnimationClientRpc(orig_KillPlayerAnimationClientRpc orig, global::CaveDwellerAI self, int playerObjectId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerAnimationServerRpc(orig_KillPlayerAnimationServerRpc orig, global::CaveDwellerAI self, int playerObjectId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtTargetPlayer(orig_LookAtTargetPlayer orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeFakeCryClientRpc(orig_MakeFakeCryClientRpc orig, global::CaveDwellerAI self, int clipIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeFakeCryServerRpc(orig_MakeFakeCryServerRpc orig, global::CaveDwellerAI self, int clipIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::CaveDwellerAI self, UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickUpBabyLocalClient(orig_PickUpBabyLocalClient orig, global::CaveDwellerAI self);
        /// <summary>
        /// Takes a sync flag after the focus level, look time and position; the ServerRpc and
        /// ClientRpc variants below carry only timeToLook and attentionPosition, so focus level and
        /// sync exist only on this entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingAttention(orig_PingAttention orig, global::CaveDwellerAI self, int newFocusLevel, float timeToLook, UnityEngine.Vector3 attentionPosition, bool sync);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingAttentionClientRpc(orig_PingAttentionClientRpc orig, global::CaveDwellerAI self, float timeToLook, UnityEngine.Vector3 attentionPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingAttentionServerRpc(orig_PingAttentionServerRpc orig, global::CaveDwellerAI self, float timeToLook, UnityEngine.Vector3 attentionPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayBabyScaredAudio(orig_PlayBabyScaredAudio orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoamAroundCaveSpot(orig_RoamAroundCaveSpot orig, global::CaveDwellerAI self, bool gotTarget, float distToTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScareBaby(orig_ScareBaby orig, global::CaveDwellerAI self, UnityEngine.Vector3 runFromPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScareBabyClientRpc(orig_ScareBabyClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScareBabyServerRpc(orig_ScareBabyServerRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyBClientRpc(orig_SetBabyBClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyBServerRpc(orig_SetBabyBServerRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyCryingClientRpc(orig_SetBabyCryingClientRpc orig, global::CaveDwellerAI self, bool setCry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyCryingServerRpc(orig_SetBabyCryingServerRpc orig, global::CaveDwellerAI self, bool setCry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyNearTransformingClientRpc(orig_SetBabyNearTransformingClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyNearTransformingServerRpc(orig_SetBabyNearTransformingServerRpc orig, global::CaveDwellerAI self);
        /// <summary>
        /// netObject is a NetworkObjectReference rather than a direct object, matching what an RPC
        /// method takes as a parameter; the handler receives it exactly as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyObservingObjectClientRpc(orig_SetBabyObservingObjectClientRpc orig, global::CaveDwellerAI self, NetworkObjectReference netObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyObservingObjectServerRpc(orig_SetBabyObservingObjectServerRpc orig, global::CaveDwellerAI self, NetworkObjectReference netObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyObservingPlayerClientRpc(orig_SetBabyObservingPlayerClientRpc orig, global::CaveDwellerAI self, int playerId, int setFocusLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyObservingPlayerServerRpc(orig_SetBabyObservingPlayerServerRpc orig, global::CaveDwellerAI self, int playerId, int setFocusLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyRolledOverClientRpc(orig_SetBabyRolledOverClientRpc orig, global::CaveDwellerAI self, bool setRolled, bool scared);
        /// <summary>
        /// Both bools are passed by position, so the server variant's rolledOver plays the same
        /// role as setRolled in the client variant; the differing names change nothing in how
        /// arguments flow to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyRolledOverServerRpc(orig_SetBabyRolledOverServerRpc orig, global::CaveDwellerAI self, bool rolledOver, bool scared);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyRunningClientRpc(orig_SetBabyRunningClientRpc orig, global::CaveDwellerAI self, bool setRunning);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabyRunningServerRpc(orig_SetBabyRunningServerRpc orig, global::CaveDwellerAI self, bool setRunning);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabySittingClientRpc(orig_SetBabySittingClientRpc orig, global::CaveDwellerAI self, bool sit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabySittingServerRpc(orig_SetBabySittingServerRpc orig, global::CaveDwellerAI self, bool sit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabySquirmingClientRpc(orig_SetBabySquirmingClientRpc orig, global::CaveDwellerAI self, bool setSquirm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBabySquirmingServerRpc(orig_SetBabySquirmingServerRpc orig, global::CaveDwellerAI self, bool setSquirm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClickingAudioVolume(orig_SetClickingAudioVolume orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClickingMandiblesClientRpc(orig_SetClickingMandiblesClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClickingMandiblesServerRpc(orig_SetClickingMandiblesServerRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCryingLocalClient(orig_SetCryingLocalClient orig, global::CaveDwellerAI self, bool setCrying);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFakingBabyVoiceClientRpc(orig_SetFakingBabyVoiceClientRpc orig, global::CaveDwellerAI self, bool faking);
        /// <summary>
        /// The client variant names its bool faking and the server variant names it
        /// fakingBabyVoice; each handler forwards its bool to its own orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFakingBabyVoiceServerRpc(orig_SetFakingBabyVoiceServerRpc orig, global::CaveDwellerAI self, bool fakingBabyVoice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRolledOverLocalClient(orig_SetRolledOverLocalClient orig, global::CaveDwellerAI self, bool setRolled, bool scared);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SitCycle(orig_SitCycle orig, global::CaveDwellerAI self);
        /// <summary>
        /// Wraps the instance Start method; work placed before orig(self) runs before any of the
        /// wrapped initialization, work placed after sees its results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTransformationAnim(orig_StartTransformationAnim orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopObserving(orig_StopObserving orig, global::CaveDwellerAI self, bool eatScrap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncCaveHidingSpotClientRpc(orig_SyncCaveHidingSpotClientRpc orig, global::CaveDwellerAI self, UnityEngine.Vector3 setHidingSpot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncCaveHidingSpotServerRpc(orig_SyncCaveHidingSpotServerRpc orig, global::CaveDwellerAI self, UnityEngine.Vector3 setHidingSpot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformIntoAdult(orig_TransformIntoAdult orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnIntoAdultClientRpc(orig_TurnIntoAdultClientRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnIntoAdultServerRpc(orig_TurnIntoAdultServerRpc orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CaveDwellerAI self);
        /// <summary>
        /// Matches the event declared earlier in this class; the handler must return a string,
        /// normally orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::CaveDwellerAI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::CaveDwellerAI self);
        /// <summary>
        /// The RPC handler delegates carry no self; the instance arrives as target typed
        /// NetworkBehaviour, followed by the FastBufferReader and __RpcParams the caller supplied,
        /// all of which must be forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1117359351(orig___rpc_handler_1117359351 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1144090475(orig___rpc_handler_1144090475 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1247942403(orig___rpc_handler_1247942403 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1374882881(orig___rpc_handler_1374882881 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1443484045(orig___rpc_handler_1443484045 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1458788125(orig___rpc_handler_1458788125 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1779072459(orig___rpc_handler_1779072459 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1836135136(orig___rpc_handler_1836135136 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// This is the delegate type the first event's accessors register, so a handler for that
        /// event must have exactly this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_188700017(orig___rpc_handler_188700017 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Same static handler shape as the delegates above, with the numeric suffix as the only
        /// difference between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1893129902(orig___rpc_handler_1893129902 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
    }
}
