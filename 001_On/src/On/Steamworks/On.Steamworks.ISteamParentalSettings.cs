/*
 * Lets other code attach and detach detours on members of Steamworks.ISteamParentalSettings
 * through ordinary C# events, using MonoMod's HookEndpointManager. For each target there is an
 * orig_ delegate matching the target's own shape, and a hook_ delegate that takes that orig
 * delegate first, then the same arguments. Each event's add and remove accessors find the target
 * by reflection, by name or as a constructor, using static or instance binding flags and an exact
 * parameter type list. They then hand that member and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. The class keeps no state of its own; the manager holds the
 * registered hooks, so += and -= must name the same event and the same delegate. Six parental
 * queries each appear twice: as a static method taking an IntPtr self, and as an instance method
 * taking object self.
 */
#pragma warning disable CS1591

namespace On.Steamworks {
    using global::System;

    /// <summary>Provides hooks for Steamworks.ISteamParentalSettings.</summary>
    public static class ISteamParentalSettings {
        /// <summary>
        /// orig_ctor stands for the constructor being detoured: self is the instance under
        /// construction, typed object, and IsGameServer is the constructor's single bool argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor; the constructor body runs only if
        /// the handler invokes orig with self and a flag, and the handler may pass a different
        /// IsGameServer value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings( bool )</summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance, Public and NonPublic flags and a one-element bool
            // array selects only the constructor taking exactly one bool, whatever its visibility;
            // value is the handler being subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(bool) }, null
                    ),
                value
            );
            // Removal repeats the same lookup so the manager receives the identical constructor;
            // the handler given to -= must be the same delegate that was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(bool) }, null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_SteamAPI_SteamParentalSettings_v001 takes no arguments and no self because its
        /// target is static; it returns the IntPtr the target yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamParentalSettings_v001();
        /// <summary>
        /// A handler can return its own IntPtr without calling orig, which replaces the pointer the
        /// static target would have produced while the hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_SteamAPI_SteamParentalSettings_v001(orig_SteamAPI_SteamParentalSettings_v001 orig);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.SteamAPI_SteamParentalSettings_v001()</summary>
        public static event hook_SteamAPI_SteamParentalSettings_v001 SteamAPI_SteamParentalSettings_v001 {
            // Static flags plus an empty Type array restrict the match to a parameterless static
            // method of this name; if the target's name, staticness or parameter list changes,
            // GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_SteamParentalSettings_v001>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "SteamAPI_SteamParentalSettings_v001",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
            // Detaching must resolve the same static method as attaching; both accessors spell out
            // the name, flags and parameter list separately, so an edit to one has to be copied to
            // the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_SteamParentalSettings_v001>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "SteamAPI_SteamParentalSettings_v001",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_GetUserInterfacePointer has the instance method's shape: self is the object the
        /// call was made on, passed as object, and the result is an IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUserInterfacePointer(object self);
        /// <summary>
        /// Unlike the static v001 hook, this handler sees the instance through self, so it can tell
        /// apart calls made on different objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.GetUserInterfacePointer()</summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            // Instance flags here, not Static: the lookup finds GetUserInterfacePointer only as a
            // parameterless instance method, so a static method of the same name would not be
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserInterfacePointer>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "GetUserInterfacePointer",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
            // Removal mirrors the add lookup, with Instance flags and an empty parameter list, so
            // it reaches the same method the add accessor registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserInterfacePointer>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "GetUserInterfacePointer",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// _BIsParentalLockEnabled is a static target, so its self is a raw IntPtr argument rather
        /// than a managed object; orig must be called with a pointer to reach the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsParentalLockEnabled(global::System.IntPtr self);
        /// <summary>
        /// The bool returned by the handler becomes the static method's result, so returning a
        /// constant without calling orig fixes the answer for every pointer passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsParentalLockEnabled(orig__BIsParentalLockEnabled orig, global::System.IntPtr self);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings._BIsParentalLockEnabled( IntPtr )</summary>
        public static event hook__BIsParentalLockEnabled _BIsParentalLockEnabled {
            // The parameter list holds exactly one IntPtr; together with Static flags, this keeps
            // the lookup off the instance BIsParentalLockEnabled, whose name differs only by the
            // leading underscore.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsParentalLockEnabled>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsParentalLockEnabled",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr) },
                        null
                    ),
                value
            );
            // Same static, one-IntPtr lookup as the add accessor, handing the manager the method
            // and the handler to drop.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsParentalLockEnabled>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsParentalLockEnabled",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_BIsParentalLockEnabled covers the instance form, which takes no arguments besides
        /// self; self is typed object rather than the Steamworks type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsParentalLockEnabled(object self);
        /// <summary>
        /// Hooking this instance method and hooking the static _BIsParentalLockEnabled are separate
        /// subscriptions; attaching one does not attach the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsParentalLockEnabled(orig_BIsParentalLockEnabled orig, object self);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.BIsParentalLockEnabled()</summary>
        public static event hook_BIsParentalLockEnabled BIsParentalLockEnabled {
            // Instance flags and an empty Type array pick the parameterless instance
            // BIsParentalLockEnabled; the static underscore variant is excluded both by the flags
            // and by its IntPtr parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsParentalLockEnabled>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsParentalLockEnabled",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
            // Detach with the delegate passed on attach; a new lambda with the same body is a
            // different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsParentalLockEnabled>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsParentalLockEnabled",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig__BIsParentalLockLocked has the same static IntPtr shape as _BIsParentalLockEnabled
        /// and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsParentalLockLocked(global::System.IntPtr self);
        /// <summary>
        /// A hook here sees the pointer first and decides whether to defer to orig; the bool it
        /// returns is what callers of the static method receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsParentalLockLocked(orig__BIsParentalLockLocked orig, global::System.IntPtr self);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings._BIsParentalLockLocked( IntPtr )</summary>
        public static event hook__BIsParentalLockLocked _BIsParentalLockLocked {
            // Looks up the static _BIsParentalLockLocked taking one IntPtr, across public and
            // non-public visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsParentalLockLocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsParentalLockLocked",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr) },
                        null
                    ),
                value
            );
            // Removal resolves the same static method, so the handler is taken off the endpoint it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsParentalLockLocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsParentalLockLocked",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_BIsParentalLockLocked is the instance shape: self as object, no further arguments,
        /// bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsParentalLockLocked(object self);
        /// <summary>
        /// The handler receives self and normally forwards it to orig; its bool return replaces the
        /// instance method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsParentalLockLocked(orig_BIsParentalLockLocked orig, object self);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.BIsParentalLockLocked()</summary>
        public static event hook_BIsParentalLockLocked BIsParentalLockLocked {
            // Instance lookup by name with no parameter types; because both Public and NonPublic
            // are set, the target's visibility does not affect the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsParentalLockLocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsParentalLockLocked",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
            // Must stay identical to the add lookup above in name, flags and parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsParentalLockLocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsParentalLockLocked",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig__BIsAppBlocked adds an AppId after the IntPtr, so hooks on the app queries receive
        /// the application being asked about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsAppBlocked(global::System.IntPtr self, global::Steamworks.AppId nAppID);
        /// <summary>
        /// Because it receives both orig and nAppID, a handler can answer for chosen apps itself
        /// and call orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsAppBlocked(orig__BIsAppBlocked orig, global::System.IntPtr self, global::Steamworks.AppId nAppID);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings._BIsAppBlocked( IntPtr, AppId )</summary>
        public static event hook__BIsAppBlocked _BIsAppBlocked {
            // The Type array lists IntPtr then AppId; order matters, so a target with the
            // arguments swapped would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsAppBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsAppBlocked",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
            // Removal uses the same two-element Type array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsAppBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsAppBlocked",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_BIsAppBlocked is the instance form: self as object, then the AppId, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppBlocked(object self, global::Steamworks.AppId nAppID);
        /// <summary>
        /// Its handler gets orig, self and nAppID; as with every hook here, skipping orig means the
        /// original method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppBlocked(orig_BIsAppBlocked orig, object self, global::Steamworks.AppId nAppID);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.BIsAppBlocked( AppId )</summary>
        public static event hook_BIsAppBlocked BIsAppBlocked {
            // AppId is the only parameter type given, and Instance flags rule out the static
            // _BIsAppBlocked with its extra IntPtr.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsAppBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsAppBlocked",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
            // Mirrors the add lookup; keep both in step if the target's parameter type changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsAppBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsAppBlocked",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig__BIsAppInBlockList shares _BIsAppBlocked's static IntPtr and AppId shape; only the
        /// target's name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsAppInBlockList(global::System.IntPtr self, global::Steamworks.AppId nAppID);
        /// <summary>
        /// A lambda written for one app query also fits the other's signature, so the event chosen
        /// is what decides which method it is attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsAppInBlockList(orig__BIsAppInBlockList orig, global::System.IntPtr self, global::Steamworks.AppId nAppID);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings._BIsAppInBlockList( IntPtr, AppId )</summary>
        public static event hook__BIsAppInBlockList _BIsAppInBlockList {
            // Static lookup of _BIsAppInBlockList by its IntPtr and AppId parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsAppInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsAppInBlockList",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
            // Same lookup as the add accessor, used to take the handler back off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsAppInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsAppInBlockList",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_BIsAppInBlockList takes the instance self as object plus an AppId and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppInBlockList(object self, global::Steamworks.AppId nAppID);
        /// <summary>
        /// The handler's bool becomes the instance method's answer for the given nAppID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppInBlockList(orig_BIsAppInBlockList orig, object self, global::Steamworks.AppId nAppID);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.BIsAppInBlockList( AppId )</summary>
        public static event hook_BIsAppInBlockList BIsAppInBlockList {
            // Instance lookup with a single AppId parameter; the static underscore method is
            // excluded by both the flags and its parameter count.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsAppInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsAppInBlockList",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
            // Remove reuses the add accessor's search, so both reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsAppInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsAppInBlockList",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.AppId) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig__BIsFeatureBlocked takes a ParentalFeature after the IntPtr, so feature hooks
        /// receive which feature is being queried.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsFeatureBlocked(global::System.IntPtr self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>
        /// A handler can answer for particular eFeature values and pass the others to orig
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsFeatureBlocked(orig__BIsFeatureBlocked orig, global::System.IntPtr self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings._BIsFeatureBlocked( IntPtr, ParentalFeature )</summary>
        public static event hook__BIsFeatureBlocked _BIsFeatureBlocked {
            // Parameter types IntPtr then ParentalFeature, together with Static flags, pick the
            // static _BIsFeatureBlocked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsFeatureBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsFeatureBlocked",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
            // Identical lookup on removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsFeatureBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsFeatureBlocked",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_BIsFeatureBlocked takes the instance self as object and the ParentalFeature, and
        /// returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureBlocked(object self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>
        /// The handler decides the instance method's result for eFeature, calling orig when it
        /// wants the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureBlocked(orig_BIsFeatureBlocked orig, object self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.BIsFeatureBlocked( ParentalFeature )</summary>
        public static event hook_BIsFeatureBlocked BIsFeatureBlocked {
            // Instance lookup taking only ParentalFeature; if the target's parameter type changed,
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsFeatureBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsFeatureBlocked",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
            // Matches the add lookup so the same handler can be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsFeatureBlocked>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsFeatureBlocked",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig__BIsFeatureInBlockList has the same static IntPtr and ParentalFeature shape as
        /// _BIsFeatureBlocked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__BIsFeatureInBlockList(global::System.IntPtr self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>
        /// The handler receives orig, the pointer and eFeature; its bool return is the static
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__BIsFeatureInBlockList(orig__BIsFeatureInBlockList orig, global::System.IntPtr self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings._BIsFeatureInBlockList( IntPtr, ParentalFeature )</summary>
        public static event hook__BIsFeatureInBlockList _BIsFeatureInBlockList {
            // Static lookup of _BIsFeatureInBlockList by IntPtr and ParentalFeature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__BIsFeatureInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsFeatureInBlockList",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
            // Mirrors the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__BIsFeatureInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "_BIsFeatureInBlockList",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
        }
        
        /// <summary>
        /// orig_BIsFeatureInBlockList is the instance shape: self as object plus a ParentalFeature,
        /// with a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureInBlockList(object self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>
        /// Hooks on this event and on _BIsFeatureInBlockList are independent, so covering both
        /// paths means subscribing to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureInBlockList(orig_BIsFeatureInBlockList orig, object self, global::Steamworks.ParentalFeature eFeature);
        /// <summary>Represents a hook (detour) for Steamworks.ISteamParentalSettings.BIsFeatureInBlockList( ParentalFeature )</summary>
        public static event hook_BIsFeatureInBlockList BIsFeatureInBlockList {
            // Instance flags with a single ParentalFeature parameter type select
            // BIsFeatureInBlockList.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsFeatureInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsFeatureInBlockList",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
            // Removal repeats that instance lookup; pass the same delegate used when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsFeatureInBlockList>(
                typeof(global::Steamworks.ISteamParentalSettings)
                    .GetMethod(
                        "BIsFeatureInBlockList",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) },
                        null
                    ),
                value
            );
        }
    }
}
