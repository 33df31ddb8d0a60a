/*
 * Exposes the methods, constructor and network RPC handlers of the game's DoorLock component as
 * static events, so that other code can rewrite their IL bodies with MonoMod. Subscribing with +=
 * runs an add accessor that looks the target up by reflection and passes the ILContext.Manipulator
 * delegate to HookEndpointManager.Modify; unsubscribing with -= repeats the same lookup and passes
 * the delegate to HookEndpointManager.Unmodify. The class keeps no state of its own, since every
 * registration is held by HookEndpointManager. Each event is independent of the others, so there
 * is no required order between them. Removing an edit needs the same delegate instance that was
 * added.
 */
using System;
using System.Reflection;
using GameNetcodeStuff;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace IL {
    /// <summary>
    /// Static holder of one event per hookable DoorLock member; it shares its name with the game
    /// type, which is why every lookup spells out global::DoorLock.
    /// </summary>
    public static class DoorLock {
        /// <summary>
        /// Unity calls Awake by name, usually as a private method, so the lookup includes NonPublic
        /// as well as Public and Instance. An empty Type array matches only the parameterless
        /// overload. The value given to += is an ILContext.Manipulator, which receives the method's
        /// IL to edit.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_Awake>(typeof(global::DoorLock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // The remove accessor repeats the add lookup exactly, so Unmodify is handed the same
            // MethodBase that Modify registered against. If the flags or parameter types in the
            // two accessors drifted apart, -= would no longer address the edit that += installed.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_Awake>(typeof(global::DoorLock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnHoldInteract that takes no arguments. The empty Type array is
        /// what selects the parameterless signature: a same-named overload with parameters would
        /// not match, and GetMethod returns null when nothing matches.
        /// </summary>
        public static event ILContext.Manipulator OnHoldInteract {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_OnHoldInteract>(typeof(global::DoorLock).GetMethod("OnHoldInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Uses the same name, flags and empty parameter list as the add accessor, so removal
            // addresses the same method.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_OnHoldInteract>(typeof(global::DoorLock).GetMethod("OnHoldInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// LockDoor is matched by a single float parameter. An overload with any other parameter
        /// list is not picked up, so the Type array here has to follow the method's real signature.
        /// </summary>
        public static event ILContext.Manipulator LockDoor {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_LockDoor>(typeof(global::DoorLock).GetMethod("LockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (float)
                }, (ParameterModifier[]) null), value);
            }
            // Repeats the float signature from add; the two Type arrays have to be kept identical
            // when either is changed.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_LockDoor>(typeof(global::DoorLock).GetMethod("LockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (float)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UnlockDoor, through the same Public, NonPublic and
        /// Instance lookup used by the other instance members.
        /// </summary>
        public static event ILContext.Manipulator UnlockDoor {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoor>(typeof(global::DoorLock).GetMethod("UnlockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Unregisters the manipulator using the same parameterless lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoor>(typeof(global::DoorLock).GetMethod("UnlockDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UnlockDoorSyncWithServer instance method. This hook only changes
        /// the local method body; any network messages that method sends are still whatever its
        /// rewritten IL sends.
        /// </summary>
        public static event ILContext.Manipulator UnlockDoorSyncWithServer {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoorSyncWithServer>(typeof(global::DoorLock).GetMethod("UnlockDoorSyncWithServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirrors the add lookup so that -= removes the edit installed by +=.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoorSyncWithServer>(typeof(global::DoorLock).GetMethod("UnlockDoorSyncWithServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the instance UnlockDoorServerRpc method with no parameters. Only the method body
        /// is addressed here; the static __rpc_handler_ methods further down are separate entry
        /// points and are hooked through their own events.
        /// </summary>
        public static event ILContext.Manipulator UnlockDoorServerRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoorServerRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Same lookup as add, handing the subscriber's delegate back to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoorServerRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UnlockDoorClientRpc instance method, the client-side counterpart
        /// of the server RPC above; the two are hooked through independent events.
        /// </summary>
        public static event ILContext.Manipulator UnlockDoorClientRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoorClientRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Removes the manipulator registered through add, using an identical lookup.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoorClientRpc>(typeof(global::DoorLock).GetMethod("UnlockDoorClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance TryDoorHaunt method.
        /// </summary>
        public static event ILContext.Manipulator TryDoorHaunt {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_TryDoorHaunt>(typeof(global::DoorLock).GetMethod("TryDoorHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirror of the add accessor for TryDoorHaunt.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_TryDoorHaunt>(typeof(global::DoorLock).GetMethod("TryDoorHaunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Unity calls Update by name each frame, so an IL edit installed here takes effect on
        /// every frame for every DoorLock instance until it is removed.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_Update>(typeof(global::DoorLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Removes the per-frame edit, using the same parameterless instance lookup.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_Update>(typeof(global::DoorLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// OnTriggerStay is matched by a single UnityEngine.Collider parameter, the argument Unity
        /// passes to this physics message. A different parameter type would leave the lookup empty.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_OnTriggerStay>(typeof(global::DoorLock).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (Collider)
                }, (ParameterModifier[]) null), value);
            }
            // Repeats the Collider signature so that removal addresses the same method.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_OnTriggerStay>(typeof(global::DoorLock).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (Collider)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// OpenOrCloseDoor is matched by one PlayerControllerB parameter, which is why
        /// GameNetcodeStuff is imported. Changing that parameter type in the game would make this
        /// lookup fail.
        /// </summary>
        public static event ILContext.Manipulator OpenOrCloseDoor {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_OpenOrCloseDoor>(typeof(global::DoorLock).GetMethod("OpenOrCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (PlayerControllerB)
                }, (ParameterModifier[]) null), value);
            }
            // Mirrors the PlayerControllerB signature from add.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_OpenOrCloseDoor>(typeof(global::DoorLock).GetMethod("OpenOrCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (PlayerControllerB)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// SetDoorAsOpen is matched by a single bool parameter. OpenDoorAsEnemy below also takes
        /// one bool, so the method name alone tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetDoorAsOpen {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_SetDoorAsOpen>(typeof(global::DoorLock).GetMethod("SetDoorAsOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (bool)
                }, (ParameterModifier[]) null), value);
            }
            // Uses the same bool signature as add for SetDoorAsOpen.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_SetDoorAsOpen>(typeof(global::DoorLock).GetMethod("SetDoorAsOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (bool)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// OpenDoorAsEnemy is resolved by name plus one bool parameter, the same shape as
        /// SetDoorAsOpen.
        /// </summary>
        public static event ILContext.Manipulator OpenDoorAsEnemy {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_OpenDoorAsEnemy>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (bool)
                }, (ParameterModifier[]) null), value);
            }
            // Removal lookup identical to the add for OpenDoorAsEnemy.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_OpenDoorAsEnemy>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1] {
                    typeof (bool)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OpenDoorAsEnemyServerRpc instance method; the matching client
        /// RPC follows as a separate event.
        /// </summary>
        public static event ILContext.Manipulator OpenDoorAsEnemyServerRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_OpenDoorAsEnemyServerRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirror of add, so -= pairs with +=.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_OpenDoorAsEnemyServerRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OpenDoorAsEnemyClientRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator OpenDoorAsEnemyClientRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_OpenDoorAsEnemyClientRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Same lookup as add for the client RPC.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_OpenDoorAsEnemyClientRpc>(typeof(global::DoorLock).GetMethod("OpenDoorAsEnemyClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CloseDoorNonPlayerServerRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator CloseDoorNonPlayerServerRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_CloseDoorNonPlayerServerRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Removes the manipulator from CloseDoorNonPlayerServerRpc using the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_CloseDoorNonPlayerServerRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CloseDoorNonPlayerClientRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator CloseDoorNonPlayerClientRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_CloseDoorNonPlayerClientRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirror of add for CloseDoorNonPlayerClientRpc.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_CloseDoorNonPlayerClientRpc>(typeof(global::DoorLock).GetMethod("CloseDoorNonPlayerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless TryPickingLock instance method; StopPickingLock and the
        /// lock-picking RPCs that follow are hooked independently.
        /// </summary>
        public static event ILContext.Manipulator TryPickingLock {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_TryPickingLock>(typeof(global::DoorLock).GetMethod("TryPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Same name, flags and empty parameter list as add.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_TryPickingLock>(typeof(global::DoorLock).GetMethod("TryPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless StopPickingLock instance method.
        /// </summary>
        public static event ILContext.Manipulator StopPickingLock {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_StopPickingLock>(typeof(global::DoorLock).GetMethod("StopPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Removal lookup matching add for StopPickingLock.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_StopPickingLock>(typeof(global::DoorLock).GetMethod("StopPickingLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PlayerStopPickingLockServerRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayerStopPickingLockServerRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_PlayerStopPickingLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirror of add, handing the delegate back to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerStopPickingLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PlayerStopPickingLockClientRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayerStopPickingLockClientRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_PlayerStopPickingLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Same parameterless instance lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerStopPickingLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerStopPickingLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PlayerPickLockServerRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayerPickLockServerRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_PlayerPickLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Removes the manipulator registered for PlayerPickLockServerRpc.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerPickLockServerRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PlayerPickLockClientRpc instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayerPickLockClientRpc {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_PlayerPickLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirror of add for PlayerPickLockClientRpc.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerPickLockClientRpc>(typeof(global::DoorLock).GetMethod("PlayerPickLockClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor. An IL edit here runs whenever a DoorLock is constructed, which happens
        /// before Awake.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_ctor>(typeof(global::DoorLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Same constructor lookup as add, so removal addresses the constructor that was
            // edited.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_ctor>(typeof(global::DoorLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance __initializeVariables method, through the same lookup
        /// flags as the other instance members.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___initializeVariables>(typeof(global::DoorLock).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Mirror of add for __initializeVariables.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___initializeVariables>(typeof(global::DoorLock).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// InitializeRPCS_DoorLock is static, so the flags use Static instead of Instance. With
        /// Instance here the lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator InitializeRPCS_DoorLock {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook_InitializeRPCS_DoorLock>(typeof(global::DoorLock).GetMethod("InitializeRPCS_DoorLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Keeps the Static flag from add; dropping it would make the removal lookup return
            // null.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook_InitializeRPCS_DoorLock>(typeof(global::DoorLock).GetMethod("InitializeRPCS_DoorLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Each __rpc_handler_ method is static and takes a NetworkBehaviour, a FastBufferReader
        /// and an __RpcParams, in that order, which is the shape Unity Netcode uses for incoming
        /// RPC handlers. The number in each name is used as it stands and must match the game's
        /// method exactly, because the lookup is by full name.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_184554516 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_184554516>(typeof(global::DoorLock).GetMethod("__rpc_handler_184554516", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Repeats the three-parameter static signature from add; all three types have to
            // match, in order.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_184554516>(typeof(global::DoorLock).GetMethod("__rpc_handler_184554516", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Same static handler signature as the previous event, told apart only by the number in
        /// the method name.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1778576778 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_1778576778>(typeof(global::DoorLock).GetMethod("__rpc_handler_1778576778", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Mirror of add for __rpc_handler_1778576778.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_1778576778>(typeof(global::DoorLock).GetMethod("__rpc_handler_1778576778", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler lookup with the NetworkBehaviour, FastBufferReader and __RpcParams
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2046162111 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_2046162111>(typeof(global::DoorLock).GetMethod("__rpc_handler_2046162111", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Removal lookup identical to add for __rpc_handler_2046162111.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_2046162111>(typeof(global::DoorLock).GetMethod("__rpc_handler_2046162111", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook; the name is the only thing separating it from the other handler
        /// events.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1188121580 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_1188121580>(typeof(global::DoorLock).GetMethod("__rpc_handler_1188121580", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Mirror of add for __rpc_handler_1188121580.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_1188121580>(typeof(global::DoorLock).GetMethod("__rpc_handler_1188121580", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook with the standard three Netcode parameters.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2211684126 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_2211684126>(typeof(global::DoorLock).GetMethod("__rpc_handler_2211684126", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Same static three-parameter lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_2211684126>(typeof(global::DoorLock).GetMethod("__rpc_handler_2211684126", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook; an edit here changes how this handler processes what it reads
        /// from the FastBufferReader.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_844660933 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_844660933>(typeof(global::DoorLock).GetMethod("__rpc_handler_844660933", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Mirror of add for __rpc_handler_844660933.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_844660933>(typeof(global::DoorLock).GetMethod("__rpc_handler_844660933", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook using the shared handler signature.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3458026102 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_3458026102>(typeof(global::DoorLock).GetMethod("__rpc_handler_3458026102", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Removal uses the identical static lookup.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_3458026102>(typeof(global::DoorLock).GetMethod("__rpc_handler_3458026102", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook using the same three parameter types.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_3319502281 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_3319502281>(typeof(global::DoorLock).GetMethod("__rpc_handler_3319502281", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Mirror of add for __rpc_handler_3319502281.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_3319502281>(typeof(global::DoorLock).GetMethod("__rpc_handler_3319502281", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook with the Netcode handler signature.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_2269869251 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_2269869251>(typeof(global::DoorLock).GetMethod("__rpc_handler_2269869251", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Same lookup as add for __rpc_handler_2269869251.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_2269869251>(typeof(global::DoorLock).GetMethod("__rpc_handler_2269869251", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// Static RPC handler hook with the shared three-parameter signature.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_1721192172 {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_1721192172>(typeof(global::DoorLock).GetMethod("__rpc_handler_1721192172", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
            // Mirror of add for __rpc_handler_1721192172.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_1721192172>(typeof(global::DoorLock).GetMethod("__rpc_handler_1721192172", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (System.Reflection.Binder) null, new Type[3] {
                    typeof (NetworkBehaviour),
                    typeof (FastBufferReader),
                    typeof (__RpcParams)
                }, (ParameterModifier[]) null), value);
            }
        }

        /// <summary>
        /// __getTypeName is an instance method with no parameters, so it goes back to the Instance
        /// flag, unlike the static handlers above.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName {
            add {
                HookEndpointManager.Modify<On.DoorLock.hook___getTypeName>(typeof(global::DoorLock).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
            // Removal lookup matching add for __getTypeName.
            remove {
                HookEndpointManager.Unmodify<On.DoorLock.hook___getTypeName>(typeof(global::DoorLock).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), value);
            }
        }
    }
}
