namespace IL.Steamworks
{
    /// <summary>
    /// Static class of IL events for members of global::Steamworks.SteamNetworkingUtils. Each
    /// event's add passes the subscriber to HookEndpointManager.Modify and its remove passes it to
    /// Unmodify. A subscriber therefore rewrites the target's IL body as an ILContext.Manipulator
    /// instead of wrapping the call. The generic argument of each call names a hook delegate type
    /// from On.Steamworks.SteamNetworkingUtils. The target member is found by reflection on every
    /// add and every remove.
    /// </summary>
    public static class SteamNetworkingUtils
    {
        /// <summary>
        /// Subscribing with += hands the manipulator to MonoMod, which runs it against the IL of
        /// InitializeInterface. This event is the only one in this class whose lookup uses
        /// BindingFlags.Instance. Only an instance method named InitializeInterface with a single
        /// bool parameter can match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            add
            {
                // The Type[] argument pins the overload by its parameter list, and Public |
                // NonPublic lets the lookup reach private members as well as public ones. The
                // lookup runs again on each subscription; nothing caches the MethodInfo between
                // calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            // Removal repeats the same reflection lookup as add, so it addresses the same method.
            // Keep the delegate that was added and pass that same one to -=; otherwise there is
            // nothing matching to take off.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// InstallCallbacks is looked up with BindingFlags.Static and one bool parameter. An
        /// instance method of that name would not match, and GetMethod would return null instead of
        /// a MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallCallbacks
        {
            add
            {
                // Same pattern as InitializeInterface, except for the Static flag. The name string
                // and the Type[] must both agree with the target's declaration, because a mismatch
                // in either gives a null lookup result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_InstallCallbacks>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InstallCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            // Unmodify uses the identical name, flags and types as the add accessor above. If only
            // one accessor is edited, add and remove will address different members.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_InstallCallbacks>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InstallCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// InitRelayNetworkAccess is matched as a static method with no parameters. The empty
        /// Type[0] selects the parameterless overload. Passing null for the types array instead
        /// would make GetMethod throw ArgumentNullException rather than search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitRelayNetworkAccess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_InitRelayNetworkAccess>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            // The remove accessor also uses new Type[0]. Both accessors must keep this empty array
            // so they resolve to the same parameterless static method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_InitRelayNetworkAccess>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EstimatePingTo is resolved by one parameter of type
        /// global::Steamworks.Data.NetPingLocation with the Static flag. A manipulator attached
        /// here edits that single static overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EstimatePingTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.Data.NetPingLocation)
                }, null), value);
            }
            // Mirrors the add accessor. Detaching uses the same lookup so the manipulator comes
            // off the method it was applied to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.Data.NetPingLocation)
                }, null), value);
            }
        }

        /// <summary>
        /// WaitForPingDataAsync is resolved as a static method taking one float. The float in the
        /// array must stay float; a double there would name a different signature and fail to
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForPingDataAsync
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_WaitForPingDataAsync>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("WaitForPingDataAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_WaitForPingDataAsync>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("WaitForPingDataAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// OnDebugMessage takes two parameters, NetDebugOutput then nint. Order matters in the
        /// Type[]: swapping them would name another signature. typeof(nint) is the same runtime
        /// type as typeof(IntPtr), so it matches a parameter declared as IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDebugMessage
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_OnDebugMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OnDebugMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetDebugOutput),
                    typeof(nint)
                }, null), value);
            }
            // Same two-element array in the same order as in the add accessor, so removal finds
            // the identical static method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_OnDebugMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OnDebugMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetDebugOutput),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// OutputDebugMessages is a static method with no parameters, selected by the empty type
        /// array, like InitRelayNetworkAccess above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OutputDebugMessages
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_OutputDebugMessages>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OutputDebugMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_OutputDebugMessages>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OutputDebugMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetConfigInt pairs NetConfig with int. SetConfigFloat and SetConfigString below differ
        /// only in that second parameter type and in the name. Each event therefore hooks exactly
        /// one setter, chosen by both the name and the second type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConfigInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetConfig),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetConfig),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConfigInt and GetConfigFloat both take only a NetConfig. The name string is what
        /// tells them apart, so copying one event to make another requires changing the name in
        /// both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConfigInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.NetConfig)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.NetConfig)
                }, null), value);
            }
        }

        /// <summary>
        /// SetConfigFloat takes NetConfig and float. For example, hooking SetConfigInt does not
        /// touch this method, because the lookup here names float in the second slot and a
        /// different method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConfigFloat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetConfig),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetConfig),
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetConfigFloat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.NetConfig)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.NetConfig)
                }, null), value);
            }
        }

        /// <summary>
        /// SetConfigString takes NetConfig and string, resolved with the Static flag like the other
        /// config setters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConfigString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetConfig),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.NetConfig),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// ctor uses GetConstructor with BindingFlags.Instance and an empty type array, so it binds
        /// to the parameterless instance constructor. A manipulator attached here edits that
        /// constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_ctor>(typeof(global::Steamworks.SteamNetworkingUtils).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_ctor>(typeof(global::Steamworks.SteamNetworkingUtils).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// Static class of On events for global::Steamworks.SteamParental. Each target method has an
    /// orig_ delegate with the method's own signature and a hook_ delegate that takes orig first.
    /// HookEndpointManager.Add installs the hook so that it runs in place of the method. The hook
    /// then decides whether, and with which arguments, to call orig.
    /// </summary>
    public static class SteamParental
    {
        /// <summary>
        /// orig_InitializeInterface takes self first because the target is an instance method.
        /// Calling it with the receiving object and the flag runs the next hook in the chain, or
        /// the original body. EditorBrowsable(Never) only hides the type from editor listings; the
        /// type stays public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamParental self, bool server);
        /// <summary>
        /// A hook receives orig, the instance and the bool. A hook that returns without calling
        /// orig skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamParental self, bool server);

        /// <summary>
        /// += passes the hook to HookEndpointManager.Add for the instance
        /// InitializeInterface(bool), and -= passes it to Remove. Several hooks can be subscribed
        /// to the same event.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamParental).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamParental).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// InstallEvents is static, so orig_InstallEvents has no self parameter and takes only the
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(bool server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, bool server);

        /// <summary>
        /// Resolved with BindingFlags.Static and a single bool. The Instance flag used for
        /// InitializeInterface above would not find this method.
        /// </summary>
        public static event hook_InstallEvents InstallEvents
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamParental).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamParental).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IsAppBlocked returns bool. Whatever the hook returns becomes the result the caller sees.
        /// For example, a hook that calls orig(app) and returns that value leaves behaviour
        /// unchanged, while returning a constant replaces it for every app.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAppBlocked(global::Steamworks.AppId app);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAppBlocked(orig_IsAppBlocked orig, global::Steamworks.AppId app);

        /// <summary>
        /// The event's add and remove both look up the static IsAppBlocked by its single AppId
        /// parameter.
        /// </summary>
        public static event hook_IsAppBlocked IsAppBlocked
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAppBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.AppId)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAppBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.AppId)
                }, null), value);
            }
        }

        /// <summary>
        /// BIsAppInBlockList has the same signature shape as IsAppBlocked, yet it gets its own
        /// orig_ and hook_ types. Each event's delegate type therefore names exactly one target
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppInBlockList(global::Steamworks.AppId app);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppInBlockList(orig_BIsAppInBlockList orig, global::Steamworks.AppId app);

        /// <summary>
        /// Resolved as a static method taking one AppId. A hook on IsAppBlocked does not affect
        /// this method, since each event registers on its own MethodInfo.
        /// </summary>
        public static event hook_BIsAppInBlockList BIsAppInBlockList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.AppId)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.AppId)
                }, null), value);
            }
        }

        /// <summary>
        /// IsFeatureBlocked takes a ParentalFeature and returns bool. As with IsAppBlocked, the
        /// hook's return value replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFeatureBlocked(global::Steamworks.ParentalFeature feature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFeatureBlocked(orig_IsFeatureBlocked orig, global::Steamworks.ParentalFeature feature);

        /// <summary>
        /// Lookup by name, the Static flag and one ParentalFeature parameter. Add and Remove must
        /// use the same lookup to pair up.
        /// </summary>
        public static event hook_IsFeatureBlocked IsFeatureBlocked
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFeatureBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.ParentalFeature)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFeatureBlocked>(typeof(global::Steamworks.SteamParental).GetMethod("IsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.ParentalFeature)
                }, null), value);
            }
        }

        /// <summary>
        /// BIsFeatureInBlockList mirrors IsFeatureBlocked's signature, but its delegates are
        /// distinct types bound only to this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureInBlockList(global::Steamworks.ParentalFeature feature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureInBlockList(orig_BIsFeatureInBlockList orig, global::Steamworks.ParentalFeature feature);

        /// <summary>
        /// The event registers on the static BIsFeatureInBlockList that takes a ParentalFeature.
        /// </summary>
        public static event hook_BIsFeatureInBlockList BIsFeatureInBlockList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.ParentalFeature)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParental).GetMethod("BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.ParentalFeature)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes the instance being constructed. Calling it runs the original constructor
        /// body on self, and a hook that skips it leaves that body unrun for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamParental self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamParental self);

        /// <summary>
        /// Add and Remove both target the parameterless instance constructor, found with
        /// GetConstructor and an empty type array instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamParental).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamParental).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
