/*
 * Lets callers attach IL manipulators to individual SpringManAI members through static events.
 * Adding a handler first finds the target by name, binding flags and exact parameter types. It
 * then passes that target and the manipulator to MonoMod's HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls Unmodify. The events have custom accessors and no
 * backing field, so this class keeps no state: registrations live inside HookEndpointManager. Each
 * add and remove pair uses the same On.SpringManAI hook_ delegate type as its generic key.
 */
namespace IL
{
    /// <summary>
    /// Inside this class the bare name SpringManAI would bind to this static class itself, so every
    /// lookup writes global::SpringManAI to reach the game type. On.SpringManAI is a separate type;
    /// its nested hook_ delegates serve here only as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class SpringManAI
    {
        /// <summary>
        /// The event has add and remove accessors but no backing delegate field. Code can subscribe
        /// with += and unsubscribe with -=, but it cannot be invoked from here, and the manipulator
        /// list is held by HookEndpointManager, not by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCoilheadOnCooldownServerRpc
        {
            add
            {
                // GetMethod combines NonPublic, Public and Instance, so it finds the instance
                // method whatever its access level. The one-element Type array requires exactly
                // one bool parameter, so an overload with any other parameter list is not chosen.
                // If nothing matches, GetMethod returns null, and that null is what Modify
                // receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_SetCoilheadOnCooldownServerRpc>(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Removal repeats the reflection lookup instead of reusing a stored MethodInfo. The
            // name, flags and parameter types here must stay identical to those in add, or
            // Unmodify will be handed a different target than Modify was.
            remove
            {
                // Unmodify takes the same hook_ delegate type and target as Modify above. Pass the
                // delegate instance that was added: a separately written lambda with the same body
                // is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_SetCoilheadOnCooldownServerRpc>(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The client-side counterpart has its own method and its own hook_ type. Manipulating
        /// SetCoilheadOnCooldownServerRpc does not affect this method, even though both take a
        /// single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCoilheadOnCooldownClientRpc
        {
            add
            {
                // The lookup has the same shape as the server variant: an instance method of any
                // access, exactly one bool parameter, and a null MethodInfo if the name or
                // signature differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_SetCoilheadOnCooldownClientRpc>(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Detaches a manipulator from SetCoilheadOnCooldownClientRpc; the reflection
                // arguments repeat the add side so both resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_SetCoilheadOnCooldownClientRpc>(typeof(global::SpringManAI).GetMethod("SetCoilheadOnCooldownClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets PlayerHasHorizontalLOS, whose overload is chosen by its single PlayerControllerB
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerHasHorizontalLOS
        {
            add
            {
                // The parameter type is written as global::GameNetcodeStuff.PlayerControllerB so
                // it resolves to that type no matter what names are visible inside namespace IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_PlayerHasHorizontalLOS>(typeof(global::SpringManAI).GetMethod("PlayerHasHorizontalLOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::GameNetcodeStuff.PlayerControllerB)
                }, null), value);
            }
            remove
            {
                // The removal lookup must name the same PlayerControllerB parameter type, or it
                // will not find the method that add modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_PlayerHasHorizontalLOS>(typeof(global::SpringManAI).GetMethod("PlayerHasHorizontalLOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::GameNetcodeStuff.PlayerControllerB)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets DoAIInterval, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAIInterval
        {
            add
            {
                // new Type[0] asks GetMethod for the overload with no parameters, so a
                // DoAIInterval that takes arguments would not match. The flags omit DeclaredOnly,
                // so a public or protected DoAIInterval inherited from a base type can also
                // satisfy the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_DoAIInterval>(typeof(global::SpringManAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same parameterless DoAIInterval that Modify was given,
                // because the lookup repeats here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_DoAIInterval>(typeof(global::SpringManAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Parabola, matched on three parameters in order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Parabola
        {
            add
            {
                // Order matters in the Type array: NavMeshAgent first, then two floats. A method
                // with the same types in another order would not match, and GetMethod would return
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_Parabola>(typeof(global::SpringManAI).GetMethod("Parabola", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.AI.NavMeshAgent),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal repeats the three-type array exactly; changing one entry here without
                // changing add leaves the manipulator attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_Parabola>(typeof(global::SpringManAI).GetMethod("Parabola", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.AI.NavMeshAgent),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets StopOffMeshLinkMovement, matched as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopOffMeshLinkMovement
        {
            add
            {
                // The empty Type array selects only the overload with no arguments. The Instance
                // flag excludes a static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_StopOffMeshLinkMovement>(typeof(global::SpringManAI).GetMethod("StopOffMeshLinkMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator by repeating the parameterless lookup used in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_StopOffMeshLinkMovement>(typeof(global::SpringManAI).GetMethod("StopOffMeshLinkMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets DoSpringAnimation, matched by its single bool parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSpringAnimation
        {
            add
            {
                // As with the cooldown events, a DoSpringAnimation overload with a different
                // parameter list is not found. A failed lookup yields null rather than an
                // exception from GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_DoSpringAnimation>(typeof(global::SpringManAI).GetMethod("DoSpringAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Detaches the manipulator from the one-bool DoSpringAnimation resolved the same
                // way as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_DoSpringAnimation>(typeof(global::SpringManAI).GetMethod("DoSpringAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Without DeclaredOnly, GetMethod also considers public or protected instance
                // methods named Update that SpringManAI inherits. Whichever method reflection
                // resolves is the one Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_Update>(typeof(global::SpringManAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The removal lookup mirrors add, so it resolves the same Update for Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_Update>(typeof(global::SpringManAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetAnimationStopServerRpc, which takes no parameters. It is separate from the
        /// client variant below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAnimationStopServerRpc
        {
            add
            {
                // The empty Type array and instance flags match only a parameterless instance
                // method with this exact name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_SetAnimationStopServerRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationStopServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator from the server-side stop method only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_SetAnimationStopServerRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationStopServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetAnimationStopClientRpc, which has its own hook_ type and its own
        /// registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAnimationStopClientRpc
        {
            add
            {
                // This is looked up independently of the server-side stop method, so each needs
                // its own subscription if both are to be modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_SetAnimationStopClientRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationStopClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes only the client-side stop manipulator; the server-side one is
                // unaffected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_SetAnimationStopClientRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationStopClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetAnimationGoServerRpc, the parameterless server-side go method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAnimationGoServerRpc
        {
            add
            {
                // The same instance, any-access, no-argument lookup as the stop pair, keyed by the
                // go method's own hook_ type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_SetAnimationGoServerRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationGoServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator from the server-side go method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_SetAnimationGoServerRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationGoServerRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetAnimationGoClientRpc, the parameterless client-side go method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAnimationGoClientRpc
        {
            add
            {
                // This is resolved separately from SetAnimationGoServerRpc, so modifying one does
                // not reach the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_SetAnimationGoClientRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationGoClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator from the client-side go method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_SetAnimationGoClientRpc>(typeof(global::SpringManAI).GetMethod("SetAnimationGoClientRpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnCollideWithPlayer, matched by its single UnityEngine.Collider parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollideWithPlayer
        {
            add
            {
                // The overload is chosen by the exact Collider type. An OnCollideWithPlayer taking
                // any other parameter type is not returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_OnCollideWithPlayer>(typeof(global::SpringManAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Collider)
                }, null), value);
            }
            remove
            {
                // Removal repeats the Collider-typed lookup so Unmodify gets the same method as
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_OnCollideWithPlayer>(typeof(global::SpringManAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Collider)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so this event uses GetConstructor,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor. Static is absent
                // from the flags, so a static constructor cannot be returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_ctor>(typeof(global::SpringManAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same parameterless instance constructor before calling
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_ctor>(typeof(global::SpringManAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets __initializeVariables, an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __initializeVariables
        {
            add
            {
                // The lookup uses the exact name string, so the leading underscores must stay as
                // written.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___initializeVariables>(typeof(global::SpringManAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator from the same parameterless __initializeVariables.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___initializeVariables>(typeof(global::SpringManAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets InitializeRPCS_SpringManAI, which is looked up as a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeRPCS_SpringManAI
        {
            add
            {
                // These flags use Static in place of Instance, so only a static, parameterless
                // method with this name can match. The instance-only flags used by the other
                // events would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook_InitializeRPCS_SpringManAI>(typeof(global::SpringManAI).GetMethod("InitializeRPCS_SpringManAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal must keep the Static flag as well, or the lookup returns null and
                // Unmodify receives a different target than Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook_InitializeRPCS_SpringManAI>(typeof(global::SpringManAI).GetMethod("InitializeRPCS_SpringManAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static method named __rpc_handler_1507778120; the name is matched as it
        /// stands.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1507778120
        {
            add
            {
                // The three-parameter signature is NetworkBehaviour, FastBufferReader and
                // __RpcParams, all from Unity.Netcode. Static is required, and the name string
                // must match character for character.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___rpc_handler_1507778120>(typeof(global::SpringManAI).GetMethod("__rpc_handler_1507778120", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // Detaches the manipulator using the same static three-parameter lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___rpc_handler_1507778120>(typeof(global::SpringManAI).GetMethod("__rpc_handler_1507778120", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method named __rpc_handler_1116073473, which has the same parameter
        /// shape as the other handlers here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1116073473
        {
            add
            {
                // Only the name string separates this lookup from the other handler events. The
                // flags and the three Unity.Netcode parameter types are identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___rpc_handler_1116073473>(typeof(global::SpringManAI).GetMethod("__rpc_handler_1116073473", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // Removes the manipulator from this handler alone; other handlers keep theirs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___rpc_handler_1116073473>(typeof(global::SpringManAI).GetMethod("__rpc_handler_1116073473", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method named __rpc_handler_1502362896.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_1502362896
        {
            add
            {
                // This uses a static lookup with the NetworkBehaviour, FastBufferReader and
                // __RpcParams parameters in that order. A mismatch in order or type yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___rpc_handler_1502362896>(typeof(global::SpringManAI).GetMethod("__rpc_handler_1502362896", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // Detaches the manipulator by repeating the static three-parameter lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___rpc_handler_1502362896>(typeof(global::SpringManAI).GetMethod("__rpc_handler_1502362896", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method named __rpc_handler_718630829.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_718630829
        {
            add
            {
                // This is the same static, three-parameter match as the other handler events,
                // keyed by this handler's own hook_ type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___rpc_handler_718630829>(typeof(global::SpringManAI).GetMethod("__rpc_handler_718630829", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // Detaches the manipulator from this handler only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___rpc_handler_718630829>(typeof(global::SpringManAI).GetMethod("__rpc_handler_718630829", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method named __rpc_handler_339140592.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_339140592
        {
            add
            {
                // This is resolved by exact name, the Static flag and the three Unity.Netcode
                // parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___rpc_handler_339140592>(typeof(global::SpringManAI).GetMethod("__rpc_handler_339140592", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // Removal mirrors add so Unmodify receives the same handler method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___rpc_handler_339140592>(typeof(global::SpringManAI).GetMethod("__rpc_handler_339140592", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method named __rpc_handler_3626523253.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __rpc_handler_3626523253
        {
            add
            {
                // The lookup matches this handler's name with the shared static three-parameter
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___rpc_handler_3626523253>(typeof(global::SpringManAI).GetMethod("__rpc_handler_3626523253", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
            remove
            {
                // Detaches the manipulator from this handler by repeating the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___rpc_handler_3626523253>(typeof(global::SpringManAI).GetMethod("__rpc_handler_3626523253", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets __getTypeName, an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator __getTypeName
        {
            add
            {
                // The instance flags and empty Type array select only the parameterless overload.
                // As elsewhere, inherited public or protected methods of this name can also
                // satisfy the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpringManAI.hook___getTypeName>(typeof(global::SpringManAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator from the same __getTypeName resolved in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpringManAI.hook___getTypeName>(typeof(global::SpringManAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}
