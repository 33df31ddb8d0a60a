/*
 * Lets other code intercept calls to seven members of
 * Steamworks.ISteamMatchmakingServerListResponse: the ServerResponded, ServerFailedToRespond and
 * RefreshComplete instance methods, their underscore-prefixed static counterparts, and the
 * constructor taking a bool. Each hook is exposed as a static event. Its add and remove accessors
 * find the target method by reflection and pass the handler to MonoMod's HookEndpointManager. A
 * handler receives an orig delegate along with the call's arguments, so it can run code before or
 * after the original, or skip it. The class has no fields, so nothing is shared between events
 * except the state HookEndpointManager holds for each target method.
 */
namespace On.Steamworks {
    /// <summary>
    /// Static holder for the hook and orig delegate pairs and the events that use them. Each hook_X
    /// delegate takes an orig_X first, followed by the same parameters as orig_X in the same order.
    /// For instance members, self is typed object. For the static underscore members, self is the
    /// IntPtr that forms the first parameter of the reflected signature. The request handle is
    /// typed ValueType in every delegate, while reflection looks it up as HServerListRequest.
    /// </summary>
    public static class ISteamMatchmakingServerListResponse {

        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshComplete(orig_RefreshComplete orig, object self, global::System.ValueType hRequest, int response);
        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFailedToRespond(orig_ServerFailedToRespond orig, object self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerResponded(orig_ServerResponded orig, object self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__RefreshComplete(orig__RefreshComplete orig, global::System.IntPtr self, global::System.ValueType hRequest, int response);
        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ServerFailedToRespond(orig__ServerFailedToRespond orig, global::System.IntPtr self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ServerResponded(orig__ServerResponded orig, global::System.IntPtr self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Invokable delegate type forwarding to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshComplete(object self, global::System.ValueType hRequest, int response);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFailedToRespond(object self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerResponded(object self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__RefreshComplete(global::System.IntPtr self, global::System.ValueType hRequest, int response);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ServerFailedToRespond(global::System.IntPtr self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ServerResponded(global::System.IntPtr self, global::System.ValueType hRequest, int iServer);
        /// <summary>
        /// Injected method with identical signature to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);

        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook_ServerResponded ServerResponded {
            // Subscribing with += comes here. The handler is registered against the
            // ServerResponded instance method that takes (HServerListRequest, int).
            add {
                // BindingFlags include both Public and NonPublic, so the lookup matches the method
                // whatever its accessibility. The Type[] narrows it to the one overload with
                // exactly these two parameter types. For example, a handler (orig, self, h, i) =>
                // { orig(self, h, i); } leaves behaviour as it was, because it forwards the same
                // three values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook_ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("ServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
            // Unsubscribing with -= comes here. It repeats the same reflection lookup as add, so
            // both accessors resolve the identical method before calling HookEndpointManager.
            remove {
                // Remove is given the handler instance that -= supplies, for the same instance
                // ServerResponded target that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook_ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("ServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
        }
        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse._ServerResponded.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook__ServerResponded _ServerResponded {
            // Targets the static _ServerResponded rather than the instance method of the same base
            // name. The handler's self is therefore an IntPtr instead of an object.
            add {
                // Uses BindingFlags.Static, and the parameter list begins with IntPtr, which gives
                // three types in place of the instance version's two. Both must agree with the
                // target, or the lookup will not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook__ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("_ServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
            // Removal for _ServerResponded. It mirrors the add accessor's flags and three-type
            // parameter list exactly.
            remove {
                // Passes the same Static lookup and the handler to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook__ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("_ServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
        }
        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook_ServerFailedToRespond ServerFailedToRespond {
            // Registers a handler for the instance ServerFailedToRespond. Its reflected signature,
            // (HServerListRequest, int), is the same shape as ServerResponded, so the method name
            // alone separates the two lookups.
            add {
                // The name string and the Instance flag together pick the instance method. The
                // static _ServerFailedToRespond is not matched here because of the underscore in
                // its name and the Static flag it needs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook_ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("ServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
            // Unregistering from ServerFailedToRespond repeats the add lookup with the same name,
            // flags and parameter types.
            remove {
                // HookEndpointManager.Remove receives the same reflected target and the handler
                // being unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook_ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("ServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
        }
        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse._ServerFailedToRespond.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook__ServerFailedToRespond _ServerFailedToRespond {
            // Hook for the static _ServerFailedToRespond. As with the other underscore members,
            // the handler's self is an IntPtr.
            add {
                // The Static flag plus the three-type list (IntPtr, HServerListRequest, int)
                // select the target. The hook__ServerFailedToRespond delegate lists IntPtr,
                // ValueType and int in that same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook__ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("_ServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
            // Removal accessor for _ServerFailedToRespond. It uses the same Static lookup as add.
            remove {
                // Hands the resolved static target and the handler to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook__ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("_ServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(int)
                        }, null), value);
            }
        }
        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook_RefreshComplete RefreshComplete {
            // Hooks the instance RefreshComplete. Its second reflected parameter is
            // MatchMakingServerResponse, whereas the two server callbacks have an int there.
            add {
                // The Type[] names HServerListRequest and MatchMakingServerResponse. The
                // hook_RefreshComplete delegate declares those positions as ValueType and int, and
                // the lookup itself depends only on the Type[] given here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook_RefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("RefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(global::Steamworks.MatchMakingServerResponse)
                        }, null), value);
            }
            // Removal for RefreshComplete. It resolves the same instance method through the same
            // two-type list.
            remove {
                // Calls HookEndpointManager.Remove with the matching target and the handler that
                // was passed to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook_RefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("RefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(global::Steamworks.MatchMakingServerResponse)
                        }, null), value);
            }
        }
        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse._RefreshComplete.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook__RefreshComplete _RefreshComplete {
            // Hook for the static _RefreshComplete. The handler's first argument after orig is an
            // IntPtr self.
            add {
                // Looks for a static method whose parameters are IntPtr, HServerListRequest and
                // MatchMakingServerResponse, in that order, including non-public ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook__RefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("_RefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(global::Steamworks.MatchMakingServerResponse)
                        }, null), value);
            }
            // Removal for _RefreshComplete. It uses the same Static flags and three-type list as
            // the add accessor.
            remove {
                // Passes the resolved _RefreshComplete method and the handler to
                // HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook__RefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("_RefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::Steamworks.Data.HServerListRequest),
                            typeof(global::Steamworks.MatchMakingServerResponse)
                        }, null), value);
            }
        }
        /// <summary>
        /// Events available for hooking and modifying the behavior of Steamworks.ISteamMatchmakingServerListResponse..ctor.
        /// </summary>
        public static event ISteamMatchmakingServerListResponse.hook_ctor ctor {
            // Hooks the constructor that takes a single bool. A handler gets orig, the object
            // being constructed as self, and that bool as IsGameServer.
            add {
                // Uses GetConstructor rather than GetMethod, with Instance flags and a one-element
                // Type[] of bool. Only a constructor with exactly one bool parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamMatchmakingServerListResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)
                        }, null), value);
            }
            // Removing a constructor hook repeats the same GetConstructor lookup, so it addresses
            // the constructor that add targeted.
            remove {
                // HookEndpointManager.Remove receives the bool constructor and the handler
                // supplied to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamMatchmakingServerListResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)
                        }, null), value);
            }
        }
    }
}
