/*
 * Exposes hook points on the members of Steamworks.ISteamScreenshots as static C# events.
 * Subscribing a handler with += finds the target constructor or method by reflection and registers
 * the handler through MonoMod's HookEndpointManager; -= repeats the same lookup and unregisters
 * it. Each target has a pair of delegate types: an orig_ delegate that matches the target's
 * signature, and a hook_ delegate that receives that orig plus the same arguments, so a handler
 * can run, change or skip the original call and supply the result. Instance targets receive their
 * receiver as object self, while each underscore-prefixed static target takes a System.IntPtr self
 * first. No state is kept here, and every add and remove performs a fresh lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// Holds, for each target, the orig_ and hook_ delegate pair and the event that attaches hooks.
    /// The events are static and patch the method itself rather than one object, so a registered
    /// hook sees calls made on every ISteamScreenshots instance.
    /// </summary>
    public static class ISteamScreenshots {
        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.ctor. See <see cref="Steamworks.ISteamScreenshots.ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);

        /// <inheritdoc cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.ctor gets detoured.
        /// </summary>
        public static event hook_ctor ctor {
            // Searches public and non-public instance constructors for the one whose only
            // parameter is a bool. A handler wraps construction, and one that never calls
            // orig(self, IsGameServer) leaves the original constructor body unrun for that object.
            add {
                // The handler passed in value is registered against the resolved ConstructorInfo.
                // To undo it later, the same delegate instance must reach the remove accessor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.ISteamScreenshots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value
                );
            }
            // Nothing is cached between add and remove, so the constructor is looked up again here
            // with the identical flags and parameter list, which resolves to the same
            // ConstructorInfo that add used.
            remove {
                // Unregisters only the handler given in value; other handlers on the same
                // constructor stay in place.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.ISteamScreenshots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.SteamAPI_SteamScreenshots_v003. See <see cref="Steamworks.ISteamScreenshots.SteamAPI_SteamScreenshots_v003"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_SteamAPI_SteamScreenshots_v003();

        /// <inheritdoc cref="orig_SteamAPI_SteamScreenshots_v003"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_SteamAPI_SteamScreenshots_v003(orig_SteamAPI_SteamScreenshots_v003 orig);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.SteamAPI_SteamScreenshots_v003 gets detoured.
        /// </summary>
        public static event hook_SteamAPI_SteamScreenshots_v003 SteamAPI_SteamScreenshots_v003 {
            // SteamAPI_SteamScreenshots_v003 is resolved as a static method, and the empty Type
            // array selects the overload with no parameters. That is why the hook delegate takes
            // only orig and no self.
            add {
                // Whatever System.IntPtr the handler returns is what callers of the target
                // receive. Returning orig() unchanged keeps the original pointer; returning
                // anything else replaces it for every caller.
                HookEndpointManager.Add<hook_SteamAPI_SteamScreenshots_v003>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("SteamAPI_SteamScreenshots_v003", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {}, null),
                    value
                );
            }
            // Uses the same static, parameterless lookup as add, so removal targets the same
            // method the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamScreenshots_v003>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("SteamAPI_SteamScreenshots_v003", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {}, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.GetUserInterfacePointer. See <see cref="Steamworks.ISteamScreenshots.GetUserInterfacePointer"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetUserInterfacePointer(object self);

        /// <inheritdoc cref="orig_GetUserInterfacePointer"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.GetUserInterfacePointer gets detoured.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            // Resolves the parameterless instance method. The handler receives the instance as
            // object self and must pass that object on to orig for the original to run against it.
            add {
                // Type.GetMethod returns null when no method matches the name, the binding flags
                // and the exact parameter types together. This lookup therefore depends on
                // GetUserInterfacePointer remaining an instance method with no parameters.
                HookEndpointManager.Add<hook_GetUserInterfacePointer>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
            }
            // Mirrors the add lookup so that the handler is removed from the same MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_GetUserInterfacePointer>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._WriteScreenshot. See <see cref="Steamworks.ISteamScreenshots._WriteScreenshot"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__WriteScreenshot(System.IntPtr self, System.IntPtr pubRGB, uint cubRGB, int nWidth, int nHeight);

        /// <inheritdoc cref="orig__WriteScreenshot"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook__WriteScreenshot(orig__WriteScreenshot orig, System.IntPtr self, System.IntPtr pubRGB, uint cubRGB, int nWidth, int nHeight);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._WriteScreenshot gets detoured.
        /// </summary>
        public static event hook__WriteScreenshot _WriteScreenshot {
            // _WriteScreenshot is resolved as a static method whose first parameter is a
            // System.IntPtr. That leading parameter is what separates it from the instance
            // WriteScreenshot further down, which has the other four parameters (IntPtr, uint,
            // int, int) in the same order.
            add {
                // Both delegates declare the result as System.ValueType. A handler therefore sees
                // the original's result boxed, and has to cast it to the concrete type before
                // reading any of its fields.
                HookEndpointManager.Add<hook__WriteScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_WriteScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(System.IntPtr), typeof(uint), typeof(int), typeof(int) }, null),
                    value
                );
            }
            // Repeats the five-type static lookup. If add resolved a method, this resolves the
            // same one, and value is detached from it.
            remove {
                HookEndpointManager.Remove<hook__WriteScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_WriteScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(System.IntPtr), typeof(uint), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.WriteScreenshot. See <see cref="Steamworks.ISteamScreenshots.WriteScreenshot"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_WriteScreenshot(object self, System.IntPtr pubRGB, uint cubRGB, int nWidth, int nHeight);

        /// <inheritdoc cref="orig_WriteScreenshot"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_WriteScreenshot(orig_WriteScreenshot orig, object self, System.IntPtr pubRGB, uint cubRGB, int nWidth, int nHeight);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.WriteScreenshot gets detoured.
        /// </summary>
        public static event hook_WriteScreenshot WriteScreenshot {
            // The lookup matches exactly IntPtr, uint, int, int on an instance method. The hook
            // receives pubRGB, cubRGB, nWidth and nHeight in that order after self, and passing
            // altered values to orig changes what the original method sees. For example, calling
            // orig(self, pubRGB, cubRGB, nWidth / 2, nHeight) halves the width that the original
            // receives.
            add {
                // Registers value on the instance WriteScreenshot only. A handler on
                // _WriteScreenshot is a separate registration and intercepts only calls that reach
                // that static method.
                HookEndpointManager.Add<hook_WriteScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("WriteScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(uint), typeof(int), typeof(int) }, null),
                    value
                );
            }
            // Same instance lookup as add, so the handler comes off the same method it was
            // attached to.
            remove {
                HookEndpointManager.Remove<hook_WriteScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("WriteScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), typeof(uint), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._AddScreenshotToLibrary. See <see cref="Steamworks.ISteamScreenshots._AddScreenshotToLibrary"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__AddScreenshotToLibrary(System.IntPtr self, string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);

        /// <inheritdoc cref="orig__AddScreenshotToLibrary"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook__AddScreenshotToLibrary(orig__AddScreenshotToLibrary orig, System.IntPtr self, string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._AddScreenshotToLibrary gets detoured.
        /// </summary>
        public static event hook__AddScreenshotToLibrary _AddScreenshotToLibrary {
            // Static overload with the parameter list IntPtr, string, string, int, int. The
            // instance AddScreenshotToLibrary below has the same list without the leading IntPtr,
            // and the differing binding flags and type arrays keep the two lookups apart.
            add {
                // The two file-name strings reach the handler as the caller passed them. A handler
                // may substitute either one before calling orig, or skip orig and return its own
                // boxed result.
                HookEndpointManager.Add<hook__AddScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(string), typeof(string), typeof(int), typeof(int) }, null),
                    value
                );
            }
            // Identical static lookup to add, used to detach value.
            remove {
                HookEndpointManager.Remove<hook__AddScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(string), typeof(string), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.AddScreenshotToLibrary. See <see cref="Steamworks.ISteamScreenshots.AddScreenshotToLibrary"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_AddScreenshotToLibrary(object self, string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);

        /// <inheritdoc cref="orig_AddScreenshotToLibrary"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_AddScreenshotToLibrary(orig_AddScreenshotToLibrary orig, object self, string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.AddScreenshotToLibrary gets detoured.
        /// </summary>
        public static event hook_AddScreenshotToLibrary AddScreenshotToLibrary {
            // Instance overload matched on string, string, int, int. The receiver arrives as
            // object self ahead of pchFilename, pchThumbnailFilename, nWidth and nHeight.
            add {
                HookEndpointManager.Add<hook_AddScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null),
                    value
                );
            }
            // Same lookup as add. Removing a handler that was never added to this method goes
            // through the same call with the same MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_AddScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._TriggerScreenshot. See <see cref="Steamworks.ISteamScreenshots._TriggerScreenshot"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__TriggerScreenshot(System.IntPtr self);

        /// <inheritdoc cref="orig__TriggerScreenshot"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__TriggerScreenshot(orig__TriggerScreenshot orig, System.IntPtr self);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._TriggerScreenshot gets detoured.
        /// </summary>
        public static event hook__TriggerScreenshot _TriggerScreenshot {
            // Static method matched on a single System.IntPtr parameter. Both delegates return
            // void, so a handler has nothing to hand back, and leaving out the orig(self) call
            // simply suppresses the original.
            add {
                HookEndpointManager.Add<hook__TriggerScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TriggerScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null),
                    value
                );
            }
            // Reuses the single-IntPtr static lookup to detach value.
            remove {
                HookEndpointManager.Remove<hook__TriggerScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TriggerScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.TriggerScreenshot. See <see cref="Steamworks.ISteamScreenshots.TriggerScreenshot"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerScreenshot(object self);

        /// <inheritdoc cref="orig_TriggerScreenshot"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerScreenshot(orig_TriggerScreenshot orig, object self);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.TriggerScreenshot gets detoured.
        /// </summary>
        public static event hook_TriggerScreenshot TriggerScreenshot {
            // Parameterless instance method. As with the static form, the delegates are void, so
            // only calling orig(self) or not calling it decides whether the original runs.
            add {
                HookEndpointManager.Add<hook_TriggerScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("TriggerScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
            }
            // Same parameterless instance lookup as add.
            remove {
                HookEndpointManager.Remove<hook_TriggerScreenshot>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("TriggerScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._HookScreenshots. See <see cref="Steamworks.ISteamScreenshots._HookScreenshots"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__HookScreenshots(System.IntPtr self, bool bHook);

        /// <inheritdoc cref="orig__HookScreenshots"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__HookScreenshots(orig__HookScreenshots orig, System.IntPtr self, bool bHook);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._HookScreenshots gets detoured.
        /// </summary>
        public static event hook__HookScreenshots _HookScreenshots {
            // Static method matched on IntPtr then bool. bHook reaches the original unchanged
            // unless the handler passes a different bool to orig; for example, orig(self, false)
            // runs the original with false whatever the caller supplied.
            add {
                HookEndpointManager.Add<hook__HookScreenshots>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_HookScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(bool) }, null),
                    value
                );
            }
            // Same two-parameter static lookup as add.
            remove {
                HookEndpointManager.Remove<hook__HookScreenshots>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_HookScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.HookScreenshots. See <see cref="Steamworks.ISteamScreenshots.HookScreenshots"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HookScreenshots(object self, bool bHook);

        /// <inheritdoc cref="orig_HookScreenshots"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HookScreenshots(orig_HookScreenshots orig, object self, bool bHook);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.HookScreenshots gets detoured.
        /// </summary>
        public static event hook_HookScreenshots HookScreenshots {
            // Instance method matched on a single bool, which gives the same shape as the static
            // form without the IntPtr receiver.
            add {
                HookEndpointManager.Add<hook_HookScreenshots>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("HookScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value
                );
            }
            // Same single-bool instance lookup as add.
            remove {
                HookEndpointManager.Remove<hook_HookScreenshots>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("HookScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._SetLocation. See <see cref="Steamworks.ISteamScreenshots._SetLocation"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetLocation(System.IntPtr self, System.ValueType hScreenshot, string pchLocation);

        /// <inheritdoc cref="orig__SetLocation"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetLocation(orig__SetLocation orig, System.IntPtr self, System.ValueType hScreenshot, string pchLocation);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._SetLocation gets detoured.
        /// </summary>
        public static event hook__SetLocation _SetLocation {
            // The lookup names Steamworks.Data.ScreenshotHandle as the second parameter, while the
            // delegates declare hScreenshot as System.ValueType. A handler therefore gets the
            // handle boxed, and must cast it back to ScreenshotHandle to read it or rebuild it.
            add {
                // The bool the handler returns becomes the result seen by callers of _SetLocation.
                // Returning orig(self, hScreenshot, pchLocation) passes the original result
                // through.
                HookEndpointManager.Add<hook__SetLocation>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_SetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null),
                    value
                );
            }
            // Same static lookup, with IntPtr, ScreenshotHandle and string, as add.
            remove {
                HookEndpointManager.Remove<hook__SetLocation>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_SetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.SetLocation. See <see cref="Steamworks.ISteamScreenshots.SetLocation"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLocation(object self, System.ValueType hScreenshot, string pchLocation);

        /// <inheritdoc cref="orig_SetLocation"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLocation(orig_SetLocation orig, object self, System.ValueType hScreenshot, string pchLocation);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.SetLocation gets detoured.
        /// </summary>
        public static event hook_SetLocation SetLocation {
            // Instance overload matched on ScreenshotHandle and string. The same boxing of
            // hScreenshot as System.ValueType applies here, with the receiver as object self.
            add {
                HookEndpointManager.Add<hook_SetLocation>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("SetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null),
                    value
                );
            }
            // Mirrors the add lookup for the instance SetLocation.
            remove {
                HookEndpointManager.Remove<hook_SetLocation>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("SetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._TagUser. See <see cref="Steamworks.ISteamScreenshots._TagUser"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__TagUser(System.IntPtr self, System.ValueType hScreenshot, global::Steamworks.SteamId steamID);

        /// <inheritdoc cref="orig__TagUser"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__TagUser(orig__TagUser orig, System.IntPtr self, System.ValueType hScreenshot, global::Steamworks.SteamId steamID);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._TagUser gets detoured.
        /// </summary>
        public static event hook__TagUser _TagUser {
            // In both the lookup and the delegates, SteamId keeps its own type, unlike the
            // screenshot handle, which the delegates widen to System.ValueType. A handler can
            // therefore read steamID directly but must cast hScreenshot.
            add {
                // The bool returned by the handler replaces the original's result. A handler can
                // return false without calling orig to stop the original from running for that
                // call.
                HookEndpointManager.Add<hook__TagUser>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null),
                    value
                );
            }
            // Same three-parameter static lookup as add.
            remove {
                HookEndpointManager.Remove<hook__TagUser>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.TagUser. See <see cref="Steamworks.ISteamScreenshots.TagUser"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TagUser(object self, System.ValueType hScreenshot, global::Steamworks.SteamId steamID);

        /// <inheritdoc cref="orig_TagUser"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TagUser(orig_TagUser orig, object self, System.ValueType hScreenshot, global::Steamworks.SteamId steamID);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.TagUser gets detoured.
        /// </summary>
        public static event hook_TagUser TagUser {
            // Instance TagUser, matched on ScreenshotHandle and SteamId in that order.
            add {
                HookEndpointManager.Add<hook_TagUser>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null),
                    value
                );
            }
            // Same instance lookup as add.
            remove {
                HookEndpointManager.Remove<hook_TagUser>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._TagPublishedFile. See <see cref="Steamworks.ISteamScreenshots._TagPublishedFile"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__TagPublishedFile(System.IntPtr self, System.ValueType hScreenshot, global::Steamworks.Data.PublishedFileId unPublishedFileID);

        /// <inheritdoc cref="orig__TagPublishedFile"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__TagPublishedFile(orig__TagPublishedFile orig, System.IntPtr self, System.ValueType hScreenshot, global::Steamworks.Data.PublishedFileId unPublishedFileID);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._TagPublishedFile gets detoured.
        /// </summary>
        public static event hook__TagPublishedFile _TagPublishedFile {
            // Static method matched on IntPtr, ScreenshotHandle and PublishedFileId. Only the
            // handle is boxed in the delegates, and unPublishedFileID stays typed as
            // PublishedFileId.
            add {
                // The handler's bool is what callers of _TagPublishedFile receive, as with the
                // other tagging hooks.
                HookEndpointManager.Add<hook__TagPublishedFile>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagPublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null),
                    value
                );
            }
            // Same static lookup as add.
            remove {
                HookEndpointManager.Remove<hook__TagPublishedFile>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagPublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.TagPublishedFile. See <see cref="Steamworks.ISteamScreenshots.TagPublishedFile"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TagPublishedFile(object self, System.ValueType hScreenshot, global::Steamworks.Data.PublishedFileId unPublishedFileID);

        /// <inheritdoc cref="orig_TagPublishedFile"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TagPublishedFile(orig_TagPublishedFile orig, object self, System.ValueType hScreenshot, global::Steamworks.Data.PublishedFileId unPublishedFileID);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.TagPublishedFile gets detoured.
        /// </summary>
        public static event hook_TagPublishedFile TagPublishedFile {
            // Instance form matched on ScreenshotHandle and PublishedFileId, with the receiver
            // passed as object self.
            add {
                HookEndpointManager.Add<hook_TagPublishedFile>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagPublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null),
                    value
                );
            }
            // Same instance lookup as add.
            remove {
                HookEndpointManager.Remove<hook_TagPublishedFile>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagPublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._IsScreenshotsHooked. See <see cref="Steamworks.ISteamScreenshots._IsScreenshotsHooked"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsScreenshotsHooked(System.IntPtr self);

        /// <inheritdoc cref="orig__IsScreenshotsHooked"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsScreenshotsHooked(orig__IsScreenshotsHooked orig, System.IntPtr self);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._IsScreenshotsHooked gets detoured.
        /// </summary>
        public static event hook__IsScreenshotsHooked _IsScreenshotsHooked {
            // Static query matched on a single System.IntPtr. A handler can report any bool, and
            // the original runs only if the handler calls orig(self).
            add {
                HookEndpointManager.Add<hook__IsScreenshotsHooked>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_IsScreenshotsHooked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null),
                    value
                );
            }
            // Same single-IntPtr static lookup as add.
            remove {
                HookEndpointManager.Remove<hook__IsScreenshotsHooked>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_IsScreenshotsHooked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.IsScreenshotsHooked. See <see cref="Steamworks.ISteamScreenshots.IsScreenshotsHooked"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsScreenshotsHooked(object self);

        /// <inheritdoc cref="orig_IsScreenshotsHooked"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsScreenshotsHooked(orig_IsScreenshotsHooked orig, object self);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.IsScreenshotsHooked gets detoured.
        /// </summary>
        public static event hook_IsScreenshotsHooked IsScreenshotsHooked {
            // Parameterless instance query. A handler that returns a constant without calling orig
            // makes every caller see that constant, whatever the original would have reported.
            add {
                HookEndpointManager.Add<hook_IsScreenshotsHooked>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("IsScreenshotsHooked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
            }
            // Same parameterless instance lookup as add.
            remove {
                HookEndpointManager.Remove<hook_IsScreenshotsHooked>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("IsScreenshotsHooked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots._AddVRScreenshotToLibrary. See <see cref="Steamworks.ISteamScreenshots._AddVRScreenshotToLibrary"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig__AddVRScreenshotToLibrary(System.IntPtr self, int eType, string pchFilename, string pchVRFilename);

        /// <inheritdoc cref="orig__AddVRScreenshotToLibrary"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook__AddVRScreenshotToLibrary(orig__AddVRScreenshotToLibrary orig, System.IntPtr self, int eType, string pchFilename, string pchVRFilename);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots._AddVRScreenshotToLibrary gets detoured.
        /// </summary>
        public static event hook__AddVRScreenshotToLibrary _AddVRScreenshotToLibrary {
            // The lookup names Steamworks.VRScreenshotType for the second parameter, while the
            // delegates declare eType as int. A handler therefore sees the enum as its integer
            // value, and needs a cast to compare it with named members or to pass one to orig.
            add {
                // The result is again declared as System.ValueType, so a handler receives the
                // original result boxed and returns a boxed result.
                HookEndpointManager.Add<hook__AddVRScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null),
                    value
                );
            }
            // Same four-parameter static lookup as add.
            remove {
                HookEndpointManager.Remove<hook__AddVRScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Detour of Steamworks.ISteamScreenshots.AddVRScreenshotToLibrary. See <see cref="Steamworks.ISteamScreenshots.AddVRScreenshotToLibrary"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_AddVRScreenshotToLibrary(object self, int eType, string pchFilename, string pchVRFilename);

        /// <inheritdoc cref="orig_AddVRScreenshotToLibrary"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_AddVRScreenshotToLibrary(orig_AddVRScreenshotToLibrary orig, object self, int eType, string pchFilename, string pchVRFilename);

        /// <summary>
        /// Event that gets invoked when the method Steamworks.ISteamScreenshots.AddVRScreenshotToLibrary gets detoured.
        /// </summary>
        public static event hook_AddVRScreenshotToLibrary AddVRScreenshotToLibrary {
            // Instance overload matched on VRScreenshotType, string and string. eType is declared
            // as int in the delegates here too, with the receiver as object self.
            add {
                HookEndpointManager.Add<hook_AddVRScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null),
                    value
                );
            }
            // Same instance lookup as add. Once this runs with the delegate that was added, calls
            // to AddVRScreenshotToLibrary no longer pass through that handler.
            remove {
                HookEndpointManager.Remove<hook_AddVRScreenshotToLibrary>(
                    typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null),
                    value);
            }
        }
    }
}
