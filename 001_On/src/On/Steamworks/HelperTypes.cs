/*
 * Lets callers hook static methods and constructors of the Steamworks types Epoch, Helpers,
 * MonoPInvokeCallbackAttribute, PreserveAttribute and SourceServerQuery through MonoMod's
 * HookEndpointManager. Each target appears twice. The On class has events whose handlers receive
 * the original as an orig delegate plus the original's arguments, registered with Add and Remove.
 * The IL class has events taking ILContext.Manipulator, registered with Modify and Unmodify to
 * rewrite the method body itself. Every accessor finds its target by reflection from a name,
 * binding flags and an exact parameter type list, and none of these classes keeps state of its
 * own.
 */
namespace On.Steamworks {
    /// <summary>
    /// Has no fields: every add and remove accessor below looks up the Steamworks.Epoch member
    /// afresh through reflection and hands it to HookEndpointManager along with the subscriber's
    /// delegate.
    /// </summary>
    public static class Epoch {
        /// <summary>
        /// Subscribing with += detours Epoch.ToDateTime(decimal) to the handler, which gets orig
        /// and unixTime. Its return value replaces the original's result, so a handler that never
        /// invokes orig skips the original body entirely.
        /// </summary>
        public static event Epoch.hook_ToDateTime ToDateTime {
            add {
                // The one-element type array picks the overload whose only parameter is exactly
                // decimal. Public and NonPublic together let private targets match, and Static
                // restricts the search to static methods; if nothing matches, GetMethod returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Epoch.hook_ToDateTime>(typeof(global::Steamworks.Epoch).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(decimal)
                }, null), value);
            }
            remove {
                // Removal repeats the same lookup and must be given the delegate instance that was
                // added, so keep a reference to it; a lambda with the same body written elsewhere
                // is a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Epoch.hook_ToDateTime>(typeof(global::Steamworks.Epoch).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(decimal)
                }, null), value);
            }
        }
        /// <summary>
        /// The handler receives orig and the DateTime argument and must return a uint; a handler
        /// that returns orig(dt) untouched leaves the result exactly as before the hook.
        /// </summary>
        public static event Epoch.hook_FromDateTime FromDateTime {
            add {
                // Resolved by the single System.DateTime parameter; if the target's parameter type
                // changes, this array and the matching one in the IL class must change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Epoch.hook_FromDateTime>(typeof(global::Steamworks.Epoch).GetMethod("FromDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.DateTime)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Epoch.hook_FromDateTime>(typeof(global::Steamworks.Epoch).GetMethod("FromDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.DateTime)
                }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, yet they
        /// remain public because the events and the orig parameters are typed with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_FromDateTime(Epoch.orig_FromDateTime orig, global::System.DateTime dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ToDateTime(Epoch.orig_ToDateTime orig, decimal unixTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(Epoch.orig_cctor orig);
        /// <summary>
        /// Carries the target's own signature without orig; invoking it from a hook runs the
        /// original body with whatever DateTime the hook passes, which need not be the one it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_FromDateTime(global::System.DateTime dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ToDateTime(decimal unixTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Shares the type name with the On class but lives in the IL namespace; its events change the
    /// body of the target instead of wrapping calls to it.
    /// </summary>
    public static class Epoch {
        /// <summary>
        /// The manipulator gets an ILContext for ToDateTime(decimal) and returns nothing; unlike
        /// the On event there is no orig to call, because the edits become part of the method
        /// itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToDateTime {
            add {
                // Modify takes the On hook delegate type as its type argument, so the On and IL
                // classes are tied to the same delegate types as well as to the same reflected
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Epoch.hook_ToDateTime>(typeof(global::Steamworks.Epoch).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(decimal)
                }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance passed to Modify, just as Remove
                // needs the delegate passed to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Epoch.hook_ToDateTime>(typeof(global::Steamworks.Epoch).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(decimal)
                }, null), value);
            }
        }
        /// <summary>
        /// Uses the identical DateTime lookup as the On FromDateTime event, so both paths always
        /// reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromDateTime {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Epoch.hook_FromDateTime>(typeof(global::Steamworks.Epoch).GetMethod("FromDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.DateTime)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Epoch.hook_FromDateTime>(typeof(global::Steamworks.Epoch).GetMethod("FromDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.DateTime)
                }, null), value);
            }
        }
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Hooks the static methods TakeMemory(), TakeBuffer(int) and MemoryToString(IntPtr) of
    /// Steamworks.Helpers; each event pairs with one hook delegate and one orig delegate declared
    /// at the end of the class.
    /// </summary>
    public static class Helpers {
        public static event Helpers.hook_TakeMemory TakeMemory {
            add {
                // An empty type array selects the parameterless overload; passing null instead
                // would make this GetMethod overload throw ArgumentNullException rather than match
                // anything.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Helpers.hook_TakeMemory>(typeof(global::Steamworks.Helpers).GetMethod("TakeMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Helpers.hook_TakeMemory>(typeof(global::Steamworks.Helpers).GetMethod("TakeMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    
                }, null), value);
            }
        }
        /// <summary>
        /// The handler receives orig and the requested minSize and must return a byte[]; the value
        /// it returns is what the caller of TakeBuffer sees.
        /// </summary>
        public static event Helpers.hook_TakeBuffer TakeBuffer {
            add {
                // Resolved by a single int parameter, so an overload with any other parameter list
                // is not reached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Helpers.hook_TakeBuffer>(typeof(global::Steamworks.Helpers).GetMethod("TakeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Helpers.hook_TakeBuffer>(typeof(global::Steamworks.Helpers).GetMethod("TakeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The IntPtr reaches the handler unchanged; the handler decides whether to call orig with
        /// it, with another pointer, or not at all.
        /// </summary>
        public static event Helpers.hook_MemoryToString MemoryToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Helpers.hook_MemoryToString>(typeof(global::Steamworks.Helpers).GetMethod("MemoryToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Helpers.hook_MemoryToString>(typeof(global::Steamworks.Helpers).GetMethod("MemoryToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
        }
        /// <summary>
        /// The string returned here replaces MemoryToString's result for every caller while the
        /// hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_MemoryToString(Helpers.orig_MemoryToString orig, global::System.IntPtr ptr);
        /// <summary>
        /// A hook may call orig with a different size; for a request of 100, calling orig(minSize *
        /// 2) passes 200 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_TakeBuffer(Helpers.orig_TakeBuffer orig, int minSize);
        /// <summary>
        /// Since orig takes no arguments, a hook for TakeMemory can only act before or after the
        /// call and on the IntPtr it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_TakeMemory(Helpers.orig_TakeMemory orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_MemoryToString(global::System.IntPtr ptr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_TakeBuffer(int minSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_TakeMemory();
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// IL counterpart of the Helpers hooks; each event resolves its method exactly as the On event
    /// of the same name does.
    /// </summary>
    public static class Helpers {
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeMemory {
            add {
                // Matches the On TakeMemory lookup with the same empty type array, so both reach
                // the parameterless TakeMemory.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Helpers.hook_TakeMemory>(typeof(global::Steamworks.Helpers).GetMethod("TakeMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Helpers.hook_TakeMemory>(typeof(global::Steamworks.Helpers).GetMethod("TakeMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    
                }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of TakeBuffer(int); the int-only type array must stay in step with the
        /// On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeBuffer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Helpers.hook_TakeBuffer>(typeof(global::Steamworks.Helpers).GetMethod("TakeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Helpers.hook_TakeBuffer>(typeof(global::Steamworks.Helpers).GetMethod("TakeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of MemoryToString(IntPtr), found by its single IntPtr parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MemoryToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Helpers.hook_MemoryToString>(typeof(global::Steamworks.Helpers).GetMethod("MemoryToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Helpers.hook_MemoryToString>(typeof(global::Steamworks.Helpers).GetMethod("MemoryToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
        }
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Hooks a constructor instead of a method, so it exposes a single ctor event and its own pair
    /// of delegates.
    /// </summary>
    public static class MonoPInvokeCallbackAttribute {
        public static event MonoPInvokeCallbackAttribute.hook_ctor ctor {
            add {
                // GetConstructor with Instance rather than Static keeps the static type
                // initializer out of the match, and the empty type array picks the parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MonoPInvokeCallbackAttribute.hook_ctor>(typeof(global::Steamworks.MonoPInvokeCallbackAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MonoPInvokeCallbackAttribute.hook_ctor>(typeof(global::Steamworks.MonoPInvokeCallbackAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
        }
        /// <summary>
        /// self is the object under construction, typed as its System.Attribute base; cast it to
        /// Steamworks.MonoPInvokeCallbackAttribute to reach its members. A hook that skips
        /// orig(self) leaves undone whatever the constructor body would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MonoPInvokeCallbackAttribute.orig_ctor orig, global::System.Attribute self);
        /// <summary>
        /// The constructor's implicit this becomes the explicit self argument here, which is why an
        /// instance constructor's orig takes one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// IL counterpart for the same parameterless instance constructor.
    /// </summary>
    public static class MonoPInvokeCallbackAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator edits the constructor body found by the same Instance lookup as
                // the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.MonoPInvokeCallbackAttribute.hook_ctor>(typeof(global::Steamworks.MonoPInvokeCallbackAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.MonoPInvokeCallbackAttribute.hook_ctor>(typeof(global::Steamworks.MonoPInvokeCallbackAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
        }
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Same shape as the MonoPInvokeCallbackAttribute hooks, aimed at the parameterless instance
    /// constructor of Steamworks.PreserveAttribute.
    /// </summary>
    public static class PreserveAttribute {
        public static event PreserveAttribute.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PreserveAttribute.hook_ctor>(typeof(global::Steamworks.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PreserveAttribute.hook_ctor>(typeof(global::Steamworks.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
        }
        /// <summary>
        /// Runs only when an instance is actually constructed at runtime, for example when
        /// reflection's GetCustomAttributes materializes the attribute; applying the attribute in
        /// source alone does not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PreserveAttribute.orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace IL.Steamworks {
    public static class PreserveAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the PreserveAttribute constructor body, resolved with the same Instance
                // flags and empty type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.PreserveAttribute.hook_ctor>(typeof(global::Steamworks.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.PreserveAttribute.hook_ctor>(typeof(global::Steamworks.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    
                }, null), value);
            }
        }
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Seven hook events for the static methods of Steamworks.SourceServerQuery. Two of them target
    /// different overloads that share the name GetRules.
    /// </summary>
    public static class SourceServerQuery {
        /// <summary>
        /// The _ServerInfo suffix tells this event apart from GetRules_UdpClient; both look up the
        /// name GetRules and differ only in the parameter type array.
        /// </summary>
        public static event SourceServerQuery.hook_GetRules_ServerInfo GetRules_ServerInfo {
            add {
                // The type is Steamworks.Data.ServerInfo; with a different type here this lookup
                // would find the other overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_GetRules_ServerInfo>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.ServerInfo)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_GetRules_ServerInfo>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.ServerInfo)
                }, null), value);
            }
        }
        /// <summary>
        /// Handlers return Task&lt;Dictionary&lt;string, string&gt;&gt;, so an async handler can
        /// await orig(endpoint) and edit the dictionary before handing it on.
        /// </summary>
        public static event SourceServerQuery.hook_GetRulesImpl GetRulesImpl {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_GetRulesImpl>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRulesImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.IPEndPoint)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_GetRulesImpl>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRulesImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.IPEndPoint)
                }, null), value);
            }
        }
        /// <summary>
        /// Selects the GetRules overload whose only parameter is UdpClient.
        /// </summary>
        public static event SourceServerQuery.hook_GetRules_UdpClient GetRules_UdpClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_GetRules_UdpClient>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_GetRules_UdpClient>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient)
                }, null), value);
            }
        }
        /// <summary>
        /// Returns Task&lt;byte[]&gt;; a hook that awaits orig(client) sees the bytes only after
        /// the original task completes, and may return its own task to substitute other bytes.
        /// </summary>
        public static event SourceServerQuery.hook_Receive Receive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_Receive>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_Receive>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetChallengeData(UdpClient), which also returns Task&lt;byte[]&gt;.
        /// </summary>
        public static event SourceServerQuery.hook_GetChallengeData GetChallengeData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_GetChallengeData>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetChallengeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_GetChallengeData>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetChallengeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient)
                }, null), value);
            }
        }
        /// <summary>
        /// Send has two parameters, and the type array must list them in declaration order,
        /// UdpClient then byte[], or the lookup will not match.
        /// </summary>
        public static event SourceServerQuery.hook_Send Send {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_Send>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient),
                    typeof(byte[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_Send>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Net.Sockets.UdpClient),
                    typeof(byte[])
                }, null), value);
            }
        }
        /// <summary>
        /// typeof(byte[][]) is one jagged-array parameter; it also matches a params byte[][]
        /// declaration, because params does not change the parameter type.
        /// </summary>
        public static event SourceServerQuery.hook_Combine Combine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SourceServerQuery.hook_Combine>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Combine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(byte[][])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SourceServerQuery.hook_Combine>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Combine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(byte[][])
                }, null), value);
            }
        }
        /// <summary>
        /// A hook can inspect or replace the arrays before passing them to orig, or post-process
        /// the single byte[] the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Combine(SourceServerQuery.orig_Combine orig, byte[][] arrays);
        /// <summary>
        /// Task-returning hook: the handler must return a Task&lt;byte[]&gt;, either orig's own
        /// task or one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_GetChallengeData(SourceServerQuery.orig_GetChallengeData orig, global::System.Net.Sockets.UdpClient client);
        /// <summary>
        /// GetRulesImpl takes the IPEndPoint directly; a hook can pass a different endpoint to orig
        /// to redirect the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> hook_GetRulesImpl(SourceServerQuery.orig_GetRulesImpl orig, global::System.Net.IPEndPoint endpoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> hook_GetRules_ServerInfo(SourceServerQuery.orig_GetRules_ServerInfo orig, global::Steamworks.Data.ServerInfo server);
        /// <summary>
        /// Signature shared in shape with hook_GetRules_ServerInfo except for the parameter type,
        /// matching the two GetRules overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> hook_GetRules_UdpClient(SourceServerQuery.orig_GetRules_UdpClient orig, global::System.Net.Sockets.UdpClient client);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_Receive(SourceServerQuery.orig_Receive orig, global::System.Net.Sockets.UdpClient client);
        /// <summary>
        /// Send yields a non-generic Task, so the hook has no result to alter and may only await,
        /// delay or replace the operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_Send(SourceServerQuery.orig_Send orig, global::System.Net.Sockets.UdpClient client, byte[] message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SourceServerQuery.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Combine(byte[][] arrays);
        /// <summary>
        /// Calling this returns the original's task without awaiting it; the hook controls when and
        /// whether it is awaited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_GetChallengeData(global::System.Net.Sockets.UdpClient client);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> orig_GetRulesImpl(global::System.Net.IPEndPoint endpoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> orig_GetRules_ServerInfo(global::Steamworks.Data.ServerInfo server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> orig_GetRules_UdpClient(global::System.Net.Sockets.UdpClient client);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_Receive(global::System.Net.Sockets.UdpClient client);
        /// <summary>
        /// Takes the UdpClient and message in the same order as the Send type array above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_Send(global::System.Net.Sockets.UdpClient client, byte[] message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
