/*
 * Exposes Steamworks.ISteamNetworkingSockets to MonoMod detours: each hookable method and the bool
 * constructor is published as a static event, and subscribing with += installs a hook that runs in
 * place of that member. For each target there is an orig_ delegate with the target's call shape, a
 * hook_ delegate that receives that orig first, and an event whose add and remove accessors
 * resolve the target by reflection and pass the hook to HookEndpointManager. For instance methods
 * the receiver arrives as object. For the underscore-prefixed static methods it arrives as an
 * explicit IntPtr first argument. Nothing is cached, so each subscribe and unsubscribe repeats the
 * lookup, and unsubscribing must pass the very delegate instance that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Steamworks
{
    /// <summary>
    /// Holds no state of its own, only delegate types and events, so it needs no setup and the
    /// events can be used in any order. The target type is always written with global:: because
    /// inside namespace On.Steamworks a bare Steamworks resolves to On.Steamworks. A bare
    /// ISteamNetworkingSockets would also resolve to this class rather than the hooked one.
    /// </summary>
    public static class ISteamNetworkingSockets
    {
        /// <summary>
        /// Flags for instance targets and for the constructor lookup. Public and NonPublic together
        /// let GetMethod find a target whatever its access modifier. Instance must be present
        /// because GetMethod finds nothing when neither Instance nor Static is given.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Flags for the static targets: every underscore-prefixed method, whose first parameter is
        /// an IntPtr receiver, and the two SteamAPI_ accessors, which take no arguments. Using
        /// InstanceFlags for one of these would make the lookup miss, because static and instance
        /// members are filtered separately.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Call shape of the original AcceptConnection as a hook sees it: receiver first as object,
        /// then the one Connection argument. EditorBrowsable(Never) only hides the delegate type
        /// from editor completion lists; it still compiles and can be used directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_AcceptConnection(object self, global::Steamworks.Data.Connection hConn);
        /// <summary>
        /// A hook gets orig first and decides what happens. It can call orig with the same or
        /// altered Connection, call it several times, or skip it and return its own Result, in
        /// which case the original body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_AcceptConnection(orig_AcceptConnection orig, object self, global::Steamworks.Data.Connection hConn);
        /// <summary>
        /// Subscribing with += detours AcceptConnection and -= removes that detour. The custom
        /// accessors leave no backing delegate field, so the event cannot be raised or enumerated
        /// from here; every subscription goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_AcceptConnection AcceptConnection
        {
            // Resolves the instance AcceptConnection taking exactly one Connection. With an
            // explicit Type array GetMethod compares parameter types position by position, so
            // other overloads with the same name are ignored. The two null arguments mean the
            // default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_AcceptConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("AcceptConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection)}, null), value);
            // Repeats add's lookup exactly. If the two Type arrays drifted apart, remove would
            // resolve a different method or none and the hook would stay installed. Removal also
            // needs the same delegate instance: a new lambda with an identical body is a different
            // delegate.
            remove => HookEndpointManager.Remove<hook_AcceptConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("AcceptConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection)}, null), value);
        }

        /// <summary>
        /// Static form of AcceptConnection. Its receiver is an explicit IntPtr parameter rather
        /// than an object, so the hook sees a raw pointer value and no managed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig__AcceptConnection(IntPtr self, global::Steamworks.Data.Connection hConn);
        /// <summary>
        /// Same pattern as the instance hook: orig first, then the IntPtr receiver and the
        /// Connection. Returning without calling orig skips the static body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook__AcceptConnection(orig__AcceptConnection orig, IntPtr self, global::Steamworks.Data.Connection hConn);
        /// <summary>
        /// Distinct event from AcceptConnection. Hooking one of the pair does not hook the other,
        /// so code that wants to see every call at both levels must subscribe to both.
        /// </summary>
        public static event hook__AcceptConnection _AcceptConnection
        {
            // Two types against the instance form's one: IntPtr first, then Connection. Every
            // underscore lookup in this class has the same layout, the receiver type followed by
            // the instance form's parameter types.
            add => HookEndpointManager.Add<hook__AcceptConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_AcceptConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection)}, null), value);
            remove => HookEndpointManager.Remove<hook__AcceptConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_AcceptConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection)}, null), value);
        }

        /// <summary>
        /// CloseConnection as the hook sees it: receiver, then Connection, int, string and bool in
        /// that order. The bool result of orig is what the original caller receives unless the hook
        /// returns another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseConnection(object self, global::Steamworks.Data.Connection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        /// <summary>
        /// A hook can rewrite any of the four arguments before passing them on, for example
        /// replacing the string with a different one, since they are all passed by value into the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseConnection(orig_CloseConnection orig, object self, global::Steamworks.Data.Connection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        public static event hook_CloseConnection CloseConnection
        {
            // Four-type lookup: Connection, int, string, bool. Because matching is positional,
            // swapping int and bool in this array would resolve nothing even though the same four
            // types appear.
            add => HookEndpointManager.Add<hook_CloseConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CloseConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(int), typeof(string), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_CloseConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CloseConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(int), typeof(string), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Static CloseConnection with the IntPtr receiver leading the same four arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CloseConnection(IntPtr self, global::Steamworks.Data.Connection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CloseConnection(orig__CloseConnection orig, IntPtr self, global::Steamworks.Data.Connection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        public static event hook__CloseConnection _CloseConnection
        {
            // Five entries: IntPtr followed by the four instance parameter types. For example,
            // CloseConnection's 4 entries become 5 here, and AcceptConnection's 1 became 2 above.
            add => HookEndpointManager.Add<hook__CloseConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CloseConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(int), typeof(string), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook__CloseConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CloseConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(int), typeof(string), typeof(bool)}, null), value);
        }

        /// <summary>
        /// CloseListenSocket takes a Socket handle rather than a Connection, so hooks on it see
        /// listen sockets, not individual connections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseListenSocket(object self, global::Steamworks.Data.Socket hSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseListenSocket(orig_CloseListenSocket orig, object self, global::Steamworks.Data.Socket hSocket);
        /// <summary>
        /// Subscribers see each CloseListenSocket call on an instance. The bool they return
        /// replaces orig's result for the caller.
        /// </summary>
        public static event hook_CloseListenSocket CloseListenSocket
        {
            // One-type lookup on Socket. A Connection-typed overload, if one existed, would not
            // match because the types are compared exactly.
            add => HookEndpointManager.Add<hook_CloseListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CloseListenSocket", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Socket)}, null), value);
            remove => HookEndpointManager.Remove<hook_CloseListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CloseListenSocket", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Socket)}, null), value);
        }

        /// <summary>
        /// Static form: IntPtr receiver then Socket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CloseListenSocket(IntPtr self, global::Steamworks.Data.Socket hSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CloseListenSocket(orig__CloseListenSocket orig, IntPtr self, global::Steamworks.Data.Socket hSocket);
        public static event hook__CloseListenSocket _CloseListenSocket
        {
            // Two entries, IntPtr then Socket, resolved with StaticFlags.
            add => HookEndpointManager.Add<hook__CloseListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CloseListenSocket", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Socket)}, null), value);
            remove => HookEndpointManager.Remove<hook__CloseListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CloseListenSocket", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Socket)}, null), value);
        }

        /// <summary>
        /// address is passed by ref, so a hook that changes it before calling orig changes what the
        /// original receives, and anything orig writes into it is visible to the hook after the
        /// call returns and to the caller after the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig_ConnectByIPAddress(object self, ref global::Steamworks.Data.NetAddress address, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// The hook must forward address with ref when calling orig; passing a local copy would cut
        /// the link between the caller's variable and the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook_ConnectByIPAddress(orig_ConnectByIPAddress orig, object self, ref global::Steamworks.Data.NetAddress address, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Detours the instance ConnectByIPAddress; the returned Connection is whatever the hook
        /// returns, which may be orig's result or one the hook builds itself.
        /// </summary>
        public static event hook_ConnectByIPAddress ConnectByIPAddress
        {
            // typeof(NetAddress).MakeByRefType() is how reflection names a ref parameter; a plain
            // typeof(NetAddress) would not match. The three entries line up with address, nOptions
            // and the options argument.
            add => HookEndpointManager.Add<hook_ConnectByIPAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectByIPAddress", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectByIPAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectByIPAddress", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form of ConnectByIPAddress with the IntPtr receiver before the ref address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig__ConnectByIPAddress(IntPtr self, ref global::Steamworks.Data.NetAddress address, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook__ConnectByIPAddress(orig__ConnectByIPAddress orig, IntPtr self, ref global::Steamworks.Data.NetAddress address, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__ConnectByIPAddress _ConnectByIPAddress
        {
            // Four entries: IntPtr, by-ref NetAddress, int and NetKeyValue[]. The by-ref marker is
            // needed here exactly as in the instance lookup.
            add => HookEndpointManager.Add<hook__ConnectByIPAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectByIPAddress", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__ConnectByIPAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectByIPAddress", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// ConnectP2P as the hook sees it: identityRemote by ref, then two ints, nVirtualPort
        /// followed by nOptions, then the options argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig_ConnectP2P(object self, ref global::Steamworks.Data.NetIdentity identityRemote, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// A hook that returns its own Connection without calling orig means the original never
        /// runs and the caller receives only the hook's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook_ConnectP2P(orig_ConnectP2P orig, object self, ref global::Steamworks.Data.NetIdentity identityRemote, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Subscribing detours each ConnectP2P call on any instance, since the hook is attached to
        /// the method rather than to a single object.
        /// </summary>
        public static event hook_ConnectP2P ConnectP2P
        {
            // Lookup order is by-ref NetIdentity, int, int, NetKeyValue[]. The two ints cannot be
            // told apart by type, so only their position ties them to nVirtualPort and nOptions.
            add => HookEndpointManager.Add<hook_ConnectP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectP2P", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectP2P", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form of ConnectP2P; same four arguments behind the IntPtr receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig__ConnectP2P(IntPtr self, ref global::Steamworks.Data.NetIdentity identityRemote, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook__ConnectP2P(orig__ConnectP2P orig, IntPtr self, ref global::Steamworks.Data.NetIdentity identityRemote, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__ConnectP2P _ConnectP2P
        {
            // Five entries beginning with IntPtr; the by-ref NetIdentity stays by-ref in the
            // static lookup too.
            add => HookEndpointManager.Add<hook__ConnectP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectP2P", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__ConnectP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectP2P", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// CreateListenSocketIP receives localAddress by ref and returns a Socket. Changes made to
        /// localAddress by the hook or by orig are shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket orig_CreateListenSocketIP(object self, ref global::Steamworks.Data.NetAddress localAddress, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket hook_CreateListenSocketIP(orig_CreateListenSocketIP orig, object self, ref global::Steamworks.Data.NetAddress localAddress, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Detours creation of IP listen sockets. The Socket the hook returns is what the caller
        /// keeps.
        /// </summary>
        public static event hook_CreateListenSocketIP CreateListenSocketIP
        {
            // Three entries, by-ref NetAddress, int and NetKeyValue[]: the same parameter types as
            // ConnectByIPAddress. Only the method name separates the two lookups.
            add => HookEndpointManager.Add<hook_CreateListenSocketIP>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateListenSocketIP", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateListenSocketIP>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateListenSocketIP", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver before the ref localAddress.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket orig__CreateListenSocketIP(IntPtr self, ref global::Steamworks.Data.NetAddress localAddress, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket hook__CreateListenSocketIP(orig__CreateListenSocketIP orig, IntPtr self, ref global::Steamworks.Data.NetAddress localAddress, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__CreateListenSocketIP _CreateListenSocketIP
        {
            // Four entries: IntPtr, by-ref NetAddress, int, NetKeyValue[].
            add => HookEndpointManager.Add<hook__CreateListenSocketIP>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateListenSocketIP", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateListenSocketIP>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateListenSocketIP", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// CreateListenSocketP2P takes no address, only nVirtualPort, nOptions and the options
        /// argument, and returns a Socket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket orig_CreateListenSocketP2P(object self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket hook_CreateListenSocketP2P(orig_CreateListenSocketP2P orig, object self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Detours each CreateListenSocketP2P call; the hook's Socket result replaces orig's.
        /// </summary>
        public static event hook_CreateListenSocketP2P CreateListenSocketP2P
        {
            // int, int, NetKeyValue[]: the same shape as the
            // CreateHostedDedicatedServerListenSocket lookup below. Only the name string keeps the
            // two from resolving to the same method.
            add => HookEndpointManager.Add<hook_CreateListenSocketP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateListenSocketP2P", InstanceFlags, null, new Type[]{typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateListenSocketP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateListenSocketP2P", InstanceFlags, null, new Type[]{typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form of CreateListenSocketP2P, led by the IntPtr receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket orig__CreateListenSocketP2P(IntPtr self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket hook__CreateListenSocketP2P(orig__CreateListenSocketP2P orig, IntPtr self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__CreateListenSocketP2P _CreateListenSocketP2P
        {
            // Four entries beginning with IntPtr, resolved with StaticFlags.
            add => HookEndpointManager.Add<hook__CreateListenSocketP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateListenSocketP2P", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateListenSocketP2P>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateListenSocketP2P", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Same arguments and return type as CreateListenSocketP2P, so the same hook body could
        /// serve both events, though it must be subscribed to each separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket orig_CreateHostedDedicatedServerListenSocket(object self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket hook_CreateHostedDedicatedServerListenSocket(orig_CreateHostedDedicatedServerListenSocket orig, object self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Detours CreateHostedDedicatedServerListenSocket on every instance.
        /// </summary>
        public static event hook_CreateHostedDedicatedServerListenSocket CreateHostedDedicatedServerListenSocket
        {
            // Three entries: int, int, NetKeyValue[].
            add => HookEndpointManager.Add<hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", InstanceFlags, null, new Type[]{typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", InstanceFlags, null, new Type[]{typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket orig__CreateHostedDedicatedServerListenSocket(IntPtr self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Socket hook__CreateHostedDedicatedServerListenSocket(orig__CreateHostedDedicatedServerListenSocket orig, IntPtr self, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__CreateHostedDedicatedServerListenSocket _CreateHostedDedicatedServerListenSocket
        {
            // Four entries: IntPtr, int, int, NetKeyValue[].
            add => HookEndpointManager.Add<hook__CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateHostedDedicatedServerListenSocket", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateHostedDedicatedServerListenSocket", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// FlushMessagesOnConnection has the same shape as AcceptConnection, one Connection in and
        /// a Result out, but it is a different target and needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_FlushMessagesOnConnection(object self, global::Steamworks.Data.Connection hConn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_FlushMessagesOnConnection(orig_FlushMessagesOnConnection orig, object self, global::Steamworks.Data.Connection hConn);
        /// <summary>
        /// Detours the instance FlushMessagesOnConnection; a hook returning without calling orig
        /// suppresses the original for that call.
        /// </summary>
        public static event hook_FlushMessagesOnConnection FlushMessagesOnConnection
        {
            // Single Connection entry, found with InstanceFlags.
            add => HookEndpointManager.Add<hook_FlushMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("FlushMessagesOnConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection)}, null), value);
            remove => HookEndpointManager.Remove<hook_FlushMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("FlushMessagesOnConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection)}, null), value);
        }

        /// <summary>
        /// Static form: IntPtr receiver and the Connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig__FlushMessagesOnConnection(IntPtr self, global::Steamworks.Data.Connection hConn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook__FlushMessagesOnConnection(orig__FlushMessagesOnConnection orig, IntPtr self, global::Steamworks.Data.Connection hConn);
        public static event hook__FlushMessagesOnConnection _FlushMessagesOnConnection
        {
            // Two entries, IntPtr then Connection.
            add => HookEndpointManager.Add<hook__FlushMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_FlushMessagesOnConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection)}, null), value);
            remove => HookEndpointManager.Remove<hook__FlushMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_FlushMessagesOnConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection)}, null), value);
        }

        /// <summary>
        /// GetCertificateRequest passes pcbBlob by ref next to a raw IntPtr pBlob. A hook can read
        /// the int passed in and see or replace the value orig leaves in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCertificateRequest(object self, ref int pcbBlob, IntPtr pBlob, ValueType errMsg);
        /// <summary>
        /// When skipping orig, a hook still controls pcbBlob through the ref, so it decides what
        /// integer the caller sees afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCertificateRequest(orig_GetCertificateRequest orig, object self, ref int pcbBlob, IntPtr pBlob, ValueType errMsg);
        /// <summary>
        /// Detours GetCertificateRequest on every instance; the bool result comes from the hook.
        /// </summary>
        public static event hook_GetCertificateRequest GetCertificateRequest
        {
            // Three entries: by-ref int, plain IntPtr, by-ref NetErrorMessage. Both by-ref markers
            // are required; the IntPtr is matched as a plain value.
            add => HookEndpointManager.Add<hook_GetCertificateRequest>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetCertificateRequest", InstanceFlags, null, new Type[]{typeof(int).MakeByRefType(), typeof(IntPtr), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCertificateRequest>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetCertificateRequest", InstanceFlags, null, new Type[]{typeof(int).MakeByRefType(), typeof(IntPtr), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver ahead of the by-ref int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetCertificateRequest(IntPtr self, ref int pcbBlob, IntPtr pBlob, ValueType errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetCertificateRequest(orig__GetCertificateRequest orig, IntPtr self, ref int pcbBlob, IntPtr pBlob, ValueType errMsg);
        public static event hook__GetCertificateRequest _GetCertificateRequest
        {
            // Four entries: IntPtr receiver, by-ref int, IntPtr, by-ref NetErrorMessage. Both
            // IntPtr entries are plain types, and only position separates the receiver from pBlob.
            add => HookEndpointManager.Add<hook__GetCertificateRequest>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetCertificateRequest", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int).MakeByRefType(), typeof(IntPtr), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetCertificateRequest>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetCertificateRequest", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int).MakeByRefType(), typeof(IntPtr), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// SetCertificate takes a pointer, an int and an error argument and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCertificate(object self, IntPtr pCertificate, int cbCertificate, ValueType errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCertificate(orig_SetCertificate orig, object self, IntPtr pCertificate, int cbCertificate, ValueType errMsg);
        /// <summary>
        /// Detours SetCertificate on every instance.
        /// </summary>
        public static event hook_SetCertificate SetCertificate
        {
            // Three entries: IntPtr, int, by-ref NetErrorMessage.
            add => HookEndpointManager.Add<hook_SetCertificate>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetCertificate", InstanceFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCertificate>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetCertificate", InstanceFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form: the IntPtr receiver and then IntPtr pCertificate, two pointers the hook
        /// receives side by side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetCertificate(IntPtr self, IntPtr pCertificate, int cbCertificate, ValueType errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetCertificate(orig__SetCertificate orig, IntPtr self, IntPtr pCertificate, int cbCertificate, ValueType errMsg);
        public static event hook__SetCertificate _SetCertificate
        {
            // Four entries, the first two both IntPtr; swapping argument order in the hook cannot
            // be detected by type alone.
            add => HookEndpointManager.Add<hook__SetCertificate>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetCertificate", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__SetCertificate>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetCertificate", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.NetErrorMessage).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// SetConnectionUserData stores a long against a Connection and returns bool.
        /// GetConnectionUserData below is its read side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionUserData(object self, global::Steamworks.Data.Connection hPeer, long nUserData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionUserData(orig_SetConnectionUserData orig, object self, global::Steamworks.Data.Connection hPeer, long nUserData);
        /// <summary>
        /// Hooking this event together with GetConnectionUserData lets code observe both the values
        /// written and the values returned for each Connection.
        /// </summary>
        public static event hook_SetConnectionUserData SetConnectionUserData
        {
            // Two entries: Connection, long.
            add => HookEndpointManager.Add<hook_SetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetConnectionUserData", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(long)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetConnectionUserData", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(long)}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver ahead of the Connection and long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetConnectionUserData(IntPtr self, global::Steamworks.Data.Connection hPeer, long nUserData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetConnectionUserData(orig__SetConnectionUserData orig, IntPtr self, global::Steamworks.Data.Connection hPeer, long nUserData);
        public static event hook__SetConnectionUserData _SetConnectionUserData
        {
            // Three entries: IntPtr, Connection, long.
            add => HookEndpointManager.Add<hook__SetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetConnectionUserData", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(long)}, null), value);
            remove => HookEndpointManager.Remove<hook__SetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetConnectionUserData", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(long)}, null), value);
        }

        /// <summary>
        /// GetConnectionUserData returns the long for a Connection. A hook may return orig's value
        /// or substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetConnectionUserData(object self, global::Steamworks.Data.Connection hPeer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetConnectionUserData(orig_GetConnectionUserData orig, object self, global::Steamworks.Data.Connection hPeer);
        /// <summary>
        /// Detours the instance GetConnectionUserData.
        /// </summary>
        public static event hook_GetConnectionUserData GetConnectionUserData
        {
            // Single Connection entry. It matches the same argument type as AcceptConnection; only
            // the name differs.
            add => HookEndpointManager.Add<hook_GetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetConnectionUserData", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetConnectionUserData", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection)}, null), value);
        }

        /// <summary>
        /// Static form: IntPtr receiver and Connection, returning long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig__GetConnectionUserData(IntPtr self, global::Steamworks.Data.Connection hPeer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook__GetConnectionUserData(orig__GetConnectionUserData orig, IntPtr self, global::Steamworks.Data.Connection hPeer);
        public static event hook__GetConnectionUserData _GetConnectionUserData
        {
            // Two entries, IntPtr then Connection.
            add => HookEndpointManager.Add<hook__GetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetConnectionUserData", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetConnectionUserData>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetConnectionUserData", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection)}, null), value);
        }

        /// <summary>
        /// SetConnectionName returns void, so a hook has nothing to return. Skipping orig means the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionName(object self, global::Steamworks.Data.Connection hPeer, string pszName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionName(orig_SetConnectionName orig, object self, global::Steamworks.Data.Connection hPeer, string pszName);
        /// <summary>
        /// Detours the instance SetConnectionName on every object.
        /// </summary>
        public static event hook_SetConnectionName SetConnectionName
        {
            // Two entries: Connection, string.
            add => HookEndpointManager.Add<hook_SetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetConnectionName", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetConnectionName", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(string)}, null), value);
        }

        /// <summary>
        /// Static form, taking a managed string in this signature just as the instance one does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetConnectionName(IntPtr self, global::Steamworks.Data.Connection hPeer, string pszName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetConnectionName(orig__SetConnectionName orig, IntPtr self, global::Steamworks.Data.Connection hPeer, string pszName);
        public static event hook__SetConnectionName _SetConnectionName
        {
            // Three entries: IntPtr, Connection, string.
            add => HookEndpointManager.Add<hook__SetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetConnectionName", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook__SetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetConnectionName", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(string)}, null), value);
        }

        /// <summary>
        /// pszName is an out parameter, so C# requires a hook to assign it on every return path,
        /// either by calling orig with out pszName or by setting it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionName(object self, global::Steamworks.Data.Connection hPeer, out string pszName);
        /// <summary>
        /// Because pszName is out, a hook cannot read its incoming value before assigning it; it
        /// only decides what the caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionName(orig_GetConnectionName orig, object self, global::Steamworks.Data.Connection hPeer, out string pszName);
        /// <summary>
        /// Detours the instance GetConnectionName.
        /// </summary>
        public static event hook_GetConnectionName GetConnectionName
        {
            // Reflection does not distinguish out from ref, so the out string is matched by
            // typeof(string).MakeByRefType().
            add => HookEndpointManager.Add<hook_GetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetConnectionName", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(string).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetConnectionName", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Unlike the instance form, the static GetConnectionName takes a raw IntPtr buffer and an
        /// int nMaxLen instead of an out string, so a hook on it sees a pointer and a length, not a
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetConnectionName(IntPtr self, global::Steamworks.Data.Connection hPeer, IntPtr pszName, int nMaxLen);
        /// <summary>
        /// Arguments reach the hook in order: IntPtr receiver, Connection, IntPtr pszName, int
        /// nMaxLen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetConnectionName(orig__GetConnectionName orig, IntPtr self, global::Steamworks.Data.Connection hPeer, IntPtr pszName, int nMaxLen);
        /// <summary>
        /// Separate from GetConnectionName: the two events have different signatures and cannot
        /// share one hook delegate.
        /// </summary>
        public static event hook__GetConnectionName _GetConnectionName
        {
            // Four entries: IntPtr, Connection, IntPtr, int. Both IntPtr entries are plain types.
            add => HookEndpointManager.Add<hook__GetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetConnectionName", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetConnectionName>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetConnectionName", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// SendMessageToConnection passes a data pointer, a uint count, int flags and a ref long. A
        /// hook that skips orig must itself decide what ends up in pOutMessageNumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_SendMessageToConnection(object self, global::Steamworks.Data.Connection hConn, IntPtr pData, uint cbData, int nSendFlags, ref long pOutMessageNumber);
        /// <summary>
        /// The ref long is shared by caller, hook and orig, so a value orig writes into it can
        /// still be overwritten by the hook before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_SendMessageToConnection(orig_SendMessageToConnection orig, object self, global::Steamworks.Data.Connection hConn, IntPtr pData, uint cbData, int nSendFlags, ref long pOutMessageNumber);
        /// <summary>
        /// Detours every instance SendMessageToConnection call and returns the hook's Result.
        /// </summary>
        public static event hook_SendMessageToConnection SendMessageToConnection
        {
            // Five entries: Connection, IntPtr, uint, int, by-ref long. Here uint and int are
            // distinct types, so their positions cannot be confused.
            add => HookEndpointManager.Add<hook_SendMessageToConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SendMessageToConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_SendMessageToConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SendMessageToConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver in front of the Connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig__SendMessageToConnection(IntPtr self, global::Steamworks.Data.Connection hConn, IntPtr pData, uint cbData, int nSendFlags, ref long pOutMessageNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook__SendMessageToConnection(orig__SendMessageToConnection orig, IntPtr self, global::Steamworks.Data.Connection hConn, IntPtr pData, uint cbData, int nSendFlags, ref long pOutMessageNumber);
        public static event hook__SendMessageToConnection _SendMessageToConnection
        {
            // Six entries, IntPtr then the five instance types.
            add => HookEndpointManager.Add<hook__SendMessageToConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SendMessageToConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__SendMessageToConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SendMessageToConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// SendMessages takes a count, a messages argument and a long[] for results. The array is a
        /// reference type, so entries written into it by orig or the hook are seen by the caller
        /// even though the parameter is not ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessages(object self, int nMessages, ValueType pMessages, [In,Out] long[] pOutMessageNumberOrResult);
        /// <summary>
        /// A hook that replaces the long[] with a new array before calling orig leaves the caller's
        /// array untouched; writes reach the caller only through the array it passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessages(orig_SendMessages orig, object self, int nMessages, ValueType pMessages, [In,Out] long[] pOutMessageNumberOrResult);
        /// <summary>
        /// Detours SendMessages; void result, so the hook's only effects are its calls and the
        /// array contents.
        /// </summary>
        public static event hook_SendMessages SendMessages
        {
            // Three entries: int, by-ref NetMsg, long[]. The NetMsg entry is by-ref while long[]
            // is a plain array type.
            add => HookEndpointManager.Add<hook_SendMessages>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SendMessages", InstanceFlags, null, new Type[]{typeof(int), typeof(global::Steamworks.Data.NetMsg).MakeByRefType(), typeof(long[])}, null), value);
            remove => HookEndpointManager.Remove<hook_SendMessages>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SendMessages", InstanceFlags, null, new Type[]{typeof(int), typeof(global::Steamworks.Data.NetMsg).MakeByRefType(), typeof(long[])}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SendMessages(IntPtr self, int nMessages, ValueType pMessages, [In,Out] long[] pOutMessageNumberOrResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SendMessages(orig__SendMessages orig, IntPtr self, int nMessages, ValueType pMessages, [In,Out] long[] pOutMessageNumberOrResult);
        public static event hook__SendMessages _SendMessages
        {
            // Four entries: IntPtr, int, by-ref NetMsg, long[].
            add => HookEndpointManager.Add<hook__SendMessages>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SendMessages", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.NetMsg).MakeByRefType(), typeof(long[])}, null), value);
            remove => HookEndpointManager.Remove<hook__SendMessages>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SendMessages", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.NetMsg).MakeByRefType(), typeof(long[])}, null), value);
        }

        /// <summary>
        /// CreatePollGroup takes no arguments and returns a ValueType, so a hook has only orig and
        /// the receiver to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_CreatePollGroup(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_CreatePollGroup(orig_CreatePollGroup orig, object self);
        /// <summary>
        /// Detours the instance CreatePollGroup.
        /// </summary>
        public static event hook_CreatePollGroup CreatePollGroup
        {
            // new Type[]{} selects the overload with no parameters. Passing null instead of an
            // empty array would make GetMethod throw.
            add => HookEndpointManager.Add<hook_CreatePollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreatePollGroup", InstanceFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CreatePollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreatePollGroup", InstanceFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Static form taking only the IntPtr receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__CreatePollGroup(IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__CreatePollGroup(orig__CreatePollGroup orig, IntPtr self);
        public static event hook__CreatePollGroup _CreatePollGroup
        {
            // Single IntPtr entry, so this is the overload whose only parameter is the receiver.
            add => HookEndpointManager.Add<hook__CreatePollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreatePollGroup", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook__CreatePollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreatePollGroup", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// DestroyPollGroup takes a poll-group handle and returns bool. The delegate types the
        /// handle as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyPollGroup(object self, ValueType hPollGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyPollGroup(orig_DestroyPollGroup orig, object self, ValueType hPollGroup);
        /// <summary>
        /// Detours the instance DestroyPollGroup.
        /// </summary>
        public static event hook_DestroyPollGroup DestroyPollGroup
        {
            // Single HSteamNetPollGroup entry.
            add => HookEndpointManager.Add<hook_DestroyPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("DestroyPollGroup", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("DestroyPollGroup", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
        }

        /// <summary>
        /// Static form: IntPtr receiver then the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__DestroyPollGroup(IntPtr self, ValueType hPollGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__DestroyPollGroup(orig__DestroyPollGroup orig, IntPtr self, ValueType hPollGroup);
        public static event hook__DestroyPollGroup _DestroyPollGroup
        {
            // Two entries: IntPtr, HSteamNetPollGroup.
            add => HookEndpointManager.Add<hook__DestroyPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_DestroyPollGroup", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
            remove => HookEndpointManager.Remove<hook__DestroyPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_DestroyPollGroup", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
        }

        /// <summary>
        /// SetConnectionPollGroup takes a Connection and a poll-group handle and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionPollGroup(object self, global::Steamworks.Data.Connection hConn, ValueType hPollGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionPollGroup(orig_SetConnectionPollGroup orig, object self, global::Steamworks.Data.Connection hConn, ValueType hPollGroup);
        /// <summary>
        /// Detours the instance SetConnectionPollGroup.
        /// </summary>
        public static event hook_SetConnectionPollGroup SetConnectionPollGroup
        {
            // Two entries: Connection, HSteamNetPollGroup.
            add => HookEndpointManager.Add<hook_SetConnectionPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetConnectionPollGroup", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetConnectionPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SetConnectionPollGroup", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetConnectionPollGroup(IntPtr self, global::Steamworks.Data.Connection hConn, ValueType hPollGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetConnectionPollGroup(orig__SetConnectionPollGroup orig, IntPtr self, global::Steamworks.Data.Connection hConn, ValueType hPollGroup);
        public static event hook__SetConnectionPollGroup _SetConnectionPollGroup
        {
            // Three entries: IntPtr, Connection, HSteamNetPollGroup.
            add => HookEndpointManager.Add<hook__SetConnectionPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetConnectionPollGroup", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
            remove => HookEndpointManager.Remove<hook__SetConnectionPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_SetConnectionPollGroup", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.HSteamNetPollGroup)}, null), value);
        }

        /// <summary>
        /// ReceiveMessagesOnPollGroup takes a handle, a raw IntPtr out-array pointer and an int
        /// maximum, and returns an int. A hook returning its own int changes what the caller
        /// believes was received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnPollGroup(object self, ValueType hPollGroup, IntPtr ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnPollGroup(orig_ReceiveMessagesOnPollGroup orig, object self, ValueType hPollGroup, IntPtr ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Detours the instance ReceiveMessagesOnPollGroup.
        /// </summary>
        public static event hook_ReceiveMessagesOnPollGroup ReceiveMessagesOnPollGroup
        {
            // Three entries: HSteamNetPollGroup, IntPtr, int.
            add => HookEndpointManager.Add<hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.HSteamNetPollGroup), typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.HSteamNetPollGroup), typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver before the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__ReceiveMessagesOnPollGroup(IntPtr self, ValueType hPollGroup, IntPtr ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__ReceiveMessagesOnPollGroup(orig__ReceiveMessagesOnPollGroup orig, IntPtr self, ValueType hPollGroup, IntPtr ppOutMessages, int nMaxMessages);
        public static event hook__ReceiveMessagesOnPollGroup _ReceiveMessagesOnPollGroup
        {
            // Four entries: IntPtr, HSteamNetPollGroup, IntPtr, int.
            add => HookEndpointManager.Add<hook__ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceiveMessagesOnPollGroup", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.HSteamNetPollGroup), typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook__ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceiveMessagesOnPollGroup", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.HSteamNetPollGroup), typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// InitAuthentication takes no arguments and returns a SteamNetworkingAvailability value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability orig_InitAuthentication(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability hook_InitAuthentication(orig_InitAuthentication orig, object self);
        /// <summary>
        /// Detours the instance InitAuthentication.
        /// </summary>
        public static event hook_InitAuthentication InitAuthentication
        {
            // Empty Type array: the parameterless overload only.
            add => HookEndpointManager.Add<hook_InitAuthentication>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("InitAuthentication", InstanceFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitAuthentication>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("InitAuthentication", InstanceFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Static form taking only the IntPtr receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability orig__InitAuthentication(IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability hook__InitAuthentication(orig__InitAuthentication orig, IntPtr self);
        public static event hook__InitAuthentication _InitAuthentication
        {
            // Single IntPtr entry.
            add => HookEndpointManager.Add<hook__InitAuthentication>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_InitAuthentication", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook__InitAuthentication>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_InitAuthentication", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// GetAuthenticationStatus takes one details argument and returns
        /// SteamNetworkingAvailability.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability orig_GetAuthenticationStatus(object self, ValueType pDetails);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability hook_GetAuthenticationStatus(orig_GetAuthenticationStatus orig, object self, ValueType pDetails);
        /// <summary>
        /// Detours the instance GetAuthenticationStatus.
        /// </summary>
        public static event hook_GetAuthenticationStatus GetAuthenticationStatus
        {
            // Single by-ref SteamNetAuthenticationStatus_t entry; the by-ref marker is needed for
            // the match.
            add => HookEndpointManager.Add<hook_GetAuthenticationStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetAuthenticationStatus", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetAuthenticationStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetAuthenticationStatus", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability orig__GetAuthenticationStatus(IntPtr self, ValueType pDetails);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingAvailability hook__GetAuthenticationStatus(orig__GetAuthenticationStatus orig, IntPtr self, ValueType pDetails);
        public static event hook__GetAuthenticationStatus _GetAuthenticationStatus
        {
            // Two entries: IntPtr, by-ref SteamNetAuthenticationStatus_t.
            add => HookEndpointManager.Add<hook__GetAuthenticationStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetAuthenticationStatus", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetAuthenticationStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetAuthenticationStatus", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamNetAuthenticationStatus_t).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetConnectionInfo fills pInfo, passed by ref, for a Connection. The ConnectionInfo that
        /// reaches the caller is whatever sits in that ref when the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionInfo(object self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo pInfo);
        /// <summary>
        /// A hook can call orig and then edit pInfo before returning, altering the info the caller
        /// sees without touching the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionInfo(orig_GetConnectionInfo orig, object self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo pInfo);
        /// <summary>
        /// Detours the instance GetConnectionInfo.
        /// </summary>
        public static event hook_GetConnectionInfo GetConnectionInfo
        {
            // Two entries: Connection, by-ref ConnectionInfo.
            add => HookEndpointManager.Add<hook_GetConnectionInfo>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetConnectionInfo", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectionInfo>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetConnectionInfo", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver before the Connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetConnectionInfo(IntPtr self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo pInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetConnectionInfo(orig__GetConnectionInfo orig, IntPtr self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.ConnectionInfo pInfo);
        public static event hook__GetConnectionInfo _GetConnectionInfo
        {
            // Three entries: IntPtr, Connection, by-ref ConnectionInfo.
            add => HookEndpointManager.Add<hook__GetConnectionInfo>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetConnectionInfo", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetConnectionInfo>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetConnectionInfo", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.ConnectionInfo).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetQuickConnectionStatus takes a Connection and a stats argument and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQuickConnectionStatus(object self, global::Steamworks.Data.Connection hConn, ValueType pStats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuickConnectionStatus(orig_GetQuickConnectionStatus orig, object self, global::Steamworks.Data.Connection hConn, ValueType pStats);
        /// <summary>
        /// Detours the instance GetQuickConnectionStatus.
        /// </summary>
        public static event hook_GetQuickConnectionStatus GetQuickConnectionStatus
        {
            // Two entries: Connection, by-ref SteamNetworkingQuickConnectionStatus.
            add => HookEndpointManager.Add<hook_GetQuickConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetQuickConnectionStatus", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.SteamNetworkingQuickConnectionStatus).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetQuickConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetQuickConnectionStatus", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.SteamNetworkingQuickConnectionStatus).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetQuickConnectionStatus(IntPtr self, global::Steamworks.Data.Connection hConn, ValueType pStats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetQuickConnectionStatus(orig__GetQuickConnectionStatus orig, IntPtr self, global::Steamworks.Data.Connection hConn, ValueType pStats);
        public static event hook__GetQuickConnectionStatus _GetQuickConnectionStatus
        {
            // Three entries: IntPtr, Connection, by-ref SteamNetworkingQuickConnectionStatus.
            add => HookEndpointManager.Add<hook__GetQuickConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetQuickConnectionStatus", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.SteamNetworkingQuickConnectionStatus).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetQuickConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetQuickConnectionStatus", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.SteamNetworkingQuickConnectionStatus).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetDetailedConnectionStatus returns an int and an out string, so a hook must assign
        /// pszBuf on every return path, like GetConnectionName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDetailedConnectionStatus(object self, global::Steamworks.Data.Connection hConn, out string pszBuf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDetailedConnectionStatus(orig_GetDetailedConnectionStatus orig, object self, global::Steamworks.Data.Connection hConn, out string pszBuf);
        /// <summary>
        /// Detours the instance GetDetailedConnectionStatus.
        /// </summary>
        public static event hook_GetDetailedConnectionStatus GetDetailedConnectionStatus
        {
            // Two entries: Connection and by-ref string, which is how the out string is matched.
            add => HookEndpointManager.Add<hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetDetailedConnectionStatus", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(string).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetDetailedConnectionStatus", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// As with GetConnectionName, the static form takes a raw IntPtr buffer and an int cbBuf
        /// instead of an out string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetDetailedConnectionStatus(IntPtr self, global::Steamworks.Data.Connection hConn, IntPtr pszBuf, int cbBuf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetDetailedConnectionStatus(orig__GetDetailedConnectionStatus orig, IntPtr self, global::Steamworks.Data.Connection hConn, IntPtr pszBuf, int cbBuf);
        public static event hook__GetDetailedConnectionStatus _GetDetailedConnectionStatus
        {
            // Four entries: IntPtr, Connection, IntPtr, int.
            add => HookEndpointManager.Add<hook__GetDetailedConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetDetailedConnectionStatus", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetDetailedConnectionStatus>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetDetailedConnectionStatus", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// GetListenSocketAddress takes a Socket and fills address by ref. Edits to address by the
        /// hook after orig returns are what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketAddress(object self, global::Steamworks.Data.Socket hSocket, ref global::Steamworks.Data.NetAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketAddress(orig_GetListenSocketAddress orig, object self, global::Steamworks.Data.Socket hSocket, ref global::Steamworks.Data.NetAddress address);
        /// <summary>
        /// Detours the instance GetListenSocketAddress.
        /// </summary>
        public static event hook_GetListenSocketAddress GetListenSocketAddress
        {
            // Two entries: Socket, by-ref NetAddress.
            add => HookEndpointManager.Add<hook_GetListenSocketAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetListenSocketAddress", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Socket), typeof(global::Steamworks.Data.NetAddress).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetListenSocketAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetListenSocketAddress", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Socket), typeof(global::Steamworks.Data.NetAddress).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form: IntPtr receiver, Socket, ref NetAddress.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetListenSocketAddress(IntPtr self, global::Steamworks.Data.Socket hSocket, ref global::Steamworks.Data.NetAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetListenSocketAddress(orig__GetListenSocketAddress orig, IntPtr self, global::Steamworks.Data.Socket hSocket, ref global::Steamworks.Data.NetAddress address);
        public static event hook__GetListenSocketAddress _GetListenSocketAddress
        {
            // Three entries: IntPtr, Socket, by-ref NetAddress.
            add => HookEndpointManager.Add<hook__GetListenSocketAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetListenSocketAddress", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Socket), typeof(global::Steamworks.Data.NetAddress).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetListenSocketAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetListenSocketAddress", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Socket), typeof(global::Steamworks.Data.NetAddress).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// CreateSocketPair takes two Connection arrays, a bool and two NetIdentity values by ref,
        /// five arguments after the receiver. The arrays and the refs are all ways results flow
        /// back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateSocketPair(object self, [In,Out] global::Steamworks.Data.Connection[] pOutConnection1, [In,Out] global::Steamworks.Data.Connection[] pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.Data.NetIdentity pIdentity1, ref global::Steamworks.Data.NetIdentity pIdentity2);
        /// <summary>
        /// Because both identities are by ref and the arrays are shared references, a hook can
        /// change any of the four before or after orig and the caller sees the final state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateSocketPair(orig_CreateSocketPair orig, object self, [In,Out] global::Steamworks.Data.Connection[] pOutConnection1, [In,Out] global::Steamworks.Data.Connection[] pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.Data.NetIdentity pIdentity1, ref global::Steamworks.Data.NetIdentity pIdentity2);
        /// <summary>
        /// Detours the instance CreateSocketPair.
        /// </summary>
        public static event hook_CreateSocketPair CreateSocketPair
        {
            // Five entries: Connection[], Connection[], bool, by-ref NetIdentity, by-ref
            // NetIdentity. The arrays are plain array types, not by-ref.
            add => HookEndpointManager.Add<hook_CreateSocketPair>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateSocketPair", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection[]), typeof(global::Steamworks.Data.Connection[]), typeof(bool), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateSocketPair>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("CreateSocketPair", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection[]), typeof(global::Steamworks.Data.Connection[]), typeof(bool), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form: the IntPtr receiver ahead of the same five arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CreateSocketPair(IntPtr self, [In,Out] global::Steamworks.Data.Connection[] pOutConnection1, [In,Out] global::Steamworks.Data.Connection[] pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.Data.NetIdentity pIdentity1, ref global::Steamworks.Data.NetIdentity pIdentity2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CreateSocketPair(orig__CreateSocketPair orig, IntPtr self, [In,Out] global::Steamworks.Data.Connection[] pOutConnection1, [In,Out] global::Steamworks.Data.Connection[] pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.Data.NetIdentity pIdentity1, ref global::Steamworks.Data.NetIdentity pIdentity2);
        public static event hook__CreateSocketPair _CreateSocketPair
        {
            // Six entries, IntPtr then the five instance types; the longest lookup in this class.
            add => HookEndpointManager.Add<hook__CreateSocketPair>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateSocketPair", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection[]), typeof(global::Steamworks.Data.Connection[]), typeof(bool), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__CreateSocketPair>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_CreateSocketPair", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection[]), typeof(global::Steamworks.Data.Connection[]), typeof(bool), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetIdentity fills one NetIdentity by ref and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIdentity(object self, ref global::Steamworks.Data.NetIdentity pIdentity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdentity(orig_GetIdentity orig, object self, ref global::Steamworks.Data.NetIdentity pIdentity);
        /// <summary>
        /// Detours the instance GetIdentity.
        /// </summary>
        public static event hook_GetIdentity GetIdentity
        {
            // Single by-ref NetIdentity entry.
            add => HookEndpointManager.Add<hook_GetIdentity>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetIdentity", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetIdentity>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetIdentity", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetIdentity(IntPtr self, ref global::Steamworks.Data.NetIdentity pIdentity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetIdentity(orig__GetIdentity orig, IntPtr self, ref global::Steamworks.Data.NetIdentity pIdentity);
        public static event hook__GetIdentity _GetIdentity
        {
            // Two entries: IntPtr, by-ref NetIdentity.
            add => HookEndpointManager.Add<hook__GetIdentity>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetIdentity", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetIdentity>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetIdentity", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetServerInterfacePointer has no underscore counterpart in this class. It returns nint,
        /// which is the same runtime type as IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetServerInterfacePointer(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetServerInterfacePointer(orig_GetServerInterfacePointer orig, object self);
        /// <summary>
        /// Detours the instance GetServerInterfacePointer; the hook's nint becomes the caller's
        /// result.
        /// </summary>
        public static event hook_GetServerInterfacePointer GetServerInterfacePointer
        {
            // Empty Type array with InstanceFlags: the parameterless instance overload.
            add => HookEndpointManager.Add<hook_GetServerInterfacePointer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetServerInterfacePointer", InstanceFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetServerInterfacePointer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetServerInterfacePointer", InstanceFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// GetUserInterfacePointer likewise has only an instance event here and returns nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        /// <summary>
        /// Detours the instance GetUserInterfacePointer.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer
        {
            // Empty Type array with InstanceFlags.
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetUserInterfacePointer", InstanceFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetUserInterfacePointer", InstanceFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The static ReceiveMessagesOnConnection is declared before its instance partner;
        /// declaration order of these members has no effect on hooking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__ReceiveMessagesOnConnection(IntPtr self, global::Steamworks.Data.Connection hConn, IntPtr ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Arguments arrive as IntPtr receiver, Connection, IntPtr ppOutMessages, int nMaxMessages;
        /// the int result is the hook's to decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__ReceiveMessagesOnConnection(orig__ReceiveMessagesOnConnection orig, IntPtr self, global::Steamworks.Data.Connection hConn, IntPtr ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Detours the static ReceiveMessagesOnConnection.
        /// </summary>
        public static event hook__ReceiveMessagesOnConnection _ReceiveMessagesOnConnection
        {
            // Four entries: IntPtr, Connection, IntPtr, int, resolved with StaticFlags.
            add => HookEndpointManager.Add<hook__ReceiveMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceiveMessagesOnConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook__ReceiveMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceiveMessagesOnConnection", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// Instance ReceiveMessagesOnConnection: same arguments as the static one except that the
        /// receiver is an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnConnection(object self, global::Steamworks.Data.Connection hConn, IntPtr ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnConnection(orig_ReceiveMessagesOnConnection orig, object self, global::Steamworks.Data.Connection hConn, IntPtr ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Detours the instance ReceiveMessagesOnConnection.
        /// </summary>
        public static event hook_ReceiveMessagesOnConnection ReceiveMessagesOnConnection
        {
            // Three entries: Connection, IntPtr, int.
            add => HookEndpointManager.Add<hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.Connection), typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// GetHostedDedicatedServerAddress fills a routing argument and returns a Result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_GetHostedDedicatedServerAddress(object self, ValueType pRouting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_GetHostedDedicatedServerAddress(orig_GetHostedDedicatedServerAddress orig, object self, ValueType pRouting);
        /// <summary>
        /// Detours the instance GetHostedDedicatedServerAddress.
        /// </summary>
        public static event hook_GetHostedDedicatedServerAddress GetHostedDedicatedServerAddress
        {
            // Single by-ref SteamDatagramHostedAddress entry.
            add => HookEndpointManager.Add<hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig__GetHostedDedicatedServerAddress(IntPtr self, ValueType pRouting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook__GetHostedDedicatedServerAddress(orig__GetHostedDedicatedServerAddress orig, IntPtr self, ValueType pRouting);
        public static event hook__GetHostedDedicatedServerAddress _GetHostedDedicatedServerAddress
        {
            // Two entries: IntPtr, by-ref SteamDatagramHostedAddress.
            add => HookEndpointManager.Add<hook__GetHostedDedicatedServerAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetHostedDedicatedServerAddress", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook__GetHostedDedicatedServerAddress>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetHostedDedicatedServerAddress", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamDatagramHostedAddress).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Static GetHostedDedicatedServerPOPID takes only the receiver and returns a ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__GetHostedDedicatedServerPOPID(IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__GetHostedDedicatedServerPOPID(orig__GetHostedDedicatedServerPOPID orig, IntPtr self);
        /// <summary>
        /// Detours the static GetHostedDedicatedServerPOPID.
        /// </summary>
        public static event hook__GetHostedDedicatedServerPOPID _GetHostedDedicatedServerPOPID
        {
            // Single IntPtr entry with StaticFlags.
            add => HookEndpointManager.Add<hook__GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetHostedDedicatedServerPOPID", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetHostedDedicatedServerPOPID", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Instance form taking no arguments beyond the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_GetHostedDedicatedServerPOPID(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_GetHostedDedicatedServerPOPID(orig_GetHostedDedicatedServerPOPID orig, object self);
        /// <summary>
        /// Detours the instance GetHostedDedicatedServerPOPID.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPOPID GetHostedDedicatedServerPOPID
        {
            // Empty Type array with InstanceFlags.
            add => HookEndpointManager.Add<hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", InstanceFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", InstanceFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Static GetHostedDedicatedServerPort returns a ushort, so a hook replacing the result
        /// must produce a value from 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig__GetHostedDedicatedServerPort(IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook__GetHostedDedicatedServerPort(orig__GetHostedDedicatedServerPort orig, IntPtr self);
        /// <summary>
        /// Detours the static GetHostedDedicatedServerPort.
        /// </summary>
        public static event hook__GetHostedDedicatedServerPort _GetHostedDedicatedServerPort
        {
            // Single IntPtr entry with StaticFlags.
            add => HookEndpointManager.Add<hook__GetHostedDedicatedServerPort>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetHostedDedicatedServerPort", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetHostedDedicatedServerPort>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetHostedDedicatedServerPort", StaticFlags, null, new Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Instance form returning ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetHostedDedicatedServerPort(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetHostedDedicatedServerPort(orig_GetHostedDedicatedServerPort orig, object self);
        /// <summary>
        /// Detours the instance GetHostedDedicatedServerPort.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPort GetHostedDedicatedServerPort
        {
            // Empty Type array with InstanceFlags.
            add => HookEndpointManager.Add<hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", InstanceFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", InstanceFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ConnectToHostedDedicatedServer has the same shape as ConnectP2P: ref NetIdentity, two
        /// ints and an options argument, returning a Connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig_ConnectToHostedDedicatedServer(object self, ref global::Steamworks.Data.NetIdentity identityTarget, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook_ConnectToHostedDedicatedServer(orig_ConnectToHostedDedicatedServer orig, object self, ref global::Steamworks.Data.NetIdentity identityTarget, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Detours the instance ConnectToHostedDedicatedServer.
        /// </summary>
        public static event hook_ConnectToHostedDedicatedServer ConnectToHostedDedicatedServer
        {
            // Four entries: by-ref NetIdentity, int, int, NetKeyValue[], identical in types to the
            // ConnectP2P lookup; the name string alone separates them.
            add => HookEndpointManager.Add<hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver ahead of the ref identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig__ConnectToHostedDedicatedServer(IntPtr self, ref global::Steamworks.Data.NetIdentity identityTarget, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook__ConnectToHostedDedicatedServer(orig__ConnectToHostedDedicatedServer orig, IntPtr self, ref global::Steamworks.Data.NetIdentity identityTarget, int nVirtualPort, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__ConnectToHostedDedicatedServer _ConnectToHostedDedicatedServer
        {
            // Five entries: IntPtr, by-ref NetIdentity, int, int, NetKeyValue[].
            add => HookEndpointManager.Add<hook__ConnectToHostedDedicatedServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectToHostedDedicatedServer", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__ConnectToHostedDedicatedServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectToHostedDedicatedServer", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// ReceivedRelayAuthTicket takes a pointer, an int and a parsed-ticket argument and returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedRelayAuthTicket(object self, IntPtr pvTicket, int cbTicket, [In,Out] ValueType pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedRelayAuthTicket(orig_ReceivedRelayAuthTicket orig, object self, IntPtr pvTicket, int cbTicket, [In,Out] ValueType pOutParsedTicket);
        /// <summary>
        /// Detours the instance ReceivedRelayAuthTicket.
        /// </summary>
        public static event hook_ReceivedRelayAuthTicket ReceivedRelayAuthTicket
        {
            // Three entries: IntPtr, int, SteamDatagramRelayAuthTicket[], an array type and not a
            // by-ref.
            add => HookEndpointManager.Add<hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", InstanceFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", InstanceFlags, null, new Type[]{typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
        }

        /// <summary>
        /// Static form: two IntPtr arguments in a row, the receiver and pvTicket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ReceivedRelayAuthTicket(IntPtr self, IntPtr pvTicket, int cbTicket, [In,Out] ValueType pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ReceivedRelayAuthTicket(orig__ReceivedRelayAuthTicket orig, IntPtr self, IntPtr pvTicket, int cbTicket, [In,Out] ValueType pOutParsedTicket);
        public static event hook__ReceivedRelayAuthTicket _ReceivedRelayAuthTicket
        {
            // Four entries: IntPtr, IntPtr, int, SteamDatagramRelayAuthTicket[].
            add => HookEndpointManager.Add<hook__ReceivedRelayAuthTicket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceivedRelayAuthTicket", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
            remove => HookEndpointManager.Remove<hook__ReceivedRelayAuthTicket>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceivedRelayAuthTicket", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
        }

        /// <summary>
        /// FindRelayAuthTicketForServer takes a NetIdentity by ref, an int and a parsed-ticket
        /// argument, and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindRelayAuthTicketForServer(object self, ref global::Steamworks.Data.NetIdentity identityGameServer, int nVirtualPort, [In,Out] ValueType pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindRelayAuthTicketForServer(orig_FindRelayAuthTicketForServer orig, object self, ref global::Steamworks.Data.NetIdentity identityGameServer, int nVirtualPort, [In,Out] ValueType pOutParsedTicket);
        /// <summary>
        /// Detours the instance FindRelayAuthTicketForServer.
        /// </summary>
        public static event hook_FindRelayAuthTicketForServer FindRelayAuthTicketForServer
        {
            // Three entries: by-ref NetIdentity, int, SteamDatagramRelayAuthTicket[].
            add => HookEndpointManager.Add<hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
            remove => HookEndpointManager.Remove<hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver before the ref identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__FindRelayAuthTicketForServer(IntPtr self, ref global::Steamworks.Data.NetIdentity identityGameServer, int nVirtualPort, [In,Out] ValueType pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__FindRelayAuthTicketForServer(orig__FindRelayAuthTicketForServer orig, IntPtr self, ref global::Steamworks.Data.NetIdentity identityGameServer, int nVirtualPort, [In,Out] ValueType pOutParsedTicket);
        public static event hook__FindRelayAuthTicketForServer _FindRelayAuthTicketForServer
        {
            // Four entries: IntPtr, by-ref NetIdentity, int, SteamDatagramRelayAuthTicket[].
            add => HookEndpointManager.Add<hook__FindRelayAuthTicketForServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_FindRelayAuthTicketForServer", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
            remove => HookEndpointManager.Remove<hook__FindRelayAuthTicketForServer>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_FindRelayAuthTicketForServer", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.SteamDatagramRelayAuthTicket[])}, null), value);
        }

        /// <summary>
        /// A static method with no parameters at all, so neither delegate has a receiver; the orig
        /// delegate takes nothing and returns nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamNetworkingSockets_v008();
        /// <summary>
        /// The hook receives only orig; whatever nint it returns is what callers of this accessor
        /// get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamNetworkingSockets_v008(orig_SteamAPI_SteamNetworkingSockets_v008 orig);
        /// <summary>
        /// Detours the static SteamAPI_SteamNetworkingSockets_v008.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingSockets_v008 SteamAPI_SteamNetworkingSockets_v008
        {
            // StaticFlags with an empty Type array: unlike the underscore methods, there is no
            // IntPtr receiver in this lookup.
            add => HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingSockets_v008>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SteamAPI_SteamNetworkingSockets_v008", StaticFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingSockets_v008>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SteamAPI_SteamNetworkingSockets_v008", StaticFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Same shape as the accessor above: static, no parameters, nint result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamGameServerNetworkingSockets_v008();
        /// <summary>
        /// Hook receives only orig and returns an nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamGameServerNetworkingSockets_v008(orig_SteamAPI_SteamGameServerNetworkingSockets_v008 orig);
        /// <summary>
        /// Detours the static SteamAPI_SteamGameServerNetworkingSockets_v008; it is separate from
        /// the accessor above, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_SteamAPI_SteamGameServerNetworkingSockets_v008 SteamAPI_SteamGameServerNetworkingSockets_v008
        {
            // StaticFlags with an empty Type array.
            add => HookEndpointManager.Add<hook_SteamAPI_SteamGameServerNetworkingSockets_v008>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SteamAPI_SteamGameServerNetworkingSockets_v008", StaticFlags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamGameServerNetworkingSockets_v008>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("SteamAPI_SteamGameServerNetworkingSockets_v008", StaticFlags, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// GetGameCoordinatorServerLogin takes a login-info argument, a ref int and a raw pointer,
        /// and returns a Result. The ref int is shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_GetGameCoordinatorServerLogin(object self, ValueType pLoginInfo, ref int pcbSignedBlob, IntPtr pBlob);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_GetGameCoordinatorServerLogin(orig_GetGameCoordinatorServerLogin orig, object self, ValueType pLoginInfo, ref int pcbSignedBlob, IntPtr pBlob);
        /// <summary>
        /// Detours the instance GetGameCoordinatorServerLogin.
        /// </summary>
        public static event hook_GetGameCoordinatorServerLogin GetGameCoordinatorServerLogin
        {
            // Three entries: by-ref SteamDatagramGameCoordinatorServerLogin, by-ref int, nint.
            // typeof(nint) is typeof(IntPtr), so this entry matches an IntPtr parameter.
            add => HookEndpointManager.Add<hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", InstanceFlags, null, new Type[]{typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Static form with the IntPtr receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig__GetGameCoordinatorServerLogin(IntPtr self, ValueType pLoginInfo, ref int pcbSignedBlob, IntPtr pBlob);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook__GetGameCoordinatorServerLogin(orig__GetGameCoordinatorServerLogin orig, IntPtr self, ValueType pLoginInfo, ref int pcbSignedBlob, IntPtr pBlob);
        public static event hook__GetGameCoordinatorServerLogin _GetGameCoordinatorServerLogin
        {
            // Four entries: IntPtr, by-ref SteamDatagramGameCoordinatorServerLogin, by-ref int,
            // nint. The first and last name the same runtime type under two spellings.
            add => HookEndpointManager.Add<hook__GetGameCoordinatorServerLogin>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetGameCoordinatorServerLogin", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetGameCoordinatorServerLogin>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_GetGameCoordinatorServerLogin", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.Data.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(nint)}, null), value);
        }

        /// <summary>
        /// ConnectP2PCustomSignaling takes a signaling pointer, a ref NetIdentity, an int and an
        /// options argument, and returns a Connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig_ConnectP2PCustomSignaling(object self, IntPtr pSignaling, ref global::Steamworks.Data.NetIdentity pPeerIdentity, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook_ConnectP2PCustomSignaling(orig_ConnectP2PCustomSignaling orig, object self, IntPtr pSignaling, ref global::Steamworks.Data.NetIdentity pPeerIdentity, int nOptions, [In,Out] ValueType pOptions);
        /// <summary>
        /// Detours the instance ConnectP2PCustomSignaling.
        /// </summary>
        public static event hook_ConnectP2PCustomSignaling ConnectP2PCustomSignaling
        {
            // Four entries: nint, by-ref NetIdentity, int, NetKeyValue[]. The nint entry matches
            // an IntPtr parameter.
            add => HookEndpointManager.Add<hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", InstanceFlags, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", InstanceFlags, null, new Type[]{typeof(nint), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// Static form: IntPtr receiver and then the IntPtr signaling argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection orig__ConnectP2PCustomSignaling(IntPtr self, IntPtr pSignaling, ref global::Steamworks.Data.NetIdentity pPeerIdentity, int nOptions, [In,Out] ValueType pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Connection hook__ConnectP2PCustomSignaling(orig__ConnectP2PCustomSignaling orig, IntPtr self, IntPtr pSignaling, ref global::Steamworks.Data.NetIdentity pPeerIdentity, int nOptions, [In,Out] ValueType pOptions);
        public static event hook__ConnectP2PCustomSignaling _ConnectP2PCustomSignaling
        {
            // Five entries: IntPtr, nint, by-ref NetIdentity, int, NetKeyValue[].
            add => HookEndpointManager.Add<hook__ConnectP2PCustomSignaling>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectP2PCustomSignaling", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(nint), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
            remove => HookEndpointManager.Remove<hook__ConnectP2PCustomSignaling>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ConnectP2PCustomSignaling", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(nint), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.Data.NetKeyValue[])}, null), value);
        }

        /// <summary>
        /// ReceivedP2PCustomSignal takes a message pointer, an int and a context pointer, and
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedP2PCustomSignal(object self, IntPtr pMsg, int cbMsg, IntPtr pContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedP2PCustomSignal(orig_ReceivedP2PCustomSignal orig, object self, IntPtr pMsg, int cbMsg, IntPtr pContext);
        /// <summary>
        /// Detours the instance ReceivedP2PCustomSignal.
        /// </summary>
        public static event hook_ReceivedP2PCustomSignal ReceivedP2PCustomSignal
        {
            // Three entries: nint, int, nint, the same as IntPtr, int, IntPtr.
            add => HookEndpointManager.Add<hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", InstanceFlags, null, new Type[]{typeof(nint), typeof(int), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", InstanceFlags, null, new Type[]{typeof(nint), typeof(int), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Static form: three IntPtr values reach the hook, the receiver, pMsg and pContext,
        /// distinguishable only by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ReceivedP2PCustomSignal(IntPtr self, IntPtr pMsg, int cbMsg, IntPtr pContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ReceivedP2PCustomSignal(orig__ReceivedP2PCustomSignal orig, IntPtr self, IntPtr pMsg, int cbMsg, IntPtr pContext);
        public static event hook__ReceivedP2PCustomSignal _ReceivedP2PCustomSignal
        {
            // Four entries: IntPtr, nint, int, nint.
            add => HookEndpointManager.Add<hook__ReceivedP2PCustomSignal>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceivedP2PCustomSignal", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(nint), typeof(int), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook__ReceivedP2PCustomSignal>(typeof(global::Steamworks.ISteamNetworkingSockets).GetMethod("_ReceivedP2PCustomSignal", StaticFlags, null, new Type[]{typeof(IntPtr), typeof(nint), typeof(int), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Constructor as a hook sees it: self is the object being constructed and the bool is the
        /// constructor's one argument. A hook that never calls orig leaves the constructor body
        /// unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// The hook gets orig, the new object and the bool; it may change the bool before passing
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// Detours the instance constructor taking one bool, for every object built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with InstanceFlags and a one-bool Type array resolves that instance
            // constructor only; a static constructor is not matched because Static is absent from
            // the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamNetworkingSockets).GetConstructor(InstanceFlags, null, new Type[]{typeof(bool)}, null), value);
            // Same constructor lookup as add; pass the delegate instance that was subscribed to
            // undo the hook.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamNetworkingSockets).GetConstructor(InstanceFlags, null, new Type[]{typeof(bool)}, null), value);
        }
    }
}
