/*
 * Exposes static events that attach or detach MonoMod hooks, through HookEndpointManager, on
 * individual members of global::GameNetcodeStuff.PlayerControllerB whenever a handler is
 * subscribed with += or unsubscribed with -=. Each accessor finds its target by reflection at the
 * moment of the call, from a literal member name, binding flags that include both public and
 * non-public members, and an exact parameter-type array that separates overloads. No state is
 * stored here: the add and remove accessors each repeat the same lookup and pass the resulting
 * member and the delegate to HookEndpointManager. The handler given to -= should be the one given
 * to +=, because Remove receives only that delegate and the re-resolved member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On.GameNetcodeStuff
{
public static partial class PlayerControllerB
{
    /// <summary>
    /// Targets the SpectateNextPlayer instance method that takes a single bool. The one-element
    /// Type[] limits GetMethod to that overload, and GetMethod returns null if the type has no
    /// method with this name and exactly that parameter list.
    /// </summary>
    public static event hook_SpectateNextPlayer SpectateNextPlayer {
        add {
            // The handler written after += arrives here as value and is attached to the MethodInfo
            // found by this lookup. The lookup is not cached, so it runs again on every
            // subscription.
            HookEndpointManager.Add<hook_SpectateNextPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpectateNextPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        remove {
            // Remove repeats the name, flags and Type[] used in add. A change to one accessor has
            // to be copied to the other, or the handler is detached from a different member, or
            // from none.
            HookEndpointManager.Remove<hook_SpectateNextPlayer>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SpectateNextPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Uses the same single-bool signature as SpectateNextPlayer, so the method name is the only
    /// difference between the two lookups.
    /// </summary>
    public static event hook_SetSpectatedPlayerEffects SetSpectatedPlayerEffects {
        add {
            HookEndpointManager.Add<hook_SetSpectatedPlayerEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpectatedPlayerEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_SetSpectatedPlayerEffects>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("SetSpectatedPlayerEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// An empty Type[] restricts the lookup to a parameterless AddBloodToBody. An overload that
    /// takes arguments would not match.
    /// </summary>
    public static event hook_AddBloodToBody AddBloodToBody {
        add {
            HookEndpointManager.Add<hook_AddBloodToBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("AddBloodToBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            // Also uses new Type[0], matching add. If either array gained an entry, the two
            // accessors would resolve different overloads.
            HookEndpointManager.Remove<hook_AddBloodToBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("AddBloodToBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// Resolved like AddBloodToBody, with no parameters. Each event hooks its own MethodInfo, so
    /// subscribing to one does not touch the other.
    /// </summary>
    public static event hook_RemoveBloodFromBody RemoveBloodFromBody {
        add {
            HookEndpointManager.Add<hook_RemoveBloodFromBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemoveBloodFromBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_RemoveBloodFromBody>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("RemoveBloodFromBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// The lookup name contains a dot because the target is the IHittable.Hit member of
    /// PlayerControllerB, and a search for plain "Hit" would not match a method named with the
    /// interface prefix. The five types int, Vector3, PlayerControllerB, bool and int must appear
    /// in this order.
    /// </summary>
    public static event hook_IHittable_Hit IHittable_Hit {
        add {
            HookEndpointManager.Add<hook_IHittable_Hit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IHittable.Hit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(int) }, null), value);
        }
        remove {
            // Keeps the dotted name and the same five-type array as add. Any difference would make
            // this remove look up another method than the one hooked.
            HookEndpointManager.Remove<hook_IHittable_Hit>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("IHittable.Hit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector3), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Pinned by three parameters: int, Vector3 and int. The ClientRpc counterpart below takes a
    /// fourth int, and the two Type[] arrays are what keep the server and client methods apart.
    /// </summary>
    public static event hook_DamagePlayerFromOtherClientServerRpc DamagePlayerFromOtherClientServerRpc {
        add {
            HookEndpointManager.Add<hook_DamagePlayerFromOtherClientServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector3), typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_DamagePlayerFromOtherClientServerRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector3), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Resolved by its four-parameter list int, Vector3, int, int. Copying the ServerRpc array here
    /// would drop the last int, so GetMethod would look for a signature this name does not have.
    /// </summary>
    public static event hook_DamagePlayerFromOtherClientClientRpc DamagePlayerFromOtherClientClientRpc {
        add {
            HookEndpointManager.Add<hook_DamagePlayerFromOtherClientClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector3), typeof(int), typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_DamagePlayerFromOtherClientClientRpc>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("DamagePlayerFromOtherClientClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector3), typeof(int), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// The parameter order is Vector3, float, int, float. Swapping the two floats around the int
    /// would no longer match the declared signature, and the lookup would return null.
    /// </summary>
    public static event hook_HasLineOfSightToPosition HasLineOfSightToPosition {
        add {
            HookEndpointManager.Add<hook_HasLineOfSightToPosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("HasLineOfSightToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_HasLineOfSightToPosition>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("HasLineOfSightToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Takes Vector3, int and float. It differs from HasLineOfSightToPosition in both name and
    /// parameter list, so each of the two events reaches a separate method.
    /// </summary>
    public static event hook_LineOfSightToPositionAngle LineOfSightToPositionAngle {
        add {
            HookEndpointManager.Add<hook_LineOfSightToPositionAngle>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LineOfSightToPositionAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(int), typeof(float) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_LineOfSightToPositionAngle>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("LineOfSightToPositionAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(int), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Calls GetConstructor instead of GetMethod, with Instance flags and an empty Type[], so the
    /// hook is attached to the parameterless instance constructor. The event name ctor only labels
    /// the event and is never used as a lookup string.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            // Removal also goes through GetConstructor. Using GetMethod with the name ctor would
            // not resolve the constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// The target's name contains angle brackets and a numeric suffix, which cannot be written as a
    /// C# identifier, so this string lookup is the only way the event reaches it. If the type has
    /// no parameterless member with exactly this name, the lookup yields null.
    /// </summary>
    public static event hook_PlayerJumpLambda PlayerJumpLambda // <PlayerJump>b__417_0
    {
        add {
            // The string must match the member's name character for character, including the
            // brackets and the digits after b__. Nothing here checks the result before it is
            // handed to HookEndpointManager.
            HookEndpointManager.Add<hook_PlayerJumpLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<PlayerJump>b__417_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_PlayerJumpLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<PlayerJump>b__417_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// This uses the same literal-name lookup as the event above.
    /// </summary>
    public static event hook_WaitUntilPlayerHasLeftBodyToTeleportLambda WaitUntilPlayerHasLeftBodyToTeleportLambda // <WaitUntilPlayerHasLeftBodyToTeleport>b__512_0
    {
        add {
            // Both accessors use an empty Type[], so only a parameterless member with this exact
            // bracketed name matches, just as in the PlayerJumpLambda lookup.
            HookEndpointManager.Add<hook_WaitUntilPlayerHasLeftBodyToTeleportLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<WaitUntilPlayerHasLeftBodyToTeleport>b__512_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_WaitUntilPlayerHasLeftBodyToTeleportLambda>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("<WaitUntilPlayerHasLeftBodyToTeleport>b__512_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// Looks up a parameterless instance method named with a leading double underscore. The
    /// delegate type hook___initializeVariables joins the hook_ prefix to that name, which produces
    /// the triple underscore.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables {
        add {
            HookEndpointManager.Add<hook___initializeVariables>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// From here on the binding flags use Static instead of Instance, because these targets are
    /// static. With Instance flags, GetMethod would skip static members and find nothing. This
    /// target takes no parameters.
    /// </summary>
    public static event hook_InitializeRPCS_PlayerControllerB InitializeRPCS_PlayerControllerB {
        add {
            // Static | Public | NonPublic is repeated exactly in remove below. Leaving out Static
            // in either accessor would make that accessor resolve null.
            HookEndpointManager.Add<hook_InitializeRPCS_PlayerControllerB>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InitializeRPCS_PlayerControllerB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_InitializeRPCS_PlayerControllerB>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("InitializeRPCS_PlayerControllerB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// Looks up a static method with the parameter list NetworkBehaviour, FastBufferReader,
    /// __RpcParams, which is the shape of Unity Netcode's RPC receive handlers. The digits are part
    /// of the member name and are matched literally.
    /// </summary>
    public static event hook___rpc_handler_800455552 __rpc_handler_800455552 {
        add {
            // Hooks one specific handler by its full name. The digit suffix is the only thing that
            // tells these handler lookups apart, since they all share flags and parameter types.
            HookEndpointManager.Add<hook___rpc_handler_800455552>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_800455552", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_800455552>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_800455552", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Uses the same static flags and three-type signature as the handler above. A single wrong
    /// digit in the name makes the lookup return null.
    /// </summary>
    public static event hook___rpc_handler_3591743514 __rpc_handler_3591743514 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_3591743514>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_3591743514>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3591743514", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Resolved like the other handler events: Static flags first, then the NetworkBehaviour,
    /// FastBufferReader, __RpcParams list, then the literal name.
    /// </summary>
    public static event hook___rpc_handler_1084949295 __rpc_handler_1084949295 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_1084949295>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_1084949295>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1084949295", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Each handler event hooks its own static method, so subscribing here leaves the neighbouring
    /// handlers unhooked.
    /// </summary>
    public static event hook___rpc_handler_1822320450 __rpc_handler_1822320450 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_1822320450>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            // Remove does not reuse the MethodInfo from add; it repeats the lookup. Both name
            // strings have to stay identical, and nothing checks that they agree.
            HookEndpointManager.Remove<hook___rpc_handler_1822320450>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1822320450", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Same handler signature as the events above. The number in the name carries unchanged into
    /// the event and delegate type names, which keeps each event tied to one member.
    /// </summary>
    public static event hook___rpc_handler_3986869491 __rpc_handler_3986869491 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_3986869491>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_3986869491>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3986869491", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Another static handler lookup. Because the flags exclude instance members, an instance
    /// method with this name would not be found.
    /// </summary>
    public static event hook___rpc_handler_1090586009 __rpc_handler_1090586009 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_1090586009>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_1090586009>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1090586009", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// The three-type array has to match the handler's declared parameters in order. Reordering
    /// FastBufferReader and __RpcParams would make the lookup fail.
    /// </summary>
    public static event hook___rpc_handler_341877959 __rpc_handler_341877959 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_341877959>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_341877959>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_341877959", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Subscribed and removed through the same static lookup. Adding a handler twice calls
    /// HookEndpointManager.Add twice with the same member.
    /// </summary>
    public static event hook___rpc_handler_2005250174 __rpc_handler_2005250174 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_2005250174>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_2005250174>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2005250174", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// Follows the same pattern as the other handler events. Only the literal name passed to
    /// GetMethod changes.
    /// </summary>
    public static event hook___rpc_handler_4195705835 __rpc_handler_4195705835 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_4195705835>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_4195705835>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4195705835", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// The static flags, the handler signature and this name string together identify one member of
    /// PlayerControllerB for both accessors.
    /// </summary>
    public static event hook___rpc_handler_3390857164 __rpc_handler_3390857164 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_3390857164>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook___rpc_handler_3390857164>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3390857164", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
    /// <summary>
    /// This is the last handler event and resolves the same way as the others: Static, Public and
    /// NonPublic flags with the NetworkBehaviour, FastBufferReader, __RpcParams parameters.
    /// </summary>
    public static event hook___rpc_handler_2585603452 __rpc_handler_2585603452 {
        add {
            HookEndpointManager.Add<hook___rpc_handler_2585603452>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
        remove {
            // Unhooks what the matching add attached, provided the same delegate is passed and the
            // lookup finds the same static method.
            HookEndpointManager.Remove<hook___rpc_handler_2585603452>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2585603452", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
        }
    }
}
}
