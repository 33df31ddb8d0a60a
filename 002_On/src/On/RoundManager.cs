/*
 * Lets code attach and detach hooks on methods and the parameterless constructor of the global
 * RoundManager type through static events on the partial class On.RoundManager. Each event's add
 * accessor finds its target by reflection, using a name, binding flags and an exact parameter type
 * array, and passes that member with the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and passes the delegate it is given to
 * HookEndpointManager.Remove. The class stores no state of its own, so registrations are kept by
 * HookEndpointManager, and the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.AI;
using Unity.Netcode;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoundManager
    {
        /// <summary>
        /// Hooks the instance method GetNavMeshPosition(Vector3, NavMeshHit, float, int); +=
        /// attaches a handler and -= detaches it. The global:: prefix is needed because inside this
        /// class the bare name RoundManager would bind to On.RoundManager itself rather than the
        /// hooked type.
        /// </summary>
        public static event hook_GetNavMeshPosition GetNavMeshPosition
        {
            // GetMethod with a Type array matches parameters exactly and in order, so the array
            // must list Vector3, NavMeshHit, float and int as the target declares them; if nothing
            // matches, GetMethod returns null. Public | NonPublic lets the lookup find the method
            // whatever its access level.
            add => HookEndpointManager.Add<hook_GetNavMeshPosition>(typeof(global::RoundManager).GetMethod("GetNavMeshPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(UnityEngine.AI.NavMeshHit),typeof(float),typeof(int)}, null), value);
            // This lookup must stay identical to the one in add so that both accessors resolve the
            // same method; changing the flags or types on only one side would make them address
            // different targets.
            remove => HookEndpointManager.Remove<hook_GetNavMeshPosition>(typeof(global::RoundManager).GetMethod("GetNavMeshPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(UnityEngine.AI.NavMeshHit),typeof(float),typeof(int)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetClosestNode(Vector3, bool); another overload with a
        /// different parameter list would not be chosen, since the array pins this exact signature.
        /// </summary>
        public static event hook_GetClosestNode GetClosestNode
        {
            add => HookEndpointManager.Add<hook_GetClosestNode>(typeof(global::RoundManager).GetMethod("GetClosestNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetClosestNode>(typeof(global::RoundManager).GetMethod("GetClosestNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(bool)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomNavMeshPositionInRadius(Vector3, float, NavMeshHit).
        /// Its parameter list is the same as that of GetRandomNavMeshPositionInRadiusSpherical, so
        /// only the name string tells the two lookups apart.
        /// </summary>
        public static event hook_GetRandomNavMeshPositionInRadius GetRandomNavMeshPositionInRadius
        {
            add => HookEndpointManager.Add<hook_GetRandomNavMeshPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.AI.NavMeshHit)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomNavMeshPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.AI.NavMeshHit)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomNavMeshPositionInBoxPredictable(Vector3, float,
        /// NavMeshHit, System.Random, int). Random is written as System.Random because both System
        /// and UnityEngine are imported and each declares a Random type, so the bare name would be
        /// ambiguous.
        /// </summary>
        public static event hook_GetRandomNavMeshPositionInBoxPredictable GetRandomNavMeshPositionInBoxPredictable
        {
            add => HookEndpointManager.Add<hook_GetRandomNavMeshPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.AI.NavMeshHit),typeof(System.Random),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomNavMeshPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.AI.NavMeshHit),typeof(System.Random),typeof(int)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomPositionInBoxPredictable(Vector3, float,
        /// System.Random); unlike the NavMesh variant, its list has no NavMeshHit or int, so the
        /// two lookups cannot resolve to the same method.
        /// </summary>
        public static event hook_GetRandomPositionInBoxPredictable GetRandomPositionInBoxPredictable
        {
            add => HookEndpointManager.Add<hook_GetRandomPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(System.Random)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomPositionInBoxPredictable>(typeof(global::RoundManager).GetMethod("GetRandomPositionInBoxPredictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(System.Random)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method RandomNumberInRadius(float, System.Random); the lookup fails
        /// to match if the target's Random parameter is UnityEngine.Random or is dropped.
        /// </summary>
        public static event hook_RandomNumberInRadius RandomNumberInRadius
        {
            add => HookEndpointManager.Add<hook_RandomNumberInRadius>(typeof(global::RoundManager).GetMethod("RandomNumberInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float),typeof(System.Random)}, null), value);
            remove => HookEndpointManager.Remove<hook_RandomNumberInRadius>(typeof(global::RoundManager).GetMethod("RandomNumberInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float),typeof(System.Random)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomNavMeshPositionInRadiusSpherical(Vector3, float,
        /// NavMeshHit), resolved by name alone against the same parameter list as
        /// GetRandomNavMeshPositionInRadius.
        /// </summary>
        public static event hook_GetRandomNavMeshPositionInRadiusSpherical GetRandomNavMeshPositionInRadiusSpherical
        {
            add => HookEndpointManager.Add<hook_GetRandomNavMeshPositionInRadiusSpherical>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadiusSpherical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.AI.NavMeshHit)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomNavMeshPositionInRadiusSpherical>(typeof(global::RoundManager).GetMethod("GetRandomNavMeshPositionInRadiusSpherical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.AI.NavMeshHit)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomPositionInRadius(Vector3, float, float,
        /// System.Random). The two floats are matched by type and position only, so swapping their
        /// meaning in the target would still match this lookup.
        /// </summary>
        public static event hook_GetRandomPositionInRadius GetRandomPositionInRadius
        {
            add => HookEndpointManager.Add<hook_GetRandomPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(System.Random)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomPositionInRadius>(typeof(global::RoundManager).GetMethod("GetRandomPositionInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(System.Random)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method RandomFloatWithinRadius(float, float, System.Random); like
        /// GetRandomPositionInRadius, it has two adjacent float parameters that are told apart only
        /// by position.
        /// </summary>
        public static event hook_RandomFloatWithinRadius RandomFloatWithinRadius
        {
            add => HookEndpointManager.Add<hook_RandomFloatWithinRadius>(typeof(global::RoundManager).GetMethod("RandomFloatWithinRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float),typeof(float),typeof(System.Random)}, null), value);
            remove => HookEndpointManager.Remove<hook_RandomFloatWithinRadius>(typeof(global::RoundManager).GetMethod("RandomFloatWithinRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float),typeof(float),typeof(System.Random)}, null), value);
        }

        /// <summary>
        /// Hooks the static method AverageOfLivingGroupedPlayerPositions with no parameters.
        /// BindingFlags.Static replaces Instance here, because a lookup with Instance alone would
        /// not see a static method. The empty type array selects only the parameterless overload.
        /// </summary>
        public static event hook_AverageOfLivingGroupedPlayerPositions AverageOfLivingGroupedPlayerPositions
        {
            add => HookEndpointManager.Add<hook_AverageOfLivingGroupedPlayerPositions>(typeof(global::RoundManager).GetMethod("AverageOfLivingGroupedPlayerPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_AverageOfLivingGroupedPlayerPositions>(typeof(global::RoundManager).GetMethod("AverageOfLivingGroupedPlayerPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the instance method PlayAudibleNoise(Vector3, float, float, int, bool, int); the
        /// array must list all six parameters, optional ones included, because reflection matching
        /// ignores default values.
        /// </summary>
        public static event hook_PlayAudibleNoise PlayAudibleNoise
        {
            add => HookEndpointManager.Add<hook_PlayAudibleNoise>(typeof(global::RoundManager).GetMethod("PlayAudibleNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(int),typeof(bool),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAudibleNoise>(typeof(global::RoundManager).GetMethod("PlayAudibleNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(int),typeof(bool),typeof(int)}, null), value);
        }

        /// <summary>
        /// Hooks the static method PlayRandomClip(AudioSource, AudioClip[], bool, float, int, int).
        /// typeof(AudioClip[]) matches only an array parameter, not a List or another collection of
        /// clips.
        /// </summary>
        public static event hook_PlayRandomClip PlayRandomClip
        {
            add => HookEndpointManager.Add<hook_PlayRandomClip>(typeof(global::RoundManager).GetMethod("PlayRandomClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.AudioSource),typeof(UnityEngine.AudioClip[]),typeof(bool),typeof(float),typeof(int),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayRandomClip>(typeof(global::RoundManager).GetMethod("PlayRandomClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.AudioSource),typeof(UnityEngine.AudioClip[]),typeof(bool),typeof(float),typeof(int),typeof(int)}, null), value);
        }

        /// <summary>
        /// Hooks the static method FindMainEntranceScript(bool); the Static flag and the one-bool
        /// array together separate it from FindMainEntrancePosition, which takes two bools.
        /// </summary>
        public static event hook_FindMainEntranceScript FindMainEntranceScript
        {
            add => HookEndpointManager.Add<hook_FindMainEntranceScript>(typeof(global::RoundManager).GetMethod("FindMainEntranceScript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindMainEntranceScript>(typeof(global::RoundManager).GetMethod("FindMainEntranceScript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Hooks the static method FindMainEntrancePosition(bool, bool); an overload with one bool
        /// or with three would not be found by this lookup.
        /// </summary>
        public static event hook_FindMainEntrancePosition FindMainEntrancePosition
        {
            add => HookEndpointManager.Add<hook_FindMainEntrancePosition>(typeof(global::RoundManager).GetMethod("FindMainEntrancePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindMainEntrancePosition>(typeof(global::RoundManager).GetMethod("FindMainEntrancePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool),typeof(bool)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomWeightedIndex(int[], System.Random); it differs from
        /// GetRandomWeightedIndexList by name and by taking an int array rather than a list.
        /// </summary>
        public static event hook_GetRandomWeightedIndex GetRandomWeightedIndex
        {
            add => HookEndpointManager.Add<hook_GetRandomWeightedIndex>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[]),typeof(System.Random)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomWeightedIndex>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[]),typeof(System.Random)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetRandomWeightedIndexList(List&lt;int&gt;, System.Random).
        /// The closed type List&lt;int&gt; must match exactly, so a target taking IList&lt;int&gt;
        /// or List&lt;float&gt; would not be found.
        /// </summary>
        public static event hook_GetRandomWeightedIndexList GetRandomWeightedIndexList
        {
            add => HookEndpointManager.Add<hook_GetRandomWeightedIndexList>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndexList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.List<int>),typeof(System.Random)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomWeightedIndexList>(typeof(global::RoundManager).GetMethod("GetRandomWeightedIndexList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.List<int>),typeof(System.Random)}, null), value);
        }

        /// <summary>
        /// Hooks the instance method GetWeightedValue(int); with a single int parameter, the name
        /// string alone fixes which method is hooked.
        /// </summary>
        public static event hook_GetWeightedValue GetWeightedValue
        {
            add => HookEndpointManager.Add<hook_GetWeightedValue>(typeof(global::RoundManager).GetMethod("GetWeightedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeightedValue>(typeof(global::RoundManager).GetMethod("GetWeightedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Hooks the static method SortBySize(int, int); the Static flag is required here, as it is
        /// for every target declared static.
        /// </summary>
        public static event hook_SortBySize SortBySize
        {
            add => HookEndpointManager.Add<hook_SortBySize>(typeof(global::RoundManager).GetMethod("SortBySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SortBySize>(typeof(global::RoundManager).GetMethod("SortBySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
        }

        /// <summary>
        /// Hooks the constructor rather than a method, so this event is the one place that uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance with an empty type array selects the parameterless instance constructor; a
            // static constructor or one that takes arguments is not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoundManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoundManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method whose name is the literal string
        /// "&lt;LoadNewLevelWait&gt;b__129_0"; the angle brackets and suffix must be spelled
        /// exactly, since GetMethod compares names verbatim. LoadNewLevelWaitLambda0 is the event
        /// name callers use for it.
        /// </summary>
        public static event hook_LoadNewLevelWaitLambda0 LoadNewLevelWaitLambda0
        {
            add => HookEndpointManager.Add<hook_LoadNewLevelWaitLambda0>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__129_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadNewLevelWaitLambda0>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__129_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Same lookup as LoadNewLevelWaitLambda0 except that the target name ends in _1, so the
        /// two events hook different parameterless instance methods.
        /// </summary>
        public static event hook_LoadNewLevelWaitLambda1 LoadNewLevelWaitLambda1
        {
            add => HookEndpointManager.Add<hook_LoadNewLevelWaitLambda1>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__129_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadNewLevelWaitLambda1>(typeof(global::RoundManager).GetMethod("<LoadNewLevelWait>b__129_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method __initializeVariables; the event keeps the
        /// target's leading double underscore, which is why its delegate type name has three
        /// underscores.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::RoundManager).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::RoundManager).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the parameterless static method InitializeRPCS_RoundManager; like the other static
        /// targets, it is found only because the flags include Static.
        /// </summary>
        public static event hook_InitializeRPCS_RoundManager InitializeRPCS_RoundManager
        {
            add => HookEndpointManager.Add<hook_InitializeRPCS_RoundManager>(typeof(global::RoundManager).GetMethod("InitializeRPCS_RoundManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeRPCS_RoundManager>(typeof(global::RoundManager).GetMethod("InitializeRPCS_RoundManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the static method __rpc_handler_1659269112(NetworkBehaviour, FastBufferReader,
        /// __RpcParams); the number is matched literally as part of the method name.
        /// </summary>
        public static event hook___rpc_handler_1659269112 __rpc_handler_1659269112
        {
            add => HookEndpointManager.Add<hook___rpc_handler_1659269112>(typeof(global::RoundManager).GetMethod("__rpc_handler_1659269112", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_1659269112>(typeof(global::RoundManager).GetMethod("__rpc_handler_1659269112", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Hooks the static handler __rpc_handler_3073943002 with the same three-parameter Netcode
        /// signature; only the name separates it from the other handler lookups.
        /// </summary>
        public static event hook___rpc_handler_3073943002 __rpc_handler_3073943002
        {
            add => HookEndpointManager.Add<hook___rpc_handler_3073943002>(typeof(global::RoundManager).GetMethod("__rpc_handler_3073943002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3073943002>(typeof(global::RoundManager).GetMethod("__rpc_handler_3073943002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Hooks the static handler __rpc_handler_192551691; the same NetworkBehaviour,
        /// FastBufferReader and __RpcParams list must match exactly.
        /// </summary>
        public static event hook___rpc_handler_192551691 __rpc_handler_192551691
        {
            add => HookEndpointManager.Add<hook___rpc_handler_192551691>(typeof(global::RoundManager).GetMethod("__rpc_handler_192551691", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_192551691>(typeof(global::RoundManager).GetMethod("__rpc_handler_192551691", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
        }

        /// <summary>
        /// Hooks the static handler __rpc_handler_710372063; like the other handlers, its add and
        /// remove accessors must keep identical name, flags and type arrays.
        /// </summary>
        public static event hook___rpc_handler_710372063 __rpc_handler_710372063
        {
            add => HookEndpointManager.Add<hook___rpc_handler_710372063>(typeof(global::RoundManager).GetMethod("__rpc_handler_710372063", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_710372063>(typeof(global::RoundManager).GetMethod("__rpc_handler_710372063", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Unity.Netcode.NetworkBehaviour),typeof(Unity.Netcode.FastBufferReader),typeof(Unity.Netcode.__RpcParams)}, null), value);
        }
    }
}
