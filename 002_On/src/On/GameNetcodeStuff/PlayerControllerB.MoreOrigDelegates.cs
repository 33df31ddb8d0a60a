/*
 * Declares delegate types inside a partial static class in namespace On.GameNetcodeStuff, and
 * their signatures mirror methods of GameNetcodeStuff.PlayerControllerB. Instance methods are
 * mirrored with an extra leading parameter named self, which carries the player object, followed
 * by the method's own parameters in their original order. The rpc handler delegates take a
 * different shape: a NetworkBehaviour target, a FastBufferReader and __RpcParams. Nothing here
 * holds state or runs code; the types only fix signatures, so any method or lambda bound to one
 * must match its parameter types, order and return type exactly.
 */
namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        #region delegates

        /// <summary>
        /// EditorBrowsable set to Never hides the delegate from completion lists in editors that
        /// honor the attribute. It changes nothing at compile time or run time, so code that names
        /// the type still builds. Every delegate in this class carries the same attribute. This
        /// first block, ending just before the IEnumerator delegate, holds 54 rpc handler
        /// delegates, and they all share one parameter list with no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1048203095(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The numeric suffix is the only difference between these handler delegates. Their
        /// signatures are identical, yet C# treats each as a distinct type: a delegate instance of
        /// one cannot be cast to another, although the same method group or lambda can be assigned
        /// to any of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1048810471(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The target parameter is typed as the base NetworkBehaviour, not as the player class.
        /// Code bound here therefore gets no compile-time guarantee of the concrete type, and it
        /// needs a cast to reach player members; a direct cast to the wrong type throws
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1084949295(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// With no return value, a handler bound to any of these delegates can report results only
        /// through side effects on the target or on other objects it reaches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1090586009(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The suffixes are ordered by comparing them as text, not as numbers. To keep the order, a
        /// new handler delegate goes where its suffix sorts character by character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1155355692(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1284827260(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The parameter order is target, then reader, then rpcParams. All three types differ, so a
        /// method written with them in another order fails to bind at compile time instead of
        /// misbehaving at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1367193869(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1388366573(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This suffix has nine digits, so text ordering places it between 1388366573 and
        /// 1554282707, although it is numerically far smaller than both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_141629807(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1554282707(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1786952262(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The suffixes must be copied exactly. Two delegates with the same name in this class
        /// would not compile, and a single-digit slip yields a distinct type that still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1822320450(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1905939161(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1955832627(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2005250174(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2013428264(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2084785324(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2096889309(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// From here on, several suffixes such as 2188611472 are larger than int.MaxValue,
        /// 2147483647. They appear only inside identifiers, so no integer type limits them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2188611472(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2196003333(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2217326231(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2281795056(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2376977494(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2444895710(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2480354441(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2504133785(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2552479808(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2557046125(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2585603452(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2609793477(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2770415134(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2829807886(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This nine-digit suffix sorts as text after 2829807886 and before 3055429600, because its
        /// second character, 0, is smaller than the 5 that follows 30 in the next name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_301044013(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3055429600(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3237016509(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3262284737(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3332990272(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3386813972(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3390857164(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Text ordering puts this nine-digit suffix after 3390857164, because 4 follows 3 in the
        /// second position, and before 3473255830, because 1 precedes 7 in the third.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_341877959(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3473255830(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3591743514(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3771510012(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3803364611(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3830452098(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3843228541(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3943098567(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3986869491(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4067397557(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4121569671(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This suffix sorts between 4121569671 and 4195705835: at the first differing character it
        /// compares 2 against 1 and then 2 against 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_412259855(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4195705835(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_420292904(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This is the last of the rpc handler delegates. Its suffix starts with 5, so text
        /// ordering places it after every suffix that begins with 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_588787670(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Unlike the others, this delegate returns the non-generic System.Collections.IEnumerator
        /// used by Unity coroutines. If a method bound here is written as an iterator, none of its
        /// body runs until the enumerator is first advanced, so merely calling it has no visible
        /// effect. The newBodyPosition Vector3 is a struct and is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitUntilPlayerHasLeftBodyToTeleport(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newBodyPosition);

        /// <summary>
        /// Three bool parameters appear here in the order withRotation, allowInteractTrigger,
        /// enableController, with the float rot between the first two. Passing arguments
        /// positionally can swap two of the bools without a compile error; named arguments prevent
        /// that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayer(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 pos, bool withRotation, float rot, bool allowInteractTrigger, bool enableController);

        /// <summary>
        /// The global:: prefix on the player type matters throughout this file. Inside namespace
        /// On.GameNetcodeStuff, an unqualified GameNetcodeStuff.PlayerControllerB would resolve to
        /// this static class instead of the player class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncFullRotWithClients(global::GameNetcodeStuff.PlayerControllerB self, bool syncLookDirection);

        /// <summary>
        /// Takes only the player instance. A method bound here receives no position and must read
        /// any needed state from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncBodyPositionWithClients(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Vector3 is a struct, so newBodyPosition arrives as a copy; changing it inside the bound
        /// method does not affect the caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncBodyPositionClientRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newBodyPosition);

        /// <summary>
        /// In this server variant, grabbedObject comes first and the two drop flags follow it. The
        /// client variant below puts the reference fourth, so arguments cannot be forwarded between
        /// the two in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThrowObjectServerRpc(global::GameNetcodeStuff.PlayerControllerB self, Unity.Netcode.NetworkObjectReference grabbedObject, bool droppedInElevator, bool droppedInShipRoom, UnityEngine.Vector3 targetFloorPosition, int floorYRot);

        /// <summary>
        /// droppedInElevator and droppedInShipRoom are adjacent bools in both throw variants.
        /// Swapping them compiles cleanly, so their order must be checked against this signature by
        /// hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThrowObjectClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, UnityEngine.Vector3 targetFloorPosition, Unity.Netcode.NetworkObjectReference grabbedObject, int floorYRot);

        /// <summary>
        /// Shares the throw client variant's order for the drop flags, target floor position and
        /// floorYRot. It takes the GrabbableObject itself instead of a NetworkObjectReference, and
        /// it places the object after the position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetObjectAsNoLongerHeld(global::GameNetcodeStuff.PlayerControllerB self, bool droppedInElevator, bool droppedInShipRoom, UnityEngine.Vector3 targetFloorPosition, global::GrabbableObject dropObject, int floorYRot);

        /// <summary>
        /// currentItem is a class reference, so the bound method sees the same GrabbableObject the
        /// caller holds, not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpecialGrabAnimationBool(global::GameNetcodeStuff.PlayerControllerB self, bool setTrue, global::GrabbableObject currentItem);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPlayerAnimation(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Carries three int parameters (playerId, causeOfDeath, deathAnimation) and two Vector3
        /// parameters (bodyVelocity, positionOffset) at separate positions, so positional mistakes
        /// between same-typed arguments compile silently. deadPlayerController is a second player
        /// reference and need not be the same object as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnDeadBody(global::GameNetcodeStuff.PlayerControllerB self, int playerId, UnityEngine.Vector3 bodyVelocity, int causeOfDeath, global::GameNetcodeStuff.PlayerControllerB deadPlayerController, int deathAnimation, UnityEngine.Transform overridePosition, UnityEngine.Vector3 positionOffset);

        /// <summary>
        /// slot is an int index paired with a GrabbableObject reference. Nothing in this signature
        /// bounds slot, so its valid range lies outside this declaration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToItemSlot(global::GameNetcodeStuff.PlayerControllerB self, int slot, global::GrabbableObject fillSlotWithItem);

        /// <summary>
        /// A single bool selects the direction; this server variant and the client variant below
        /// share the same parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchItemSlotsServerRpc(global::GameNetcodeStuff.PlayerControllerB self, bool forward);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchItemSlotsClientRpc(global::GameNetcodeStuff.PlayerControllerB self, bool forward);

        /// <summary>
        /// The flags here come in the order droppedInShipRoom, then droppedInElevator. This is the
        /// reverse of SetObjectAsNoLongerHeld and the throw delegates, which put droppedInElevator
        /// first, so values copied between these calls must be reordered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItemInElevator(global::GameNetcodeStuff.PlayerControllerB self, bool droppedInShipRoom, bool droppedInElevator, global::GrabbableObject gObject);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHoverTipAndCurrentInteractTrigger(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// This delegate also puts the ship-room flag before the elevator flag, the same order as
        /// SetItemInElevator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllItemsInElevator(global::GameNetcodeStuff.PlayerControllerB self, bool inShipRoom, bool inElevator);

        /// <summary>
        /// SpecialHUDMenu is written without a namespace, so it resolves through ordinary name
        /// lookup from On.GameNetcodeStuff outward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInSpecialMenu(global::GameNetcodeStuff.PlayerControllerB self, bool setInMenu, SpecialHUDMenu menuType);

        /// <summary>
        /// The single bool is named in the negative sense, so passing true corresponds to the
        /// name's not-local meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNightVisionEnabled(global::GameNetcodeStuff.PlayerControllerB self, bool isNotLocalClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetZAndXRotation(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowNameBillboard(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The float sinkingSpeed comes before the int audioClipIndex. Because the types differ,
        /// swapped arguments fail to compile, except where an int argument is silently widened to
        /// float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSinkingServerRpc(global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSinkingClientRpc(global::GameNetcodeStuff.PlayerControllerB self, float sinkingSpeed, int audioClipIndex);

        /// <summary>
        /// Stop sinking takes no arguments in either the server or the client form, unlike the
        /// start pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSinkingServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSinkingClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// yVal is a short, so it holds only whole numbers from −32768 to 32767, and a float or int
        /// source needs an explicit narrowing cast before the call. specialAnimation and
        /// climbingLadder are two bools separated by the short and the float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpecialAnimationValue(global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, short yVal, float timed, bool climbingLadder);

        /// <summary>
        /// Four consecutive bools follow newPos. The server form names the second one inShipRoom
        /// and the client form names it isInShip, but they share the same position and type, so
        /// only the order links them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPositionServerRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newPos, bool inElevator, bool inShipRoom, bool exhausted, bool isPlayerGrounded);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPositionClientRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newPos, bool inElevator, bool isInShip, bool exhausted, bool isPlayerGrounded);

        /// <summary>
        /// Both rotation values are shorts, so an angle computed as a float must be converted
        /// explicitly, and any fractional part is discarded by the conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationServerRpc(global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);

        /// <summary>
        /// This full client variant carries a single Vector3 of Euler angles, with no camera data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationFullClientRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 playerEulers);

        /// <summary>
        /// syncingCameraRotation is a bool passed alongside cameraRotation. The camera vector is
        /// always present in the signature, whatever the flag's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationFullServerRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 playerEulers, UnityEngine.Vector3 cameraRotation, bool syncingCameraRotation);

        /// <summary>
        /// The client counterpart takes both vectors but drops the bool, so a method bound here
        /// cannot tell from its arguments whether camera rotation was meant to apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationFullWithCameraClientRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 playerEulers, UnityEngine.Vector3 cameraRotation);

        /// <summary>
        /// This client form matches the server rotation delegate exactly: self, then two shorts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerRotationClientRpc(global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);

        /// <summary>
        /// NetworkObjectReference is a struct in Unity Netcode and is passed by value. Its server
        /// and client forms have identical parameter lists, with isOverride, inElevator and
        /// isInShip as three adjacent bools.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPhysicsParentServerRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newPos, Unity.Netcode.NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPhysicsParentClientRpc(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector3 newPos, Unity.Netcode.NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip);

        /// <summary>
        /// This local form keeps only the physics parent reference and isOverride, with no position
        /// or location flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPhysicsParentLocal(global::GameNetcodeStuff.PlayerControllerB self, Unity.Netcode.NetworkObjectReference setPhysicsParent, bool isOverride);

        /// <summary>
        /// A single ulong is passed here, while the client form below takes an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendNewPlayerValuesServerRpc(global::GameNetcodeStuff.PlayerControllerB self, ulong newPlayerSteamId);

        /// <summary>
        /// ulong[] is a reference type, so the bound method receives the caller's array object.
        /// Element changes made inside are visible to the caller, and the array itself may be null
        /// or empty as far as this signature allows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendNewPlayerValuesClientRpc(global::GameNetcodeStuff.PlayerControllerB self, ulong[] playerSteamIds);

        /// <summary>
        /// The four emote delegates that start here all take only self, so every detail of the
        /// emote has to come from the player object itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPerformingEmoteServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPerformingEmoteClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPerformingEmoteServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPerformingEmoteClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// This is the only delegate in the class that returns a string; every other delegate
        /// returns void except the IEnumerator one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// InputAction.CallbackContext is a struct in the Unity Input System and is passed by
        /// value. This delegate and the next two share the same shape, self plus one context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpeedCheat_performed(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollMouse_performed(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFreeCamera_performed(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// getClosest is the only argument beyond self; nothing else here tells a bound method
        /// which player to move to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpectateNextPlayer(global::GameNetcodeStuff.PlayerControllerB self, bool getClosest);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopHoldInteractionOnTrigger(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The four water face delegates from here on come as server and client pairs, and every
        /// one of them takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceUnderwaterServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceUnderwaterClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceOutOfWaterServerRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceOutOfWaterClientRpc(global::GameNetcodeStuff.PlayerControllerB self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// allPlayersDead is a single bool passed alongside self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatedPlayerEffects(global::GameNetcodeStuff.PlayerControllerB self, bool allPlayersDead);

        /// <summary>
        /// Carries an int state followed by a float speed; the client form below repeats the same
        /// order and types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerAnimationServerRpc(global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerAnimationClientRpc(global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);

        /// <summary>
        /// moveInputVector is a Vector2, a struct passed by value, so it arrives as a copy of the
        /// caller's input value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerAnimationsToOtherClients(global::GameNetcodeStuff.PlayerControllerB self, UnityEngine.Vector2 moveInputVector);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerSanityLevel(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// Like SetPlayerSanityLevel just above, this last delegate takes only self and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceUnderwaterFilters(global::GameNetcodeStuff.PlayerControllerB self);
        #endregion
    }
}
