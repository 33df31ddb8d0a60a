/*
 * Exposes IL-editing events for a set of GameNetcodeStuff.PlayerControllerB methods, the
 * constructor, two lambdas and two static networking methods. Each event has custom accessors and
 * no backing delegate. Subscribing with += runs add, which finds the target by reflection and
 * passes the caller's ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * runs remove, which repeats the same lookup and calls Unmodify with the same delegate. No state
 * is stored here, so every add and remove reflects over the target type again. Inside this static
 * class the bare name PlayerControllerB means the class itself, so every reference to the game
 * type uses global::.
 */
using MonoMod.Cil;
using UnityEngine;

namespace IL.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.PlayerIsHearingOthersThroughWalkieTalkie"/>.
        /// </summary>
        public static event ILContext.Manipulator PlayerIsHearingOthersThroughWalkieTalkie
        {
            // The one-element type array matches only the overload whose single parameter is a
            // PlayerControllerB. If the target's signature changes, GetMethod returns null instead
            // of finding another overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PlayerIsHearingOthersThroughWalkieTalkie>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerIsHearingOthersThroughWalkieTalkie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
            // Repeats the add lookup exactly: same name, flags and parameter types. This lets
            // Unmodify receive the same method that Modify got, and the same manipulator undoes
            // its own edit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PlayerIsHearingOthersThroughWalkieTalkie>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("PlayerIsHearingOthersThroughWalkieTalkie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.DisablePlayerModel"/>.
        /// </summary>
        public static event ILContext.Manipulator DisablePlayerModel
        {
            // Matches the overload taking a GameObject and two bools in that order. Two bools
            // pinned by position means the type array must keep both entries, or the lookup misses
            // the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisablePlayerModel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisablePlayerModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            // Must stay in step with the add lookup. Changing the parameter list in only one
            // accessor would make remove target a different method, or null, and leave the edit in
            // place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DisablePlayerModel>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DisablePlayerModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.SyncBodyPositionWithClients"/>.
        /// </summary>
        public static event ILContext.Manipulator SyncBodyPositionWithClients
        {
            // An empty type array with Instance binding selects only the parameterless instance
            // overload, so a method of the same name with parameters is never picked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SyncBodyPositionWithClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SyncBodyPositionWithClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same parameterless lookup as add, so the manipulator given to -= reaches the method
            // it was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SyncBodyPositionWithClients>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SyncBodyPositionWithClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.SyncBodyPositionClientRpc"/>.
        /// </summary>
        public static event ILContext.Manipulator SyncBodyPositionClientRpc
        {
            // Looks up the overload with one Vector3 parameter. This differs from
            // SyncBodyPositionWithClients above, which is matched with no parameters, so each
            // event edits its own method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SyncBodyPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SyncBodyPositionClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Mirrors add with the single Vector3 parameter. The delegate passed here should be
            // the same instance used with += for the edit to be undone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SyncBodyPositionClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SyncBodyPositionClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.WaitUntilPlayerHasLeftBodyToTeleport"/>.
        /// </summary>
        public static event ILContext.Manipulator WaitUntilPlayerHasLeftBodyToTeleport
        {
            // The lambda declared inside this method is a separate method with its own event (WaitUntilPlayerHasLeftBodyToTeleportLambda).
            // IL edits applied here do not reach the lambda's body, and edits made there do not
            // appear here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_WaitUntilPlayerHasLeftBodyToTeleport>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("WaitUntilPlayerHasLeftBodyToTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Same Vector3 lookup as add. Removing from this event affects only the outer method,
            // not WaitUntilPlayerHasLeftBodyToTeleportLambda.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_WaitUntilPlayerHasLeftBodyToTeleport>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("WaitUntilPlayerHasLeftBodyToTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.LateUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            // Public and NonPublic are both set, so the lookup finds LateUpdate whatever its
            // access level, as long as it is an instance method with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_LateUpdate>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Uses the same flags and empty parameter list as add. Dropping NonPublic here alone
            // would make remove fail to find a non-public LateUpdate that add did find.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_LateUpdate>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.RaycastSpectateCameraAroundPivot"/>.
        /// </summary>
        public static event ILContext.Manipulator RaycastSpectateCameraAroundPivot
        {
            // Parameterless instance lookup by exact name. The manipulator receives the body of
            // the method that positions the spectator camera, whatever that body holds.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_RaycastSpectateCameraAroundPivot>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RaycastSpectateCameraAroundPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Uses the same lookup as add so the registration made by += can be undone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_RaycastSpectateCameraAroundPivot>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RaycastSpectateCameraAroundPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.SetHoverTipAndCurrentInteractTrigger"/>.
        /// </summary>
        public static event ILContext.Manipulator SetHoverTipAndCurrentInteractTrigger
        {
            // Selects the parameterless instance overload by name. As with the other accessors, a
            // renamed or re-signatured target makes GetMethod return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetHoverTipAndCurrentInteractTrigger>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetHoverTipAndCurrentInteractTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Identical lookup to add. Keep the two accessors in step when editing either one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetHoverTipAndCurrentInteractTrigger>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetHoverTipAndCurrentInteractTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.ShowNameBillboard"/>.
        /// </summary>
        public static event ILContext.Manipulator ShowNameBillboard
        {
            // Parameterless instance lookup. The On hook delegate type given as the type argument
            // names the matching On-side hook for this same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ShowNameBillboard>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ShowNameBillboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Mirrors add so that Unmodify is called for the same method and hook type that Modify
            // was.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ShowNameBillboard>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("ShowNameBillboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.IsPlayerServer"/>.
        /// </summary>
        public static event ILContext.Manipulator IsPlayerServer
        {
            // Matched as an instance method with no parameters. Because the binding flags say
            // Instance, a static method with this name would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IsPlayerServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsPlayerServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same Instance-only, parameterless lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IsPlayerServer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IsPlayerServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.SpectateNextPlayer"/>.
        /// </summary>
        public static event ILContext.Manipulator SpectateNextPlayer
        {
            // Matches the overload with a single bool. SetSpectatedPlayerEffects below has the
            // same parameter shape, so only the name string tells them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SpectateNextPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpectateNextPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Same single-bool lookup as add. The name string must match add exactly, since the
            // type array alone would fit either spectate method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SpectateNextPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpectateNextPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.SetSpectatedPlayerEffects"/>.
        /// </summary>
        public static event ILContext.Manipulator SetSpectatedPlayerEffects
        {
            // Looks up the one-bool overload by name. The manipulator is applied only to this
            // method, not to SpectateNextPlayer, even though their signatures match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetSpectatedPlayerEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpectatedPlayerEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Mirrors add so the same method is found when the manipulator is removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SetSpectatedPlayerEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpectatedPlayerEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.AddBloodToBody"/>.
        /// </summary>
        public static event ILContext.Manipulator AddBloodToBody
        {
            // Parameterless instance lookup. AddBloodToBody and RemoveBloodFromBody are separate
            // targets, each with its own event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_AddBloodToBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("AddBloodToBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_AddBloodToBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("AddBloodToBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.RemoveBloodFromBody"/>.
        /// </summary>
        public static event ILContext.Manipulator RemoveBloodFromBody
        {
            // Parameterless instance lookup by exact name. It is independent of the AddBloodToBody
            // event above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_RemoveBloodFromBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemoveBloodFromBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Mirrors add so -= undoes only this method's edit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_RemoveBloodFromBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemoveBloodFromBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of the IHittable.Hit implementation of <see cref="global::GameNetcodeStuff.PlayerControllerB"/>.
        /// </summary>
        public static event ILContext.Manipulator IHittable_Hit
        {
            // The name "IHittable.Hit" carries the interface prefix because an explicit interface
            // implementation is stored under its qualified name. A plain "Hit" lookup would not
            // find it. The event is named IHittable_Hit because a dot cannot appear in a C#
            // identifier. The five types must match the implementation's parameters in order: int,
            // Vector3, PlayerControllerB, bool, int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IHittable_Hit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IHittable.Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(int) }, null), value);
            // Repeats the qualified name and all five parameter types. Any difference from add
            // makes remove look up a different method or null.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_IHittable_Hit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IHittable.Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayerFromOtherClientServerRpc"/>.
        /// </summary>
        public static event ILContext.Manipulator DamagePlayerFromOtherClientServerRpc
        {
            // Matches the overload with an int, a Vector3 and an int. The matching ClientRpc below
            // takes one more int, so the two lookups cannot be swapped.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            // Same three-parameter lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.DamagePlayerFromOtherClientClientRpc"/>.
        /// </summary>
        public static event ILContext.Manipulator DamagePlayerFromOtherClientClientRpc
        {
            // Matches the four-parameter overload: int, Vector3, int, int. The extra trailing int
            // is what separates it from the ServerRpc event above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
            // Must list all four parameter types exactly as add does, or Unmodify gets a different
            // method than Modify did.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DamagePlayerFromOtherClientClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.HasLineOfSightToPosition"/>.
        /// </summary>
        public static event ILContext.Manipulator HasLineOfSightToPosition
        {
            // Looks up the overload taking a Vector3, a float, an int and a float in that order.
            // Reordering the entries changes which overload, if any, is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_HasLineOfSightToPosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("HasLineOfSightToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
            // Same four-type lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_HasLineOfSightToPosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("HasLineOfSightToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.LineOfSightToPositionAngle"/>.
        /// </summary>
        public static event ILContext.Manipulator LineOfSightToPositionAngle
        {
            // Matches the overload with a Vector3, an int and a float. It shares leading types
            // with HasLineOfSightToPosition but has its own name and arity, so each event edits
            // only its own method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_LineOfSightToPositionAngle>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LineOfSightToPositionAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(float) }, null), value);
            // Mirrors the three-type lookup in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_LineOfSightToPositionAngle>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LineOfSightToPositionAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of the constructor of <see cref="global::GameNetcodeStuff.PlayerControllerB"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor, which takes no name, so the empty type array alone selects the
            // parameterless instance constructor. A constructor with parameters would not be
            // matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ctor>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same GetConstructor lookup as add, so removal reaches the same parameterless
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ctor>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of the lambda declared in PlayerJump.
        /// </summary>
        public static event ILContext.Manipulator PlayerJumpLambda
        {
            // The lambda is found by its full generated method name, including the numeric suffix,
            // and that name is matched literally. It is looked up as an instance method with no
            // parameters. If the declaring code changes so the lambda gets a different name,
            // GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJumpLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<PlayerJump>b__417_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Repeats the literal lambda name used in add. Both accessors must change together if
            // that name changes.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PlayerJumpLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<PlayerJump>b__417_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of the lambda declared in WaitUntilPlayerHasLeftBodyToTeleport.
        /// </summary>
        public static event ILContext.Manipulator WaitUntilPlayerHasLeftBodyToTeleportLambda
        {
            // Same approach as PlayerJumpLambda: an exact lambda name with an empty parameter list. Edits here
            // apply only to the lambda, not to WaitUntilPlayerHasLeftBodyToTeleport itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_WaitUntilPlayerHasLeftBodyToTeleportLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<WaitUntilPlayerHasLeftBodyToTeleport>b__512_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removes the manipulator from the lambda only, found by the same literal name,
            // Instance binding and empty parameter list as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_WaitUntilPlayerHasLeftBodyToTeleportLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<WaitUntilPlayerHasLeftBodyToTeleport>b__512_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.__initializeVariables"/>.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            // Looks up a parameterless instance method named __initializeVariables, with the
            // leading underscores matched exactly as written.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___initializeVariables>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Same parameterless instance lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___initializeVariables>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.InitializeRPCS_PlayerControllerB"/>.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_PlayerControllerB
        {
            // Unlike most events here, this one binds with Static rather than Instance.
            // InitializeRPCS_PlayerControllerB is looked up as a static method, and an
            // Instance-only search would return null for it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_InitializeRPCS_PlayerControllerB>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InitializeRPCS_PlayerControllerB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            // Keeps the Static flag from add. Switching it to Instance here would make removal
            // look up a method that the static search in add never matched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_InitializeRPCS_PlayerControllerB>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InitializeRPCS_PlayerControllerB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Lets you manipulate the IL code of <see cref="global::GameNetcodeStuff.PlayerControllerB.__rpc_handler_800455552"/>.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_800455552
        {
            // Static lookup of a handler whose full name, digits included, is matched literally.
            // Its three parameters are a NetworkBehaviour, a FastBufferReader and an __RpcParams
            // from Unity.Netcode, in that order, and all three must match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_800455552>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_800455552", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Repeats the static binding, the literal handler name and the three Netcode parameter
            // types from add, so Unmodify gets the same handler that Modify edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook___rpc_handler_800455552>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_800455552", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
    }
}
