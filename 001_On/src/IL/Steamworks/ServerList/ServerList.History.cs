/*
 * Declares MonoMod hook-registration classes for several Steamworks server-list types and two
 * Steamworks.Data callback structs, paired by namespace. Each On class exposes events whose add
 * and remove accessors find one target method or constructor by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. Each On handler wraps the target and receives an orig
 * delegate for reaching the original body. Each IL class exposes the same targets as
 * ILContext.Manipulator events, routed to Modify or Unmodify, so the handler rewrites the target's
 * IL instead of wrapping the call. Nothing is hooked until a handler is added to an event, and
 * removing it takes the hook off again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.Steamworks.ServerList {
    /// <summary>
    /// IL-level events for History's LaunchQuery method and its parameterless constructor; unlike
    /// the other IL classes here, Modify and Unmodify are called without a hook delegate type
    /// argument.
    /// </summary>
    public static class History {
        
        /// <summary>
        /// Adding a manipulator lets it edit the IL of History.LaunchQuery through an ILContext;
        /// removing the same delegate instance takes that edit off again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LaunchQuery {
            add {
                // The flags cover public and non-public instance members but not static ones, and
                // the empty Type array matches only a LaunchQuery overload that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ServerList.History).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify has to receive the same delegate instance that was added, so a caller
                // should keep a reference to it rather than passing a new lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ServerList.History).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with Instance flags and no parameter types selects History's
        /// parameterless instance constructor, never its static initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ServerList.History).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ServerList.History).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Steamworks.ServerList {
    /// <summary>
    /// On-style hooks for Internet's LaunchQuery method and its parameterless constructor; each
    /// handler runs in place of the target and decides whether to call the original.
    /// </summary>
    public static class Internet {
        
        /// <summary>
        /// A handler added here replaces calls to Internet.LaunchQuery; inside it, calling
        /// orig(self) runs the original body or the next hook in line.
        /// </summary>
        public static event hook_LaunchQuery LaunchQuery {
            add {
                // The generic argument tells the manager the handler's exact signature, so it can
                // build the matching trampoline for the original method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LaunchQuery>(typeof(global::Steamworks.ServerList.Internet).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LaunchQuery>(typeof(global::Steamworks.ServerList.Internet).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook signature: orig first, then the instance being called on; because the return is
        /// void, skipping orig simply means the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchQuery(orig_LaunchQuery orig, global::Steamworks.ServerList.Internet self);

        /// <summary>
        /// Hooks Internet's parameterless instance constructor, so a handler can run code before or
        /// after orig initialises self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ServerList.Internet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ServerList.Internet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// When a constructor hook does not call orig, the original constructor body never runs on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ServerList.Internet self);

        /// <summary>
        /// The orig delegates carry self as an explicit first argument, since they stand for
        /// instance methods called through a detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchQuery(global::Steamworks.ServerList.Internet self);
        /// <summary>
        /// Shape of the original parameterless constructor as passed to a hook_ctor handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ServerList.Internet self);
    }
    
}
namespace IL.Steamworks.ServerList {
    /// <summary>
    /// IL-level counterparts of the On.Internet events, targeting the same LaunchQuery method and
    /// constructor.
    /// </summary>
    public static class Internet {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator LaunchQuery {
            add {
                // Passing On.Internet.hook_LaunchQuery as the type argument ties this IL edit to
                // the same endpoint that On-style hooks on that method use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.Internet.hook_LaunchQuery>(typeof(global::Steamworks.ServerList.Internet).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.Internet.hook_LaunchQuery>(typeof(global::Steamworks.ServerList.Internet).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Lets a manipulator rewrite the body of Internet's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.Internet.hook_ctor>(typeof(global::Steamworks.ServerList.Internet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.Internet.hook_ctor>(typeof(global::Steamworks.ServerList.Internet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Steamworks.ServerList {
    /// <summary>
    /// On-style hooks for IpList: two constructor overloads, RunQueryAsync and Cancel.
    /// </summary>
    public static class IpList {
        
        /// <summary>
        /// The IEnumerable1 suffix separates this constructor from the string-array one; the
        /// single-entry Type array selects the overload taking IEnumerable&lt;string&gt;.
        /// </summary>
        public static event hook_ctor_IEnumerable1 ctor_IEnumerable1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IEnumerable1>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IEnumerable1>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
        }
        /// <summary>
        /// The list argument reaches the hook before the original constructor sees it, so a handler
        /// can pass orig a different sequence of strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1(orig_ctor_IEnumerable1 orig, global::Steamworks.ServerList.IpList self, global::System.Collections.Generic.IEnumerable<string> list);
        
        /// <summary>
        /// Selects the constructor declared with a string[] parameter; a handler on the IEnumerable
        /// overload does not fire for calls that bind to this one.
        /// </summary>
        public static event hook_ctor_StringArray ctor_StringArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_StringArray>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_StringArray>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
        /// <summary>
        /// Handler for the string-array constructor; forwarding orig(self, list) keeps the original
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::Steamworks.ServerList.IpList self, string[] list);
        
        /// <summary>
        /// Hooks RunQueryAsync, found by its single float parameter; the handler must return the
        /// Task&lt;bool&gt; the caller will await.
        /// </summary>
        public static event hook_RunQueryAsync RunQueryAsync {
            add {
                // If the signature of RunQueryAsync changed from one float parameter, this lookup
                // would stop matching it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunQueryAsync>(typeof(global::Steamworks.ServerList.IpList).GetMethod("RunQueryAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunQueryAsync>(typeof(global::Steamworks.ServerList.IpList).GetMethod("RunQueryAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// A handler can await orig with altered arguments and pass its result on; for example,
        /// returning orig(self, timeoutSeconds * 2) turns a 10-second timeout into a 20-second one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_RunQueryAsync(orig_RunQueryAsync orig, global::Steamworks.ServerList.IpList self, float timeoutSeconds);
        
        /// <summary>
        /// Hooks IpList's parameterless Cancel, letting a handler act before or after the original
        /// cancellation or skip it.
        /// </summary>
        public static event hook_Cancel Cancel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cancel>(typeof(global::Steamworks.ServerList.IpList).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cancel>(typeof(global::Steamworks.ServerList.IpList).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Cancel returns nothing, so a handler that never calls orig leaves only its own side
        /// effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::Steamworks.ServerList.IpList self);

        /// <summary>
        /// Matches the IEnumerable&lt;string&gt; constructor with self made explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1(global::Steamworks.ServerList.IpList self, global::System.Collections.Generic.IEnumerable<string> list);
        /// <summary>
        /// Matches the string-array constructor with self made explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_StringArray(global::Steamworks.ServerList.IpList self, string[] list);
        /// <summary>
        /// Invoking this runs the original RunQueryAsync with the given timeout and yields its
        /// task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_RunQueryAsync(global::Steamworks.ServerList.IpList self, float timeoutSeconds);
        /// <summary>
        /// Invoking this runs the original Cancel on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Steamworks.ServerList.IpList self);
    }
    
}
namespace IL.Steamworks.ServerList {
    /// <summary>
    /// IL-level counterparts of the On.IpList events, each keyed to the matching On hook type.
    /// </summary>
    public static class IpList {
        
        /// <summary>
        /// Rewrites the IEnumerable&lt;string&gt; constructor; the same Type array as the On event
        /// keeps both pointing at one overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IEnumerable1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.IpList.hook_ctor_IEnumerable1>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.IpList.hook_ctor_IEnumerable1>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the string-array constructor only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_StringArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.IpList.hook_ctor_StringArray>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.IpList.hook_ctor_StringArray>(typeof(global::Steamworks.ServerList.IpList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites RunQueryAsync(float); an edit to an async method works on the IL of the method
        /// as compiled, which is not the same as its source shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunQueryAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.IpList.hook_RunQueryAsync>(typeof(global::Steamworks.ServerList.IpList).GetMethod("RunQueryAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.IpList.hook_RunQueryAsync>(typeof(global::Steamworks.ServerList.IpList).GetMethod("RunQueryAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the IL of Cancel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cancel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.IpList.hook_Cancel>(typeof(global::Steamworks.ServerList.IpList).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.IpList.hook_Cancel>(typeof(global::Steamworks.ServerList.IpList).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Steamworks.ServerList {
    /// <summary>
    /// On-style hooks for LocalNetwork's LaunchQuery and parameterless constructor, following the
    /// same pattern as Internet.
    /// </summary>
    public static class LocalNetwork {
        
        /// <summary>
        /// Hooks LocalNetwork.LaunchQuery; hooks added on Internet.LaunchQuery do not reach it,
        /// since each lookup uses its own declaring type.
        /// </summary>
        public static event hook_LaunchQuery LaunchQuery {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LaunchQuery>(typeof(global::Steamworks.ServerList.LocalNetwork).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LaunchQuery>(typeof(global::Steamworks.ServerList.LocalNetwork).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchQuery(orig_LaunchQuery orig, global::Steamworks.ServerList.LocalNetwork self);

        /// <summary>
        /// Hooks LocalNetwork's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ServerList.LocalNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ServerList.LocalNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook receiving orig and the LocalNetwork being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ServerList.LocalNetwork self);

        /// <summary>
        /// Runs the original LocalNetwork.LaunchQuery when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchQuery(global::Steamworks.ServerList.LocalNetwork self);
        /// <summary>
        /// Runs the original LocalNetwork constructor on self when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ServerList.LocalNetwork self);
    }
    
}
namespace IL.Steamworks.ServerList {
    /// <summary>
    /// IL-level counterparts of the On.LocalNetwork events.
    /// </summary>
    public static class LocalNetwork {
        
        /// <summary>
        /// Lets a manipulator edit LocalNetwork.LaunchQuery through the same endpoint as its On
        /// hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LaunchQuery {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.LocalNetwork.hook_LaunchQuery>(typeof(global::Steamworks.ServerList.LocalNetwork).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.LocalNetwork.hook_LaunchQuery>(typeof(global::Steamworks.ServerList.LocalNetwork).GetMethod("LaunchQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Lets a manipulator edit LocalNetwork's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ServerList.LocalNetwork.hook_ctor>(typeof(global::Steamworks.ServerList.LocalNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ServerList.LocalNetwork.hook_ctor>(typeof(global::Steamworks.ServerList.LocalNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data {
    /// <summary>
    /// On-style hook for the URLUTF8 instance method on GameWebCallback_t, plus delegate shapes for
    /// a static constructor hook.
    /// </summary>
    public static class GameWebCallback_t {
        
        /// <summary>
        /// URLUTF8 is found as a parameterless instance method; the handler returns the string the
        /// caller receives.
        /// </summary>
        public static event hook_URLUTF8 URLUTF8 {
            add {
                // Instance flags are needed even though the target is a value type, because
                // URLUTF8 runs on a struct instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_URLUTF8>(typeof(global::Steamworks.Data.GameWebCallback_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_URLUTF8>(typeof(global::Steamworks.Data.GameWebCallback_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// self arrives as ref System.ValueType rather than the struct type, so a handler casts it
        /// to GameWebCallback_t to read fields before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_URLUTF8(orig_URLUTF8 orig, ref global::System.ValueType self);

        /// <summary>
        /// A static constructor hook takes only orig, because there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling this with the same ref runs the original URLUTF8 and returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_URLUTF8(ref global::System.ValueType self);
        /// <summary>
        /// Runs the original static constructor when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
    
}
namespace IL.Steamworks.Data {
    /// <summary>
    /// IL-level counterpart for GameWebCallback_t.URLUTF8.
    /// </summary>
    public static class GameWebCallback_t {
        
        /// <summary>
        /// Rewrites URLUTF8's IL; the type argument links it to the On hook delegate for the same
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator URLUTF8 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.GameWebCallback_t.hook_URLUTF8>(typeof(global::Steamworks.Data.GameWebCallback_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.GameWebCallback_t.hook_URLUTF8>(typeof(global::Steamworks.Data.GameWebCallback_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data {
    /// <summary>
    /// Same hook pattern as GameWebCallback_t, applied to StoreAuthURLResponse_t's URLUTF8 method.
    /// </summary>
    public static class StoreAuthURLResponse_t {
        
        /// <summary>
        /// Handlers here affect only StoreAuthURLResponse_t.URLUTF8, not the same-named method on
        /// GameWebCallback_t.
        /// </summary>
        public static event hook_URLUTF8 URLUTF8 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_URLUTF8>(typeof(global::Steamworks.Data.StoreAuthURLResponse_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_URLUTF8>(typeof(global::Steamworks.Data.StoreAuthURLResponse_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The struct reaches the handler as ref System.ValueType; cast it to
        /// StoreAuthURLResponse_t to inspect it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_URLUTF8(orig_URLUTF8 orig, ref global::System.ValueType self);

        /// <summary>
        /// Static constructor hook shape with orig as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs the original StoreAuthURLResponse_t.URLUTF8 and returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_URLUTF8(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
    
}
namespace IL.Steamworks.Data {
    /// <summary>
    /// IL-level counterpart for StoreAuthURLResponse_t.URLUTF8.
    /// </summary>
    public static class StoreAuthURLResponse_t {
        
        /// <summary>
        /// Adding a manipulator rewrites URLUTF8's IL; removal needs the same delegate instance
        /// that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator URLUTF8 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.StoreAuthURLResponse_t.hook_URLUTF8>(typeof(global::Steamworks.Data.StoreAuthURLResponse_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.StoreAuthURLResponse_t.hook_URLUTF8>(typeof(global::Steamworks.Data.StoreAuthURLResponse_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
