/*
 * Declares delegate types matching the signatures of methods on the game's global CaveDwellerAI
 * type: forty-two RPC handlers that share one parameter list, the constructor, and two methods
 * that return IEnumerator. With MonoMod hooks, a delegate of this shape is the callback a detour
 * receives so it can invoke the method it replaced. The types only describe signatures and hold no
 * state or logic. Every declaration carries EditorBrowsable(Never), which hides it from IDE
 * completion but leaves it public and usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Netcode;
using MonoMod.RuntimeDetour;
using Object = UnityEngine.Object;
using OpCodes = System.Reflection.Emit.OpCodes;
using GameNetcodeStuff;

namespace On
{
    public static partial class CaveDwellerAI
    {
        /// <summary>
        /// The first RPC handler signature: target is typed as the NetworkBehaviour base class,
        /// reader is the FastBufferReader from which Netcode handlers read the message's serialized
        /// arguments, and rpcParams carries the call's metadata. All forty-two handler delegates
        /// here have exactly this parameter list and a void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1144090475(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// The signatures are identical, but each delegate is still its own type, so each needs a
        /// distinct name. A lambda converts to any of them, but an instance of one is not
        /// assignable to another, so a hook must use the delegate whose name matches the handler it
        /// wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1247942403(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1374882881(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1443484045(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1458788125(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1779072459(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1836135136(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// Entries are ordered by name as text, not by numeric value. 188700017 comes after
        /// 1836135136 because the third characters compare as '8' against '3', even though
        /// 188700017 is the smaller number. Search the list that way when looking for a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_188700017(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1893129902(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1944396819(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2038363846(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2092554489(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2098313814(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2345289708(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2641086547(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2669712327(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2728788472(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3054383276(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3265969319(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3360410662(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3479454888(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// The same text ordering puts 353948947 after 3479454888. Both begin with '3', and '5' is
        /// greater than '4' at the second character, so the nine-digit name follows the ten-digit
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_353948947(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_354890398(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3591556954(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3603438927(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3633542544(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3655632335(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3854344690(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3993334803(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4059480218(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4070120220(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_40847295(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4101944549(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4106177627(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4108007701(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_412902375(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4220522402(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4230781752(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_547761068(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_564389360(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_843410401(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_899164507(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);
        /// <summary>
        /// The global:: prefix is required here. Inside the class On.CaveDwellerAI, the simple name
        /// CaveDwellerAI resolves to this enclosing static class rather than the game's type, so
        /// self would otherwise have the wrong type. The constructor delegate takes only self and
        /// returns void. Calling it runs the original constructor body on that instance, so a hook
        /// that reads self's fields before making the call sees them before that body has set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CaveDwellerAI self);
        /// <summary>
        /// This returns the non-generic System.Collections.IEnumerator that Unity coroutines use,
        /// and setToPos is passed through as a Vector3 value. If the original is a C# iterator,
        /// invoking this delegate only builds the enumerator. Its body runs step by step as the
        /// caller advances it, for example through StartCoroutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_becomeAdultAnimation(global::CaveDwellerAI self, Vector3 setToPos);
        /// <summary>
        /// killingPlayer is fully qualified with global:: in the same way as self, so neither name
        /// can bind to a type nested under On. The same iterator point as above applies: a hook can
        /// return the enumerator it gets, or wrap it, but any code placed after the call runs
        /// before the original body starts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_killAnimation(global::CaveDwellerAI self, global::GameNetcodeStuff.PlayerControllerB killingPlayer);
    }
}
