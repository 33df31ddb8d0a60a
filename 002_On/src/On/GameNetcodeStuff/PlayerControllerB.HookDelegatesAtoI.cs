/*
 * Declares MonoMod hook points for methods of GameNetcodeStuff.PlayerControllerB. Each static
 * event finds its target method by reflection on every add and remove, then registers or
 * unregisters the supplied delegate with HookEndpointManager as a detour on that method. The hook_
 * delegate types define what a handler must look like: an orig delegate for continuing into the
 * original method, the instance as self, then the original arguments in their original order,
 * returning the original's return type. The orig_ delegates give the original method's shape with
 * the receiver moved into an explicit first parameter. No state is kept in this class;
 * HookEndpointManager holds the registrations.
 */
namespace On.GameNetcodeStuff {
    public static partial class PlayerControllerB {
        /// <summary>
        /// Hook point for the static method __rpc_handler_899109231. Subscribing with += installs a
        /// detour and -= removes it. The lookup matches a static method, public or not, whose
        /// parameters are exactly NetworkBehaviour, FastBufferReader and __RpcParams.
        /// </summary>
        public static event hook___rpc_handler_899109231 __rpc_handler_899109231
        {
            // Passing an explicit Type array to GetMethod selects only the overload with exactly
            // these parameter types; the null binder means the default binder and the null
            // modifiers array is ignored. The resolved MethodInfo and the handler go to Add, whose
            // type argument fixes the delegate shape the handler must have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_899109231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_899109231", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Removal repeats the same reflection lookup so it targets the same method. The
            // delegate passed must equal the one that was added, so keep a reference to the
            // handler: a second lambda with an identical body is a different delegate and does not
            // compare equal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_899109231>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_899109231", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same pattern as the event above, for __rpc_handler_760742013. The events differ only in
        /// the method-name string and the delegate type, so the string and the event name must
        /// change together.
        /// </summary>
        public static event hook___rpc_handler_760742013 __rpc_handler_760742013
        {
            // Binding flags include both Public and NonPublic, so the lookup succeeds whatever the
            // target method's visibility, but only among static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_760742013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_760742013", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Unhooks by resolving the same MethodInfo as add; a handler not registered through
            // add has nothing to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_760742013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_760742013", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Hook point for __rpc_handler_2096889309, using the same three-parameter static signature
        /// as the handlers above.
        /// </summary>
        public static event hook___rpc_handler_2096889309 __rpc_handler_2096889309
        {
            // Reflection runs on every subscription, so each += repeats the GetMethod search
            // before registering.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2096889309>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2096889309", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // Mirrors the add accessor above; the name string, flags and parameter array must stay
            // identical to it or removal would target a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2096889309>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2096889309", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Hook point for __rpc_handler_301044013, with the same static signature.
        /// </summary>
        public static event hook___rpc_handler_301044013 __rpc_handler_301044013
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_301044013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_301044013", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_301044013>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_301044013", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Hook point for __rpc_handler_638895557, with the same static signature.
        /// </summary>
        public static event hook___rpc_handler_638895557 __rpc_handler_638895557
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_638895557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_638895557", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_638895557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_638895557", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Hook point for __rpc_handler_2557046125, the last of the static handler events here.
        /// </summary>
        public static event hook___rpc_handler_2557046125 __rpc_handler_2557046125
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2557046125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2557046125", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2557046125>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2557046125", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// __getTypeName is an instance method, so its lookup uses Instance instead of Static, and
        /// the empty Type array selects only the overload that takes no parameters.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            // Registers the handler on the parameterless instance __getTypeName; its hook type
            // receives orig and self like the instance hooks below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for IsFoolproof. The bool it returns is what callers of the original see,
        /// so calling orig(self) and returning that value keeps behavior, while returning a
        /// constant overrides it. EditorBrowsable Never only hides the type from editor completion
        /// lists; code can still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFoolproof(orig_IsFoolproof orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// IsFoolproof as the handler receives it: the instance that would be the receiver is
        /// passed explicitly as self, so calls must supply it, as in orig(self).
        /// </summary>
        public delegate bool orig_IsFoolproof(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Same shape as IsFoolproof, for IsLifeProtector. A handler that returns without calling
        /// orig skips the original body entirely and its own bool becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLifeProtector(orig_IsLifeProtector orig, global::GameNetcodeStuff.PlayerControllerB self);
        /// <summary>
        /// Original IsLifeProtector with the receiver as the explicit self parameter.
        /// </summary>
        public delegate bool orig_IsLifeProtector(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Input callback hook. CallbackContext is a struct passed by value, so the handler holds
        /// its own copy and the original sees whatever value the handler passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateItem_canceled(orig_ActivateItem_canceled orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Separate hook type from the canceled callback above; hooking the performed callback
        /// leaves the canceled one unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateItem_performed(orig_ActivateItem_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Void hook: to keep the original effect the handler must call orig(self). Work placed
        /// before that call sees state as it was before the original ran; work placed after sees
        /// the state the original left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBloodToBody(orig_AddBloodToBody orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Bool result returned straight to callers, for example a handler returning false without
        /// calling orig makes every call of AllowPlayerDeath yield false regardless of the original
        /// logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowPlayerDeath(orig_AllowPlayerDeath orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Hook on Awake. Handler code that reads fields the original initializes must run after
        /// orig(self), otherwise it sees them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGrabObject(orig_BeginGrabObject orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// ClientRpc and ServerRpc variants of BreakLegsSFX are separate methods, each with its own
        /// hook type; hooking one leaves the other running unhooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakLegsSFXClientRpc(orig_BreakLegsSFXClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakLegsSFXServerRpc(orig_BreakLegsSFXServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateGroundNormal(orig_CalculateGroundNormal orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Vector2 is a value type, so the handler may pass an altered copy, for example orig(self,
        /// inputVector * 0.5f) makes the original receive half the input; the caller's vector is
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateNormalLookingInput(orig_CalculateNormalLookingInput orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 inputVector);

        /// <summary>
        /// Same input shape as CalculateNormalLookingInput; hooking one of the two leaves the other
        /// running as before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateSmoothLookingInput(orig_CalculateSmoothLookingInput orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector2 inputVector);

        /// <summary>
        /// Bool gate: whatever the handler returns is what callers of CanUseItem receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUseItem(orig_CanUseItem orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelSpecialTriggerAnimations(orig_CancelSpecialTriggerAnimations orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// GameObject is a reference type, so the handler and the original share the same object;
        /// changes the handler makes to it before calling orig are visible to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeAudioListenerToObject(orig_ChangeAudioListenerToObject orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.GameObject addToObject);

        /// <summary>
        /// Both arguments are relayed in order: orig(self, lightNumber, enable). Swapping or
        /// changing them changes what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeHelmetLight(orig_ChangeHelmetLight orig, global::GameNetcodeStuff.PlayerControllerB self, int lightNumber, bool enable);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckConditionsForEmote(orig_CheckConditionsForEmote orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckConditionsForSinkingInQuicksand(orig_CheckConditionsForSinkingInQuicksand orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickHoldInteraction(orig_ClickHoldInteraction orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectClientToPlayerObject(orig_ConnectClientToPlayerObject orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Crouch(orig_Crouch orig, global::GameNetcodeStuff.PlayerControllerB self, bool crouch);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Crouch_performed(orig_Crouch_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Two int arguments, damageNumber then newHealthAmount; being the same type, swapping them
        /// when calling orig compiles but passes the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamageOnOtherClients(orig_DamageOnOtherClients orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);

        /// <summary>
        /// The seven arguments after self keep the original order: damageNumber, hasDamageSFX,
        /// callRPC, causeOfDeath, deathAnimation, fallDamage, force. For example, a handler
        /// receiving damageNumber 30 that calls orig with 15 and the rest unchanged makes the
        /// original apply 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamagePlayer(orig_DamagePlayer orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, bool hasDamageSFX, bool callRPC, global::CauseOfDeath causeOfDeath, int deathAnimation, bool fallDamage, global::UnityEngine.Vector3 force);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamagePlayerClientRpc(orig_DamagePlayerClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);

        /// <summary>
        /// Client variant carries newHealthAmount as a fourth argument; the server variant below
        /// has only three, so the two hook types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamagePlayerFromOtherClientClientRpc(orig_DamagePlayerFromOtherClientClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageAmount, global::UnityEngine.Vector3 hitDirection, int playerWhoHit, int newHealthAmount);

        /// <summary>
        /// Three arguments after self: damageAmount, hitDirection, playerWhoHit, passed to orig in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamagePlayerFromOtherClientServerRpc(orig_DamagePlayerFromOtherClientServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageAmount, global::UnityEngine.Vector3 hitDirection, int playerWhoHit);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamagePlayerServerRpc(orig_DamagePlayerServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int damageNumber, int newHealthAmount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnHeldObject(orig_DespawnHeldObject orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnHeldObjectClientRpc(orig_DespawnHeldObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnHeldObjectOnClient(orig_DespawnHeldObjectOnClient orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnHeldObjectServerRpc(orig_DespawnHeldObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The single int itemSlot is forwarded as given; a handler that changes it makes the
        /// original act on a different slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItemInSlot(orig_DestroyItemInSlot orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

        /// <summary>
        /// Hook for the variant of DestroyItemInSlot that ends in AndSync; it is a separate method,
        /// so hooking DestroyItemInSlot alone does not intercept it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItemInSlotAndSync(orig_DestroyItemInSlotAndSync orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItemInSlotClientRpc(orig_DestroyItemInSlotClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItemInSlotServerRpc(orig_DestroyItemInSlotServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int itemSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableJetpackControlsLocally(orig_DisableJetpackControlsLocally orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableJetpackModeClientRpc(orig_DisableJetpackModeClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableJetpackModeServerRpc(orig_DisableJetpackModeServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Takes a GameObject plus two bools, enable then disableLocalArms; orig must receive them
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisablePlayerModel(orig_DisablePlayerModel orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.GameObject playerObject, bool enable, bool disableLocalArms);

        /// <summary>
        /// Four arguments after self: placeObject, parentObjectTo, placePosition,
        /// matchRotationOfParent. placePosition is a Vector3 copy, while parentObjectTo is a shared
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscardHeldObject(orig_DiscardHeldObject orig, global::GameNetcodeStuff.PlayerControllerB self, bool placeObject, global::Unity.Netcode.NetworkObject parentObjectTo, global::UnityEngine.Vector3 placePosition, bool matchRotationOfParent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Discard_performed(orig_Discard_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Two bools in order, itemsFall then disconnecting; the AndSync, ClientRpc and ServerRpc
        /// variants below take no arguments and have their own hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropAllHeldItems(orig_DropAllHeldItems orig, global::GameNetcodeStuff.PlayerControllerB self, bool itemsFall, bool disconnecting);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropAllHeldItemsAndSync(orig_DropAllHeldItemsAndSync orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropAllHeldItemsClientRpc(orig_DropAllHeldItemsClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropAllHeldItemsServerRpc(orig_DropAllHeldItemsServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Vector3 direction arrives by value, followed by leaveBlood and leaveFootprint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropBlood(orig_DropBlood orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 direction, bool leaveBlood, bool leaveFootprint);

        /// <summary>
        /// Returns a Vector3 by value, so a handler can adjust the result, for example return
        /// orig(self) + Vector3.up gives callers a position one unit higher than the original
        /// computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_DropItemAheadOfPlayer(orig_DropItemAheadOfPlayer orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emote1_performed(orig_Emote1_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emote2_performed(orig_Emote2_performed orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// Int result passed straight to callers; a handler that returns its own number replaces
        /// the original's answer without running it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FirstEmptyItemSlot(orig_FirstEmptyItemSlot orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceTurnTowardsTarget(orig_ForceTurnTowardsTarget orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentMaterialStandingOn(orig_GetCurrentMaterialStandingOn orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Int result; callers receive exactly what the handler returns, whether that is orig(self)
        /// or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumberOfDuplicateNamesInLobby(orig_GetNumberOfDuplicateNamesInLobby orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Returns an IEnumerator; callers step through whatever enumerator the handler returns, so
        /// returning something other than orig(self) changes what they iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GrabObject(orig_GrabObject orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// grabValidated comes first and the NetworkObjectReference second; the reference is a
        /// struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabObjectClientRpc(orig_GrabObjectClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, bool grabValidated, global::Unity.Netcode.NetworkObjectReference grabbedObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabObjectServerRpc(orig_GrabObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, global::Unity.Netcode.NetworkObjectReference grabbedObject);

        /// <summary>
        /// Bool result from four inputs: pos, width, range and proximityAwareness. A handler could
        /// call orig with a larger range, for example 2 * range, to widen the check the original
        /// performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLineOfSightToPosition(orig_HasLineOfSightToPosition orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 pos, float width, int range, float proximityAwareness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealClientRpc(orig_HealClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealServerRpc(orig_HealServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Bool result; playerWhoHit has the same type as self, so the handler must keep the hit
        /// target in self and the attacker in playerWhoHit when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IHittable_Hit(orig_IHittable_Hit orig, global::GameNetcodeStuff.PlayerControllerB self, int force, global::UnityEngine.Vector3 hitDirection, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);

        /// <summary>
        /// First of the IShockableWithGun hooks; each member has its own hook type, so hooking one
        /// leaves the others unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IShockableWithGun_CanBeShocked(orig_IShockableWithGun_CanBeShocked orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Float result; returning orig(self) multiplied by a factor scales what callers receive,
        /// for example a factor of 2 doubles it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IShockableWithGun_GetDifficultyMultiplier(orig_IShockableWithGun_GetDifficultyMultiplier orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Returns a NetworkObject reference; the handler can pass through orig(self) or return
        /// another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_IShockableWithGun_GetNetworkObject(orig_IShockableWithGun_GetNetworkObject orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Vector3 result returned by value; adjusting it changes only what this call's caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_IShockableWithGun_GetShockablePosition(orig_IShockableWithGun_GetShockablePosition orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IShockableWithGun_GetShockableTransform(orig_IShockableWithGun_GetShockableTransform orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// shockedByPlayer is a second PlayerControllerB distinct from self; orig must receive self
        /// first, then shockedByPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IShockableWithGun_ShockWithGun(orig_IShockableWithGun_ShockWithGun orig, global::GameNetcodeStuff.PlayerControllerB self, global::GameNetcodeStuff.PlayerControllerB shockedByPlayer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IShockableWithGun_StopShockingWithGun(orig_IShockableWithGun_StopShockingWithGun orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// First of the IVisibleThreat hooks; the int it returns goes straight to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetInterestLevel(orig_IVisibleThreat_GetInterestLevel orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// seenByPosition is passed by value; the int result is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetThreatLevel(orig_IVisibleThreat_GetThreatLevel orig, global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 seenByPosition);

        /// <summary>
        /// Transform is a reference type, so callers get the same object the handler returns and
        /// changes to it are shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IVisibleThreat_GetThreatLookTransform(orig_IVisibleThreat_GetThreatLookTransform orig, global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IVisibleThreat_GetThreatTransform(orig_IVisibleThreat_GetThreatTransform orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Vector3 result returned by value; a handler can scale orig(self) before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_IVisibleThreat_GetThreatVelocity(orig_IVisibleThreat_GetThreatVelocity orig, global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Float result; whatever the handler returns replaces the original's value for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IVisibleThreat_GetVisibility(orig_IVisibleThreat_GetVisibility orig, global::GameNetcodeStuff.PlayerControllerB self);
    }
}
