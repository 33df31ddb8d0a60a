/*
 * Lets callers attach and detach IL manipulators to methods of Steamworks.ISteamFriends by
 * subscribing to static events with += and -=. Each event's add accessor finds its target method
 * through reflection, using a name, binding flags and an exact list of parameter types. It then
 * passes that method and the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify instead. The events come in pairs: a static method
 * whose name starts with an underscore and takes an IntPtr before its other parameters, and an
 * instance method with the remaining parameters; the class keeps no fields.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Steamworks {

    /// <summary>
    /// Exposes the events on <see cref="On.Steamworks.ISteamFriends"/> through <see cref="ILContext"/>s.
    /// </summary>
    public static partial class ISteamFriends {

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendCountFromSource { // From Steamworks.ISteamFriends
            // Runs on each += of this event, with the manipulator arriving as value. The
            // reflection lookup below runs again every time, since nothing is cached between
            // subscriptions.
            add {
                // Asks for a static method taking (IntPtr, SteamId). Public and NonPublic are both
                // set, so the method's visibility does not matter, but an instance method with
                // this name would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendCountFromSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
            // Runs on each -= and must resolve the same method as the add accessor, so the name,
            // flags and Type[] here have to stay identical to those above.
            remove {
                // Unmodify gets the delegate passed to -=, so detaching needs the same manipulator
                // that was attached with +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendCountFromSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendCountFromSource { // From Steamworks.ISteamFriends
            // Instance counterpart of the previous event: the name has no leading underscore and
            // the parameter list drops the IntPtr, leaving only (SteamId).
            add {
                // BindingFlags.Instance replaces Static, so this lookup cannot pick up the static
                // _GetFriendCountFromSource. The single-underscore hook_ delegate type pairs with
                // the instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendCountFromSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // When no method matches the name, flags and exact types, Type.GetMethod returns
                // null, and that null is what Unmodify receives. The same holds for the add path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendCountFromSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetFriendFromSourceByIndex { // From Steamworks.ISteamFriends
            // Three-entry lookup of (IntPtr, SteamId, Int32). GetMethod compares the Type[]
            // position by position, so a method declared as (IntPtr, Int32, SteamId) would not be
            // found.
            add {
                // Modify receives the resolved MethodInfo and the manipulator. The generic
                // argument hook__GetFriendFromSourceByIndex names the On delegate for this static
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetFriendFromSourceByIndex>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendFromSourceByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId),typeof(Int32)}, null), value);
            }
            remove {
                // The removal lookup is rebuilt from the literal name and types rather than read
                // from anywhere, so any edit to the add side must be copied here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetFriendFromSourceByIndex>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendFromSourceByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId),typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendFromSourceByIndex { // From Steamworks.ISteamFriends
            // Drops the leading IntPtr, leaving (SteamId, Int32): two entries for the instance
            // method against three for its static partner.
            add {
                // Instance binding is the only difference in flags from the static lookup, and
                // together with the name it keeps the two registrations apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetFriendFromSourceByIndex>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId),typeof(Int32)}, null), value);
            }
            remove {
                // Mirrors the add accessor exactly, including the Int32 index parameter. If one
                // Type[] changes without the other, removal would target a different method or
                // none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetFriendFromSourceByIndex>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId),typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsUserInSource { // From Steamworks.ISteamFriends
            // Both SteamId parameters have the same type, so the Type[] cannot tell them apart.
            // Only the count and the positions of IntPtr and the two SteamIds decide the match.
            add {
                // Registers the manipulator on the static (IntPtr, SteamId, SteamId) method under
                // the hook__IsUserInSource delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__IsUserInSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Same three-type lookup as the add path, so -= affects the method that +=
                // modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__IsUserInSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUserInSource { // From Steamworks.ISteamFriends
            // Instance form with two SteamId parameters. Swapping their meaning in the target
            // would still match, because only the types are compared.
            add {
                // Uses the hook_IsUserInSource type argument together with instance binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_IsUserInSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // The remove path resolves the method again, which costs one reflection call per
                // unsubscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_IsUserInSource>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetInGameVoiceSpeaking { // From Steamworks.ISteamFriends
            // The typeof(Boolean) entry is System.Boolean, which is the C# bool, so a target
            // parameter declared as bool matches it.
            add {
                // Static lookup of (IntPtr, SteamId, Boolean) passed to Modify along with value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__SetInGameVoiceSpeaking>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId),typeof(Boolean)}, null), value);
            }
            remove {
                // Same lookup as the add accessor. Unmodify takes the delegate given to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__SetInGameVoiceSpeaking>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId),typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInGameVoiceSpeaking { // From Steamworks.ISteamFriends
            // Instance form of the voice-speaking method, with the parameter list (SteamId,
            // Boolean).
            add {
                // BindingFlags.Instance excludes the static _SetInGameVoiceSpeaking, which takes
                // one more parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_SetInGameVoiceSpeaking>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId),typeof(Boolean)}, null), value);
            }
            remove {
                // The remove accessor keeps the same two-entry Type[] as the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_SetInGameVoiceSpeaking>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId),typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ActivateGameOverlay { // From Steamworks.ISteamFriends
            // Two-parameter static lookup of (IntPtr, string). The typeof(string) entry matches a
            // System.String parameter.
            add {
                // Hands Modify the static method and the manipulator under
                // hook__ActivateGameOverlay.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlay>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(string)}, null), value);
            }
            remove {
                // Reverses the registration made by += on the same static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlay>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlay { // From Steamworks.ISteamFriends
            // The shortest lookup in this class, a single string parameter on an instance method.
            add {
                // The hook_ActivateGameOverlay type argument selects the instance variant's
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlay>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                // If ActivateGameOverlay gained an overload with the same single string parameter,
                // the lookup would still resolve to whichever method has exactly that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlay>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ActivateGameOverlayToUser { // From Steamworks.ISteamFriends
            // Lookup of (IntPtr, string, SteamId). The string comes before the SteamId, and
            // GetMethod requires that order.
            add {
                // Registers on the static method under hook__ActivateGameOverlayToUser.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayToUser>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(string),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Uses the same name, Static flag and three types as the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayToUser>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(string),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayToUser { // From Steamworks.ISteamFriends
            // Instance form with the parameter list (string, SteamId), which is the static list
            // minus its first entry.
            add {
                // Instance binding keeps this apart from the static method of the same base name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayToUser>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Unmodify receives the instance MethodInfo and the delegate being removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayToUser>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ActivateGameOverlayToWebPage { // From Steamworks.ISteamFriends
            // The third parameter type, ActivateGameOverlayToWebPageMode, comes from
            // global::Steamworks. The global:: prefix stops name lookup from landing on the
            // IL.Steamworks namespace this class is in.
            add {
                // Passes the static (IntPtr, string, ActivateGameOverlayToWebPageMode) method to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayToWebPage>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(string),typeof(global::Steamworks.ActivateGameOverlayToWebPageMode)}, null), value);
            }
            remove {
                // Same three-type lookup as the add accessor, so unsubscribing targets the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayToWebPage>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(string),typeof(global::Steamworks.ActivateGameOverlayToWebPageMode)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayToWebPage { // From Steamworks.ISteamFriends
            // Instance form with the parameter list (string, ActivateGameOverlayToWebPageMode).
            add {
                // Registered under hook_ActivateGameOverlayToWebPage with instance binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayToWebPage>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(global::Steamworks.ActivateGameOverlayToWebPageMode)}, null), value);
            }
            remove {
                // Matches the add side exactly. Both Type[] arrays must change together if the
                // signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayToWebPage>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(global::Steamworks.ActivateGameOverlayToWebPageMode)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ActivateGameOverlayToStore { // From Steamworks.ISteamFriends
            // Lookup of (IntPtr, AppId, OverlayToStoreFlag). The Steamworks types are qualified
            // with global:: for the same reason as the web-page lookup.
            add {
                // Hands the static store-overlay method to Modify under
                // hook__ActivateGameOverlayToStore.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayToStore>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.AppId),typeof(global::Steamworks.OverlayToStoreFlag)}, null), value);
            }
            remove {
                // The removal lookup repeats the three types in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayToStore>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.AppId),typeof(global::Steamworks.OverlayToStoreFlag)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayToStore { // From Steamworks.ISteamFriends
            // Instance form with the parameter list (AppId, OverlayToStoreFlag).
            add {
                // Instance binding and the hook_ type argument mark this as the non-underscore
                // partner.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayToStore>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.AppId),typeof(global::Steamworks.OverlayToStoreFlag)}, null), value);
            }
            remove {
                // Unmodify receives the same instance method that Modify received on +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayToStore>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.AppId),typeof(global::Steamworks.OverlayToStoreFlag)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetPlayedWith { // From Steamworks.ISteamFriends
            // This has the same parameter list as _GetFriendCountFromSource, (IntPtr, SteamId), so
            // only the name string tells the two lookups apart.
            add {
                // Registered under hook__SetPlayedWith on the static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__SetPlayedWith>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // A typo in the name literal here would make the lookup return null rather than
                // find the other (IntPtr, SteamId) method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__SetPlayedWith>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPlayedWith { // From Steamworks.ISteamFriends
            // Single-SteamId instance lookup, the same shape as GetFriendCountFromSource and
            // separated from it only by name.
            add {
                // Uses the hook_SetPlayedWith delegate type with instance binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_SetPlayedWith>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Mirrors the add accessor for the instance SetPlayedWith.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_SetPlayedWith>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ActivateGameOverlayInviteDialog { // From Steamworks.ISteamFriends
            // Another static (IntPtr, SteamId) lookup, told apart by its name string alone.
            add {
                // Registers on _ActivateGameOverlayInviteDialog under the matching hook__ delegate
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayInviteDialog>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Same name, flags and types as the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__ActivateGameOverlayInviteDialog>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayInviteDialog { // From Steamworks.ISteamFriends
            // Instance lookup taking one SteamId.
            add {
                // Instance binding keeps this from resolving to the static invite-dialog method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayInviteDialog>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Unmodify receives the instance method and the delegate passed to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_ActivateGameOverlayInviteDialog>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetSmallFriendAvatar { // From Steamworks.ISteamFriends
            // Static (IntPtr, SteamId) lookup for the small avatar method, resolved afresh on each
            // +=.
            add {
                // Modify is keyed to hook__GetSmallFriendAvatar.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetSmallFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // The remove accessor repeats the exact lookup so that it reaches the method that
                // += changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetSmallFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSmallFriendAvatar { // From Steamworks.ISteamFriends
            // Instance form with a single SteamId parameter.
            add {
                // Uses the hook_GetSmallFriendAvatar type argument with BindingFlags.Instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetSmallFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Same lookup as the add accessor for the instance small-avatar method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetSmallFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetMediumFriendAvatar { // From Steamworks.ISteamFriends
            // Same static shape as the small-avatar lookup, (IntPtr, SteamId). The name string is
            // the only difference.
            add {
                // Registered under hook__GetMediumFriendAvatar.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook__GetMediumFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // The removal lookup matches the add side's name, flags and types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook__GetMediumFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("_GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s which will be applied when the method is detoured or hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMediumFriendAvatar { // From Steamworks.ISteamFriends
            // Instance medium-avatar lookup, the last pair in this class, again with a single
            // SteamId.
            add {
                // Instance binding and the hook_GetMediumFriendAvatar type argument pair this with
                // the instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamFriends.hook_GetMediumFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
            remove {
                // Unmodify gets the same MethodInfo as the add path received, plus the manipulator
                // being removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamFriends.hook_GetMediumFriendAvatar>(
                    typeof(global::Steamworks.ISteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.SteamId)}, null), value);
            }
        }

    }
}
