/*
 * Lets other code intercept the instance methods and the parameterless constructor of
 * Steamworks.SocketManager at run time through MonoMod. The On class offers one event per target
 * method. Subscribing a handler finds that method by reflection and registers a detour through
 * HookEndpointManager, so the handler runs in place of the method and receives an orig delegate
 * for the original body. The IL class offers matching events whose handlers are ILContext
 * manipulators that rewrite the target's instructions instead. Both classes find targets the same
 * way, and the IL events are typed by the On hook delegates, so the two sides share one set of
 * signatures.
 */
#pragma warning disable
using System;
using System.Reflection;
using Steamworks;
using Data = global::Steamworks.Data;
using Steamworks.Data;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
using System.ComponentModel;
namespace On.Steamworks {
    /// <summary>
    /// Contains the events and delegates used with this origin type.
    /// </summary>
    /// <inheritdoc cref="global::Steamworks.SocketManager"/>
    public static class SocketManager {
        /// <summary>
        /// Finds a public or non-public instance method of the Steamworks SocketManager by name and
        /// exact parameter types, using the default binder and no modifiers. A call with only a
        /// name passes an empty array, which matches only a parameterless overload. GetMethod
        /// returns null when nothing matches. The lookup runs again on each add and remove, because
        /// nothing is cached.
        /// </summary>
        private static MethodBase OriginMethod(string name, params Type[] types) {
            return typeof(global::Steamworks.SocketManager).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
        }

