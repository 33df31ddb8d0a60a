/*
 * Lets code attach and detach MonoMod detours on the constructor and eight instance methods of
 * Steamworks.ConnectionManager through ordinary C# event syntax. Each target gets three members:
 * an orig_ delegate with the target's signature plus the instance as its first parameter, a hook_
 * delegate that takes an orig_ plus the same arguments, and an event whose add and remove look up
 * the target by reflection and hand the handler to HookEndpointManager. A subscribed handler runs
 * in the target's place, and the target's own body runs only if the handler invokes orig.
 * Unsubscribing needs the same delegate instance that was subscribed.
 */
using System;
using System.ComponentModel;
using Steamworks;
using Steamworks.Data;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Shares its simple name with the type it hooks, so every reference to the real class is
    /// written with global:: to avoid resolving to this static class.
    /// </summary>
    public static class ConnectionManager {
        /// <summary>
        /// Hides the delegate types from IntelliSense so only the events show up; the delegates are
        /// still public because handlers must match hook_ctor and call through orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ConnectionManager self);
        /// <summary>
        /// A handler receives the original constructor as orig and the instance being built as
        /// self; fields set by the real constructor are only present after orig(self) has been
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ConnectionManager self);
        /// <summary>
        /// The empty Type array picks the parameterless constructor, and the Instance flag with
        /// Public and NonPublic lets it match whatever the constructor's accessibility is.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every add and remove, with nothing cached
            // between calls.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ConnectionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
            // Remove repeats the same lookup so that it names the same constructor the handler was
            // added to.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ConnectionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Steamworks.ConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Steamworks.ConnectionManager self);
        /// <summary>
        /// Close takes no arguments, so the empty Type array selects the overload with no
        /// parameters.
        /// </summary>
        public static event hook_Close Close {
            add { HookEndpointManager.Add<hook_Close>(typeof(global::Steamworks.ConnectionManager).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Close>(typeof(global::Steamworks.ConnectionManager).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Steamworks.ConnectionManager self);
        /// <summary>
        /// Unlike the void hooks, this one returns a string, and whatever the handler returns
        /// becomes the result of ToString on the instance; calling orig(self) gives the text the
        /// real method would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Steamworks.ConnectionManager self);
        /// <summary>
        /// The lookup passes the Instance flag and no parameter types, so it targets the instance
        /// ToString with no parameters as found on ConnectionManager.
        /// </summary>
        public static event hook_ToString ToString {
            add { HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.ConnectionManager).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.ConnectionManager).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionChanged(global::Steamworks.ConnectionManager self, ConnectionInfo info);
        /// <summary>
        /// The ConnectionInfo argument reaches the handler unchanged, and the handler may forward
        /// it to orig as is or pass a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionChanged(orig_OnConnectionChanged orig, global::Steamworks.ConnectionManager self, ConnectionInfo info);
        public static event hook_OnConnectionChanged OnConnectionChanged {
            // The Type array must list the parameter types in the order the method declares them;
            // with only typeof(ConnectionInfo) here, an overload with any other parameter list is
            // not matched.
            add { HookEndpointManager.Add<hook_OnConnectionChanged>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnConnectionChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnConnectionChanged>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnConnectionChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnecting(global::Steamworks.ConnectionManager self, ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnecting(orig_OnConnecting orig, global::Steamworks.ConnectionManager self, ConnectionInfo info);
        /// <summary>
        /// Same shape as OnConnectionChanged: one ConnectionInfo argument, with the method matched
        /// by name and that single parameter type.
        /// </summary>
        public static event hook_OnConnecting OnConnecting {
            add { HookEndpointManager.Add<hook_OnConnecting>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnConnecting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnConnecting>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnConnecting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnected(global::Steamworks.ConnectionManager self, ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnected(orig_OnConnected orig, global::Steamworks.ConnectionManager self, ConnectionInfo info);
        /// <summary>
        /// Same lookup pattern, keyed on the name OnConnected and a single ConnectionInfo
        /// parameter.
        /// </summary>
        public static event hook_OnConnected OnConnected {
            add { HookEndpointManager.Add<hook_OnConnected>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnConnected>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisconnected(global::Steamworks.ConnectionManager self, ConnectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisconnected(orig_OnDisconnected orig, global::Steamworks.ConnectionManager self, ConnectionInfo info);
        /// <summary>
        /// Same lookup pattern, keyed on the name OnDisconnected and a single ConnectionInfo
        /// parameter.
        /// </summary>
        public static event hook_OnDisconnected OnDisconnected {
            add { HookEndpointManager.Add<hook_OnDisconnected>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDisconnected>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(ConnectionInfo) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Receive(global::Steamworks.ConnectionManager self, int bufferSize);
        /// <summary>
        /// bufferSize is passed to the handler as an int, so a handler can change it before calling
        /// orig, for example passing 64 where the caller gave 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Receive(orig_Receive orig, global::Steamworks.ConnectionManager self, int bufferSize);
        /// <summary>
        /// Matched by the name Receive and a single int parameter; an overload with another
        /// parameter list is not selected.
        /// </summary>
        public static event hook_Receive Receive {
            add { HookEndpointManager.Add<hook_Receive>(typeof(global::Steamworks.ConnectionManager).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Receive>(typeof(global::Steamworks.ConnectionManager).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveMessage(global::Steamworks.ConnectionManager self, IntPtr msgPtr);
        /// <summary>
        /// msgPtr is a raw IntPtr that the hook passes through without reading it, so any
        /// interpretation of what it points to is left to the handler or to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveMessage(orig_ReceiveMessage orig, global::Steamworks.ConnectionManager self, IntPtr msgPtr);
        /// <summary>
        /// Matched by the name ReceiveMessage and a single IntPtr parameter.
        /// </summary>
        public static event hook_ReceiveMessage ReceiveMessage {
            add { HookEndpointManager.Add<hook_ReceiveMessage>(typeof(global::Steamworks.ConnectionManager).GetMethod("ReceiveMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IntPtr) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReceiveMessage>(typeof(global::Steamworks.ConnectionManager).GetMethod("ReceiveMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IntPtr) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMessage(global::Steamworks.ConnectionManager self, IntPtr data, int size, long messageNum, long recvTime, int channel);
        /// <summary>
        /// The five arguments after self follow the target's order: data pointer, size as int,
        /// messageNum and recvTime as long, then channel as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMessage(orig_OnMessage orig, global::Steamworks.ConnectionManager self, IntPtr data, int size, long messageNum, long recvTime, int channel);
        /// <summary>
        /// The five-entry Type array must match the hook delegate's parameter order exactly
        /// (IntPtr, int, long, long, int), or the lookup will not find this method.
        /// </summary>
        public static event hook_OnMessage OnMessage {
            add { HookEndpointManager.Add<hook_OnMessage>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IntPtr), typeof(int), typeof(long), typeof(long), typeof(int) }, null), value); }
            // Remove uses the identical five-type lookup, so the method it resolves matches the
            // one used when the handler was added.
            remove { HookEndpointManager.Remove<hook_OnMessage>(typeof(global::Steamworks.ConnectionManager).GetMethod("OnMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IntPtr), typeof(int), typeof(long), typeof(long), typeof(int) }, null), value); }
        }
    }
}
