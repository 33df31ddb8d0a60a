/*
 * Exposes static events that attach or detach MonoMod IL manipulators on instance methods of
 * GameNetcodeStuff.PlayerControllerB. The targets cover sinking, critical injury, healing, blood,
 * emotes, item activation and item-slot movement. Each add accessor finds the target method by
 * reflection, matching its name and exact parameter list among public and non-public instance
 * members. It then passes that MethodInfo and the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept in this class, and
 * subscriptions have no required order beyond removing with the delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.GameNetcodeStuff {
    public static partial class PlayerControllerB {
        /// <summary>
        /// The event is static, and a manipulator edits the one shared method body. So += changes
        /// StartSinkingServerRpc for every PlayerControllerB instance at once, not for a single
        /// player.
        /// </summary>
        public static event ILContext.Manipulator StartSinkingServerRpc {
            // The Type array must list parameter types in declared order, here (float, int).
            // GetMethod with a type array needs an exact signature, so (int, float) would select
            // nothing. The two null arguments mean the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartSinkingServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartSinkingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(float),
typeof(int),
}, null
                    ), value
            );
            // The lookup is kept identical to the add so both resolve the same MethodInfo. Callers
            // should keep the delegate instance they passed to += and hand that same instance to
            // -=.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartSinkingServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartSinkingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(float),
typeof(int),
}, null
                    ), value
            );
        }

        /// <summary>
        /// This is a different method from StartSinkingServerRpc with the same (float, int)
        /// signature. Manipulating one leaves the other's IL untouched, so an edit meant for both
        /// needs a subscription to each event.
        /// </summary>
        public static event ILContext.Manipulator StartSinkingClientRpc {
            // global:: is required here. Inside namespace IL.GameNetcodeStuff, a bare
            // GameNetcodeStuff.PlayerControllerB would bind to this static class, and reflection
            // would then search the wrong type.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartSinkingClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartSinkingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(float),
typeof(int),
}, null
                    ), value
            );
            // The remove accessor has to mirror the add exactly. If only one of the two lookups is
            // edited, they can resolve different methods, and removal would no longer target what
            // was modified.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartSinkingClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartSinkingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(float),
typeof(int),
}, null
                    ), value
            );
        }

        /// <summary>
        /// An empty Type array matches only an overload with no parameters. An overload of
        /// StopSinkingServerRpc that takes arguments would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator StopSinkingServerRpc {
            // Instance is the only scope flag, so a static method with this name would not be
            // found. Public | NonPublic together let private RPC methods resolve as well as public
            // ones.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopSinkingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // Same parameterless lookup as the add, so both accessors resolve the same
            // StopSinkingServerRpc overload.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopSinkingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// This is the counterpart of StopSinkingServerRpc and is looked up by its own name. A
        /// manipulator added to one event never reaches the other method.
        /// </summary>
        public static event ILContext.Manipulator StopSinkingClientRpc {
            // The empty array pins the lookup to the zero-argument StopSinkingClientRpc.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopSinkingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopSinkingClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopSinkingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// This targets the parameterless MakeCriticallyInjuredServerRpc. Any IL a manipulator
        /// injects runs wherever that method body runs.
        /// </summary>
        public static event ILContext.Manipulator MakeCriticallyInjuredServerRpc {
            // The generic argument names the matching On hook delegate type, so it must be changed
            // together with the method name if the event is repointed.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("MakeCriticallyInjuredServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor uses the same generic argument and the same lookup as the add,
            // so Unmodify acts on the method Modify received.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("MakeCriticallyInjuredServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// This is the client-side member of the critical-injury pair. Like its server counterpart,
        /// it has no parameters.
        /// </summary>
        public static event ILContext.Manipulator MakeCriticallyInjuredClientRpc {
            // The zero-length Type array excludes any overload that takes arguments.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("MakeCriticallyInjuredClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor mirrors the add so the same parameterless method is resolved.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_MakeCriticallyInjuredClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("MakeCriticallyInjuredClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// This targets the parameterless HealServerRpc, which is a separate method from
        /// HealClientRpc.
        /// </summary>
        public static event ILContext.Manipulator HealServerRpc {
            // The flags Public | NonPublic | Instance search both access levels, but only instance
            // members.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_HealServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("HealServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor repeats the add's lookup so Unmodify receives the same
            // MethodInfo.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_HealServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("HealServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// This targets the parameterless HealClientRpc. A manipulator added to HealServerRpc does
        /// not affect this method.
        /// </summary>
        public static event ILContext.Manipulator HealClientRpc {
            // The name string must match the declared method name exactly, because reflection
            // lookup here is case-sensitive.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_HealClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("HealClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_HealClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("HealClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// DropBlood takes (Vector3, bool, bool). The two bools are told apart only by position, so
        /// the Type array must keep that exact order.
        /// </summary>
        public static event ILContext.Manipulator DropBlood {
            // typeof(UnityEngine.Vector3) names the struct itself, which matches a by-value
            // parameter. A ref or out parameter would need MakeByRefType to match.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DropBlood>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("DropBlood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.Vector3),
typeof(bool),
typeof(bool),
}, null
                    ), value
            );
            // The remove accessor uses the same three-element signature as the add, so both
            // resolve the same DropBlood overload.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_DropBlood>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("DropBlood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.Vector3),
typeof(bool),
typeof(bool),
}, null
                    ), value
            );
        }

        /// <summary>
        /// RandomizeBloodRotationAndScale takes a single Transform. An overload with any other
        /// parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator RandomizeBloodRotationAndScale {
            // Only the declared parameter type Transform is accepted here. Exact matching means a
            // method declared with a base type such as Component would not be found.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_RandomizeBloodRotationAndScale>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("RandomizeBloodRotationAndScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.Transform),
}, null
                    ), value
            );
            // The remove accessor resolves the same single-Transform overload that the add
            // resolved.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_RandomizeBloodRotationAndScale>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("RandomizeBloodRotationAndScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.Transform),
}, null
                    ), value
            );
        }

        /// <summary>
        /// Emote1_performed takes an InputAction.CallbackContext. The nested struct type must be
        /// named through its declaring class, as written.
        /// </summary>
        public static event ILContext.Manipulator Emote1_performed {
            // The parameter is a by-value struct, so typeof(CallbackContext) is the exact type. A
            // by-ref version would not match this array.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_Emote1_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("Emote1_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
            // The remove accessor repeats the add's lookup, keeping the add and remove accessors
            // symmetric.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_Emote1_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("Emote1_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
        }

        /// <summary>
        /// Emote2_performed is a separate method from Emote1_performed with the same signature.
        /// Each emote handler needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator Emote2_performed {
            // The lookup uses the same CallbackContext parameter type as Emote1_performed but a
            // different method name.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_Emote2_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("Emote2_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
            // The remove accessor matches the add, so Unmodify targets Emote2_performed.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_Emote2_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("Emote2_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
        }

        /// <summary>
        /// PerformEmote takes (CallbackContext, int), in that order. Reversing the array would
        /// match no method.
        /// </summary>
        public static event ILContext.Manipulator PerformEmote {
            // Both parameter types must be listed for the lookup to select this two-argument
            // overload over any other PerformEmote.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PerformEmote>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("PerformEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
typeof(int),
}, null
                    ), value
            );
            // The remove accessor uses the identical two-element signature, so it resolves the
            // same overload.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_PerformEmote>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("PerformEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
typeof(int),
}, null
                    ), value
            );
        }

        /// <summary>
        /// This is the parameterless StartPerformingEmoteServerRpc. It is distinct from the
        /// client-side method of the same stem.
        /// </summary>
        public static event ILContext.Manipulator StartPerformingEmoteServerRpc {
            // The empty Type array restricts the match to the zero-argument overload.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartPerformingEmoteServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor repeats the lookup so Unmodify receives the MethodInfo that
            // Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartPerformingEmoteServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// The client-side start-emote method is hooked separately. Editing the server method does
        /// not change this one.
        /// </summary>
        public static event ILContext.Manipulator StartPerformingEmoteClientRpc {
            // The lookup covers both public and non-public members, so the method resolves
            // whatever its access level.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartPerformingEmoteClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor mirrors the add exactly.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StartPerformingEmoteClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StartPerformingEmoteClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// This is the parameterless StopPerformingEmoteServerRpc, which pairs with
        /// StopPerformingEmoteClientRpc below.
        /// </summary>
        public static event ILContext.Manipulator StopPerformingEmoteServerRpc {
            // Only instance methods are searched, so a static method of this name would not
            // satisfy the lookup.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopPerformingEmoteServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor uses the same flags and empty signature as the add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteServerRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopPerformingEmoteServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// The client-side stop-emote method has its own event. Subscribing here affects only this
        /// method's body.
        /// </summary>
        public static event ILContext.Manipulator StopPerformingEmoteClientRpc {
            // The name and the empty parameter array together identify a single overload.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopPerformingEmoteClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor mirrors the add so the same method is unmodified.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_StopPerformingEmoteClientRpc>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("StopPerformingEmoteClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// CheckConditionsForSinkingInQuicksand takes no parameters. A manipulator therefore works
        /// only with the instance and whatever the body reads.
        /// </summary>
        public static event ILContext.Manipulator CheckConditionsForSinkingInQuicksand {
            // The empty Type array excludes any overload of this name that takes arguments.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForSinkingInQuicksand>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("CheckConditionsForSinkingInQuicksand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor repeats the add's lookup exactly.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForSinkingInQuicksand>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("CheckConditionsForSinkingInQuicksand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// CheckConditionsForEmote is parameterless. It is looked up the same way as the other
        /// condition check, but under its own name.
        /// </summary>
        public static event ILContext.Manipulator CheckConditionsForEmote {
            // The flags include NonPublic, so the method resolves even if it is private.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForEmote>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("CheckConditionsForEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor mirrors the add so Unmodify gets the same MethodInfo.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CheckConditionsForEmote>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("CheckConditionsForEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// ActivateItem_performed takes a CallbackContext by value. It is a different method from
        /// ActivateItem_canceled, so each needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator ActivateItem_performed {
            // The single-element Type array selects the overload taking exactly one
            // CallbackContext.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("ActivateItem_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
            // The remove accessor resolves the same overload that the add resolved.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("ActivateItem_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
        }

        /// <summary>
        /// ActivateItem_canceled shares its signature with ActivateItem_performed but is resolved
        /// by its own name. Hooking one does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator ActivateItem_canceled {
            // This lookup needs an exact CallbackContext parameter, matching the other input
            // handlers in this class.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_canceled>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("ActivateItem_canceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
            // The remove accessor repeats the add's lookup.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ActivateItem_canceled>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("ActivateItem_canceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
        }

        /// <summary>
        /// CanUseItem takes no parameters, so only the zero-argument overload is matched.
        /// </summary>
        public static event ILContext.Manipulator CanUseItem {
            // The generic argument must stay paired with the method name so the On hook delegate
            // type matches the target.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CanUseItem>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("CanUseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor mirrors the add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_CanUseItem>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("CanUseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// FirstEmptyItemSlot is parameterless. An overload taking arguments would not be selected.
        /// </summary>
        public static event ILContext.Manipulator FirstEmptyItemSlot {
            // The method is searched across public and non-public instance members.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_FirstEmptyItemSlot>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("FirstEmptyItemSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
            // The remove accessor repeats the same lookup so both accessors resolve the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_FirstEmptyItemSlot>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("FirstEmptyItemSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
}, null
                    ), value
            );
        }

        /// <summary>
        /// NextItemSlot takes a single bool. Only that exact one-parameter signature matches.
        /// </summary>
        public static event ILContext.Manipulator NextItemSlot {
            // typeof(bool) must be the only array element. Adding or removing an entry changes
            // which overload, if any, is found.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_NextItemSlot>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("NextItemSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(bool),
}, null
                    ), value
            );
            // The remove accessor uses the same one-bool signature as the add.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_NextItemSlot>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("NextItemSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(bool),
}, null
                    ), value
            );
        }

        /// <summary>
        /// SwitchToItemSlot takes (int, GrabbableObject) in that order. The reference-type
        /// parameter must match its declared type exactly.
        /// </summary>
        public static event ILContext.Manipulator SwitchToItemSlot {
            // global::GrabbableObject forces lookup from the root namespace, so no same-named type
            // in an enclosing namespace can be picked instead.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SwitchToItemSlot>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("SwitchToItemSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(int),
typeof(global::GrabbableObject),
}, null
                    ), value
            );
            // The remove accessor repeats the two-element signature so Unmodify resolves the same
            // overload.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_SwitchToItemSlot>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("SwitchToItemSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(int),
typeof(global::GrabbableObject),
}, null
                    ), value
            );
        }

        /// <summary>
        /// ScrollMouse_performed takes one CallbackContext. It is matched the same way as the other
        /// input-callback targets.
        /// </summary>
        public static event ILContext.Manipulator ScrollMouse_performed {
            // No MethodInfo is cached. Every add and every remove runs GetMethod again, so the
            // reflection cost is paid on each subscription change.
            add => HookEndpointManager.Modify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ScrollMouse_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("ScrollMouse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
            // The remove accessor mirrors the add, ending the set of lookups that all pass the
            // caller's manipulator through as value.
            remove => HookEndpointManager.Unmodify<global::On.GameNetcodeStuff.PlayerControllerB.hook_ScrollMouse_performed>(
                typeof(global::GameNetcodeStuff.PlayerControllerB)
                    .GetMethod("ScrollMouse_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                        , new System.Type[] {
typeof(UnityEngine.InputSystem.InputAction.CallbackContext),
}, null
                    ), value
            );
        }
 
    }
}