        /// <summary>
        /// Type.EmptyTypes limits the lookup to the instance constructor that takes no arguments,
        /// so constructors with parameters are never reached through this helper.
        /// </summary>
        private static MethodBase OriginConstructor() {
            return typeof(global::Steamworks.SocketManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Subscribing detours SocketManager.ToString, and the handler's string return becomes the
        /// call's result. Unsubscribing looks the method up again and asks HookEndpointManager to
        /// remove the given delegate, so remove the same delegate instance that was added; a fresh
        /// lambda will not match it.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(OriginMethod("ToString"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(OriginMethod("ToString"), value);
            }
        }
        /// <summary>
        /// Initialize takes no arguments, so only the name is passed. A handler that never calls
        /// orig(self) stops the original Initialize body from running.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<hook_Initialize>(OriginMethod("Initialize"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(OriginMethod("Initialize"), value);
            }
        }
        /// <summary>
        /// Close returns bool, so the handler must return one as well. Calling orig(self) yields
        /// the original result, which the handler may pass on or replace.
        /// </summary>
        public static event hook_Close Close {
            add {
                HookEndpointManager.Add<hook_Close>(OriginMethod("Close"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(OriginMethod("Close"), value);
            }
        }
        /// <summary>
        /// This event and the three below look up a method taking a Connection and then a
        /// ConnectionInfo. The handler gets those two values after orig and self, and it forwards
        /// them, or changed ones, to orig to keep the original behaviour.
        /// </summary>
        public static event hook_OnConnectionChanged OnConnectionChanged {
            add {
                HookEndpointManager.Add<hook_OnConnectionChanged>(OriginMethod("OnConnectionChanged", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnConnectionChanged>(OriginMethod("OnConnectionChanged", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// The explicit type list keeps this event bound to the OnConnecting overload that takes
        /// Connection and ConnectionInfo, even if others with the same name exist.
        /// </summary>
        public static event hook_OnConnecting OnConnecting {
            add {
                HookEndpointManager.Add<hook_OnConnecting>(OriginMethod("OnConnecting", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnConnecting>(OriginMethod("OnConnecting", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// Subscribing registers a detour on OnConnected, using the same two-parameter lookup as
        /// the connection events above.
        /// </summary>
        public static event hook_OnConnected OnConnected {
            add {
                HookEndpointManager.Add<hook_OnConnected>(OriginMethod("OnConnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnConnected>(OriginMethod("OnConnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// Subscribing registers a detour on OnDisconnected. Skipping orig in the handler skips the
        /// original disconnect handling for that call.
        /// </summary>
        public static event hook_OnDisconnected OnDisconnected {
            add {
                HookEndpointManager.Add<hook_OnDisconnected>(OriginMethod("OnDisconnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisconnected>(OriginMethod("OnDisconnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// Receive is matched by its single int parameter. The handler sees it as bufferSize and
        /// can change it before handing it to orig.
        /// </summary>
        public static event hook_Receive Receive {
            add {
                HookEndpointManager.Add<hook_Receive>(OriginMethod("Receive", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Receive>(OriginMethod("Receive", typeof(int)), value);
            }
        }
        /// <summary>
        /// ReceiveMessage is matched by one IntPtr parameter. The handler receives that raw pointer
        /// as msgPtr and passes it on to orig.
        /// </summary>
        public static event hook_ReceiveMessage ReceiveMessage {
            add {
                HookEndpointManager.Add<hook_ReceiveMessage>(OriginMethod("ReceiveMessage", typeof(IntPtr)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReceiveMessage>(OriginMethod("ReceiveMessage", typeof(IntPtr)), value);
            }
        }
        /// <summary>
        /// OnMessage has the longest signature: Connection, NetIdentity, IntPtr, int, long, long,
        /// int. The handler receives these as connection, identity, data, size, messageNum,
        /// recvTime and channel. This type list, hook_OnMessage and orig_OnMessage must keep the
        /// same order.
        /// </summary>
        public static event hook_OnMessage OnMessage {
            add {
                HookEndpointManager.Add<hook_OnMessage>(OriginMethod("OnMessage", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity), typeof(IntPtr), typeof(int), typeof(long), typeof(long), typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMessage>(OriginMethod("OnMessage", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity), typeof(IntPtr), typeof(int), typeof(long), typeof(long), typeof(int)), value);
            }
        }
        /// <summary>
        /// Runs the handler when a SocketManager is built through its parameterless constructor.
        /// The handler calls orig(self) to run the original constructor body on that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(OriginConstructor(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(OriginConstructor(), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the orig delegate first, then the SocketManager instance, then
        /// the target's own parameters. EditorBrowsable Never hides these types from editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Close(orig_Close orig, global::Steamworks.SocketManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Steamworks.SocketManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnected(orig_OnConnected orig, global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnecting(orig_OnConnecting orig, global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionChanged(orig_OnConnectionChanged orig, global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisconnected(orig_OnDisconnected orig, global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        /// <summary>
        /// hook_OnMessage repeats the seven parameter types used in the OnMessage lookup, after
        /// orig and self; the two must agree for the detour to fit the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMessage(orig_OnMessage orig, global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.NetIdentity identity, IntPtr data, int size, long messageNum, long recvTime, int channel);
        /// <summary>
        /// The handler's bufferSize is the value it forwards to orig_Receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Receive(orig_Receive orig, global::Steamworks.SocketManager self, int bufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveMessage(orig_ReceiveMessage orig, global::Steamworks.SocketManager self, IntPtr msgPtr);
        /// <summary>
        /// hook_ToString returns the string that callers of the hooked ToString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Steamworks.SocketManager self);
        /// <summary>
        /// hook_ctor returns void. A constructor's effect lands on self, so the handler works on
        /// the instance, not on a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SocketManager self);
        /// <summary>
        /// Each orig_ delegate is the target's signature with the instance made an explicit first
        /// parameter. Invoking it runs the original method, or the next registered handler when
        /// several are chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Close(global::Steamworks.SocketManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Steamworks.SocketManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnected(global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnecting(global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionChanged(global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisconnected(global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.ConnectionInfo info);
        /// <summary>
        /// orig_OnMessage takes the same seven values as hook_OnMessage, minus the orig delegate
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMessage(global::Steamworks.SocketManager self, global::Steamworks.Data.Connection connection, global::Steamworks.Data.NetIdentity identity, IntPtr data, int size, long messageNum, long recvTime, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Receive(global::Steamworks.SocketManager self, int bufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveMessage(global::Steamworks.SocketManager self, IntPtr msgPtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Steamworks.SocketManager self);
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on an instance that already
        /// exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SocketManager self);
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Contains the IL manipulation events used with this origin type.
    /// </summary>
    /// <inheritdoc cref="global::Steamworks.SocketManager"/>
    public static class SocketManager {
        /// <summary>
        /// Repeats the On class's lookup: public or non-public instance methods matched by name and
        /// exact parameter types, so both classes resolve each name to the same target.
        /// </summary>
        private static MethodBase OriginMethod(string name, params Type[] types) {
            return typeof(global::Steamworks.SocketManager).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
        }

        /// <summary>
        /// Resolves the same parameterless constructor as the On side.
        /// </summary>
        private static MethodBase OriginConstructor() {
            return typeof(global::Steamworks.SocketManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a manipulator asks HookEndpointManager to rewrite the IL of ToString. The generic
        /// argument is the On hook delegate for the same method, which ties the edit to that
        /// target's signature. Removing passes the same method and manipulator to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_ToString>(OriginMethod("ToString"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_ToString>(OriginMethod("ToString"), value);
            }
        }
        /// <summary>
        /// A manipulator receives an ILContext for the Initialize body and edits its instructions
        /// directly. Unlike the On events, there is no orig delegate to call.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_Initialize>(OriginMethod("Initialize"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_Initialize>(OriginMethod("Initialize"), value);
            }
        }
        /// <summary>
        /// An IL edit to Close must still leave a bool on the stack at each return, because the
        /// method's signature, recorded in hook_Close, does not change.
        /// </summary>
        public static event ILContext.Manipulator Close {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_Close>(OriginMethod("Close"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_Close>(OriginMethod("Close"), value);
            }
        }
        /// <summary>
        /// This type list must match the On side's, so both kinds of event reach the same
        /// OnConnectionChanged overload.
        /// </summary>
        public static event ILContext.Manipulator OnConnectionChanged {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_OnConnectionChanged>(OriginMethod("OnConnectionChanged", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_OnConnectionChanged>(OriginMethod("OnConnectionChanged", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// Edits the IL of OnConnecting. In that body, argument 0 is the instance, and connection
        /// and info are arguments 1 and 2.
        /// </summary>
        public static event ILContext.Manipulator OnConnecting {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_OnConnecting>(OriginMethod("OnConnecting", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_OnConnecting>(OriginMethod("OnConnecting", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// Edits the IL of OnConnected, found by the same Connection and ConnectionInfo lookup.
        /// </summary>
        public static event ILContext.Manipulator OnConnected {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_OnConnected>(OriginMethod("OnConnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_OnConnected>(OriginMethod("OnConnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// Edits the IL of OnDisconnected. Unmodify on removal needs the same manipulator that was
        /// added.
        /// </summary>
        public static event ILContext.Manipulator OnDisconnected {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_OnDisconnected>(OriginMethod("OnDisconnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_OnDisconnected>(OriginMethod("OnDisconnected", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo)), value);
            }
        }
        /// <summary>
        /// In Receive's IL, argument 0 is the instance and bufferSize is argument 1.
        /// </summary>
        public static event ILContext.Manipulator Receive {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_Receive>(OriginMethod("Receive", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_Receive>(OriginMethod("Receive", typeof(int)), value);
            }
        }
        /// <summary>
        /// Edits the IL of ReceiveMessage, matched by its single IntPtr parameter.
        /// </summary>
        public static event ILContext.Manipulator ReceiveMessage {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_ReceiveMessage>(OriginMethod("ReceiveMessage", typeof(IntPtr)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_ReceiveMessage>(OriginMethod("ReceiveMessage", typeof(IntPtr)), value);
            }
        }
        /// <summary>
        /// In OnMessage's IL, argument 0 is the instance, and the seven parameters follow as
        /// arguments 1 to 7 in the order listed here.
        /// </summary>
        public static event ILContext.Manipulator OnMessage {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_OnMessage>(OriginMethod("OnMessage", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity), typeof(IntPtr), typeof(int), typeof(long), typeof(long), typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_OnMessage>(OriginMethod("OnMessage", typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity), typeof(IntPtr), typeof(int), typeof(long), typeof(long), typeof(int)), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor found by OriginConstructor, with hook_ctor
        /// as the signature key.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SocketManager.hook_ctor>(OriginConstructor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SocketManager.hook_ctor>(OriginConstructor(), value);
            }
        }
    }
}
