/*
 * Declares the delegate types used to intercept methods of the game's
 * GameNetcodeStuff.PlayerControllerB class. Each orig_ delegate has the shape of an original
 * method, with the instance passed explicitly as self. Each hook_ delegate takes an orig_ delegate
 * of the matching name first, then the same arguments. A hook can therefore run code before or
 * after calling orig, change the arguments it forwards, or not call orig at all. The delegates
 * carry no state; they only fix the signature a hook method must match. All are marked
 * EditorBrowsable(Never), which hides them from IntelliSense completion lists but leaves them
 * fully usable.
 */
using System.Collections;
using System.ComponentModel;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
            /// <summary>
            /// InputAction.CallbackContext is a struct, so forwarding it to orig passes a copy. A
            /// hook can read its fields, such as whether it was performed, before deciding whether
            /// to call the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ActivateItem_performed(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
            /// <summary>
            /// The performed and canceled callbacks are separate methods with separate delegates.
            /// Intercepting both requires two hooks, and changing one does not affect the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ActivateItem_canceled(global::GameNetcodeStuff.PlayerControllerB self, InputAction.CallbackContext context);
            /// <summary>
            /// The only argument is self, so a hook cannot alter any input. It can only choose
            /// whether, and when relative to its own code, orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddBloodToBody(global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// grabbedObject is a NetworkObjectReference. A hook can resolve it with TryGet to
            /// inspect the NetworkObject before forwarding. targetFloorPosition and floorYRot can
            /// be replaced before they are passed on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ThrowObjectServerRpc(orig_ThrowObjectServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference grabbedObject, bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, int floorYRot);
            /// <summary>
            /// In Unity, Update is called once per frame on each enabled component. Work added here
            /// is repeated for every player controller on every frame. Skipping orig stops the
            /// original per-frame logic entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// The client and server animation variants share one parameter list, an int state and
            /// a float speed. One helper can serve both hooks, with only the orig delegate type
            /// differing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerAnimationClientRpc(orig_UpdatePlayerAnimationClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);
            /// <summary>
            /// This is the server counterpart of the client animation delegate above. Any change a
            /// hook makes to animationState or animationSpeed is what orig receives, and the caller
            /// has no way to see the change.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerAnimationServerRpc(orig_UpdatePlayerAnimationServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, int animationState, float animationSpeed);
            /// <summary>
            /// The only input is a Vector2 movement vector. A hook can scale it or zero it, for
            /// example to Vector2.zero, before passing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerAnimationsToOtherClients(orig_UpdatePlayerAnimationsToOtherClients orig, global::GameNetcodeStuff.PlayerControllerB self, Vector2 moveInputVector);
            /// <summary>
            /// The client and server physics-parent delegates carry identical parameters: a
            /// position, a parent reference, isOverride and two location flags. This is the same
            /// list that waitForPhysicsParentToSpawn receives further down.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerPhysicsParentClientRpc(orig_UpdatePlayerPhysicsParentClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip);
            /// <summary>
            /// The Local variant has only the parent reference and isOverride. A hook here cannot
            /// see or change a position or the elevator and ship flags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerPhysicsParentLocal(orig_UpdatePlayerPhysicsParentLocal orig, global::GameNetcodeStuff.PlayerControllerB self, NetworkObjectReference setPhysicsParent, bool isOverride);
            /// <summary>
            /// Arguments bind by position and type, not by name. A hook must forward newPos,
            /// setPhysicsParent, isOverride, inElevator and isInShip to orig in exactly this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerPhysicsParentServerRpc(orig_UpdatePlayerPhysicsParentServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip);
            /// <summary>
            /// The client position delegate names its ship flag isInShip. Four bools follow newPos,
            /// so swapping two of them when forwarding still compiles but passes the wrong flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerPositionClientRpc(orig_UpdatePlayerPositionClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, bool inElevator, bool isInShip, bool exhausted, bool isPlayerGrounded);
            /// <summary>
            /// Here the third argument is named inShipRoom rather than isInShip. Forwarding is
            /// positional, so the name difference has no effect on how a hook passes values to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerPositionServerRpc(orig_UpdatePlayerPositionServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, bool inElevator, bool inShipRoom, bool exhausted, bool isPlayerGrounded);
            /// <summary>
            /// Both rotation values are short, limited to -32768 through 32767. A hook that
            /// computes a new value as an int and casts it must stay in range: in an unchecked
            /// context, (short)40000 becomes -25536.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerRotationClientRpc(orig_UpdatePlayerRotationClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);
            /// <summary>
            /// This full-rotation variant carries a single Vector3 of Euler angles rather than two
            /// shorts. A hook can change any of the three components before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerRotationFullClientRpc(orig_UpdatePlayerRotationFullClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 playerEulers);
            /// <summary>
            /// The server full-rotation delegate adds a camera rotation vector and a
            /// syncingCameraRotation bool. A hook that changes cameraRotation should look at that
            /// flag to know whether the vector is meant to be used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerRotationFullServerRpc(orig_UpdatePlayerRotationFullServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 playerEulers, Vector3 cameraRotation, bool syncingCameraRotation);
            /// <summary>
            /// This is the client counterpart that receives both the body Euler angles and the
            /// camera rotation. Unlike the server delegate, it takes no flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerRotationFullWithCameraClientRpc(orig_UpdatePlayerRotationFullWithCameraClientRpc orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 playerEulers, Vector3 cameraRotation);
            /// <summary>
            /// This is the server counterpart of the short-based client rotation delegate, with the
            /// same -32768 to 32767 range on newRot and newYRot.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePlayerRotationServerRpc(orig_UpdatePlayerRotationServerRpc orig, global::GameNetcodeStuff.PlayerControllerB self, short newRot, short newYRot);
            /// <summary>
            /// yVal is a short, so the same range limit applies. timed is a float, and
            /// specialAnimation and climbingLadder are separate bools that a hook may set
            /// independently.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateSpecialAnimationValue(orig_UpdateSpecialAnimationValue orig, global::GameNetcodeStuff.PlayerControllerB self, bool specialAnimation, short yVal, float timed, bool climbingLadder);
            /// <summary>
            /// The hook returns the IEnumerator that the caller steps through. It can return orig's
            /// enumerator unchanged, wrap it in its own iterator to add work between steps, or
            /// return a different sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_WaitUntilPlayerHasLeftBodyToTeleport(orig_WaitUntilPlayerHasLeftBodyToTeleport orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 newBodyPosition);
            /// <summary>
            /// The hook returns the string itself. Returning orig(self) keeps the original result,
            /// and any other string replaces it for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// There are no arguments besides self. The hook decides whether orig's initialization
            /// runs and whether its own code runs before or after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// The numbered handler delegates take no self. The instance arrives as
            /// NetworkBehaviour target, and a hook must cast it to PlayerControllerB to use that
            /// class's members. reader carries the incoming message data, and rpcParams is passed
            /// through to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1048203095(orig___rpc_handler_1048203095 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// All numbered handler delegates have identical signatures and differ only by name. A
            /// hook attached to the wrong one still compiles and simply receives another message's
            /// data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1048810471(orig___rpc_handler_1048810471 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1084949295(orig___rpc_handler_1084949295 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1090586009(orig___rpc_handler_1090586009 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1155355692(orig___rpc_handler_1155355692 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1284827260(orig___rpc_handler_1284827260 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1367193869(orig___rpc_handler_1367193869 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1388366573(orig___rpc_handler_1388366573 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// The entries are sorted by the text of their names, not by numeric value, which is
            /// why 141629807 follows 1388366573. Search by name rather than expecting numeric
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_141629807(orig___rpc_handler_141629807 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1554282707(orig___rpc_handler_1554282707 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1786952262(orig___rpc_handler_1786952262 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1822320450(orig___rpc_handler_1822320450 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1905939161(orig___rpc_handler_1905939161 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_1955832627(orig___rpc_handler_1955832627 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2005250174(orig___rpc_handler_2005250174 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2013428264(orig___rpc_handler_2013428264 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2084785324(orig___rpc_handler_2084785324 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2096889309(orig___rpc_handler_2096889309 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2188611472(orig___rpc_handler_2188611472 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2196003333(orig___rpc_handler_2196003333 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2217326231(orig___rpc_handler_2217326231 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2281795056(orig___rpc_handler_2281795056 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2376977494(orig___rpc_handler_2376977494 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2444895710(orig___rpc_handler_2444895710 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2480354441(orig___rpc_handler_2480354441 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2504133785(orig___rpc_handler_2504133785 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// A handler hook that returns without calling orig stops the original handler body
            /// from running for that message.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2552479808(orig___rpc_handler_2552479808 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2557046125(orig___rpc_handler_2557046125 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2585603452(orig___rpc_handler_2585603452 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2609793477(orig___rpc_handler_2609793477 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2770415134(orig___rpc_handler_2770415134 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2829807886(orig___rpc_handler_2829807886 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// The text ordering continues here: 301044013 comes after 2829807886 because its first
            /// digit is larger.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_301044013(orig___rpc_handler_301044013 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3055429600(orig___rpc_handler_3055429600 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3237016509(orig___rpc_handler_3237016509 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3262284737(orig___rpc_handler_3262284737 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3332990272(orig___rpc_handler_3332990272 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3386813972(orig___rpc_handler_3386813972 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3390857164(orig___rpc_handler_3390857164 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_341877959(orig___rpc_handler_341877959 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3473255830(orig___rpc_handler_3473255830 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3591743514(orig___rpc_handler_3591743514 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// target is typed as NetworkBehaviour. Casting it with 'as' yields null if the
            /// component is of another type, so a hook should check for null before using
            /// PlayerControllerB members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3771510012(orig___rpc_handler_3771510012 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3803364611(orig___rpc_handler_3803364611 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3830452098(orig___rpc_handler_3830452098 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3843228541(orig___rpc_handler_3843228541 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3943098567(orig___rpc_handler_3943098567 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3986869491(orig___rpc_handler_3986869491 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4067397557(orig___rpc_handler_4067397557 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4121569671(orig___rpc_handler_4121569671 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// The text ordering again: 412259855 sits between 4121569671 and 4195705835 because
            /// names are compared character by character.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_412259855(orig___rpc_handler_412259855 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_4195705835(orig___rpc_handler_4195705835 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_420292904(orig___rpc_handler_420292904 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_588787670(orig___rpc_handler_588787670 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_638895557(orig___rpc_handler_638895557 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_655708081(orig___rpc_handler_655708081 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_760742013(orig___rpc_handler_760742013 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_800455552(orig___rpc_handler_800455552 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_878005044(orig___rpc_handler_878005044 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_899109231(orig___rpc_handler_899109231 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_956616685(orig___rpc_handler_956616685 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook___rpc_handler_983565270(orig___rpc_handler_983565270 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
            /// <summary>
            /// Wraps the constructor. self already exists when the hook runs, but field
            /// initializers and the constructor body compile into the constructor and run only
            /// inside orig. Fields read before calling orig still hold their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// animTime is a float passed to the coroutine when it is created. A hook can change it
            /// before calling orig, or return its own enumerator instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_playQuickSpecialAnimation(orig_playQuickSpecialAnimation orig, global::GameNetcodeStuff.PlayerControllerB self, float animTime);
            /// <summary>
            /// The only argument is self. The hook controls the returned enumerator, so wrapping it
            /// lets code run before the first step or after the last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_spawnPlayerAnimTimer(orig_spawnPlayerAnimTimer orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// time is a float argument to the coroutine. Changing it in the hook before calling
            /// orig changes the value the original enumerator is created with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_timeSpecialAnimation(orig_timeSpecialAnimation orig, global::GameNetcodeStuff.PlayerControllerB self, float time);
            /// <summary>
            /// This takes the same arguments as the physics-parent RPC delegates, in the same
            /// order. A hook can forward them to orig unchanged or substitute values before the
            /// enumerator is created.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_waitForPhysicsParentToSpawn(orig_waitForPhysicsParentToSpawn orig, global::GameNetcodeStuff.PlayerControllerB self, Vector3 newPos, NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip);
            /// <summary>
            /// There are no arguments besides self. As with the other IEnumerator hooks, the caller
            /// steps through whatever enumerator the hook returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_waitToEndOfFrameToDiscard(orig_waitToEndOfFrameToDiscard orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// This orig delegate is a predicate that takes only self and returns a bool. It is
            /// declared here next to its hook rather than with the other orig_ delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_WaitUntilPlayerHasLeftBodyToTeleportLambda(global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// Another self-only bool predicate, paired with the hook_PlayerJumpLambda delegate
            /// declared on the next line.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PlayerJumpLambda(global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// The hook returns the bool itself. It can pass through orig(self) or return its own
            /// answer instead, replacing the predicate's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PlayerJumpLambda(orig_PlayerJumpLambda orig, global::GameNetcodeStuff.PlayerControllerB self);
            /// <summary>
            /// Like the jump predicate hook, this returns orig(self) to keep the original answer,
            /// or another bool to override it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_WaitUntilPlayerHasLeftBodyToTeleportLambda(orig_WaitUntilPlayerHasLeftBodyToTeleportLambda orig, global::GameNetcodeStuff.PlayerControllerB self);
    }
}
