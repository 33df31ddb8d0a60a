/*
 * Exposes run-time hook points for the constructor and several methods of
 * Steamworks.SteamNetworkingUtils, through MonoMod's HookEndpointManager. Each target has an orig_
 * delegate with the target's own parameters and a hook_ delegate that takes that orig_ delegate
 * first, then the same parameters, so a handler can call the original body, alter its arguments or
 * result, or not call it at all. Subscribing to a static event resolves the target method by
 * reflection, using its name, static or instance binding and exact parameter types, then hands the
 * method and the handler to HookEndpointManager.Add. Unsubscribing repeats the identical lookup
 * and calls Remove with the given delegate, so removal pairs with an earlier add only through that
 * delegate. No state is held here; every registration lives inside HookEndpointManager.
 */
using Steamworks;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Steamworks.Data;
using System.Threading.Tasks;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// Holds no fields and no logic of its own: every member is a delegate type or an event whose
    /// add and remove accessors forward to HookEndpointManager. The EditorBrowsable(Never)
    /// attributes on the delegates hide them from editor completion lists, but code can still name
    /// them.
    /// </summary>
    public static class SteamNetworkingUtils {
        /// <summary>
        /// Signature for a static initializer: no instance, no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor's shape: the instance under construction arrives as self, because a
        /// constructor hook runs against an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamNetworkingUtils self);

        /// <summary>
        /// A ctor handler that does not invoke orig with self leaves the constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamNetworkingUtils self);

        /// <summary>
        /// InitializeInterface is an instance method, so self comes before server here. This
        /// matches the Instance binding flag used when the event below resolves the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamNetworkingUtils self, bool server);

        /// <summary>
        /// The handler receives orig, the instance and the server flag. It may pass a different
        /// server value on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamNetworkingUtils self, bool server);

        /// <summary>
        /// InstallCallbacks is resolved as static in its event, so this delegate has no self
        /// parameter and carries only the server flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallCallbacks(bool server);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallCallbacks(orig_InstallCallbacks orig, bool server);

        /// <summary>
        /// Parameterless static target; the matching event looks it up with an empty parameter-type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitRelayNetworkAccess();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitRelayNetworkAccess(orig_InitRelayNetworkAccess orig);

        /// <summary>
        /// The target returns an int, so a handler must return an int too: either orig's result or
        /// a value of its own. The caller then receives that value instead of the original
        /// estimate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTo(global::Steamworks.Data.NetPingLocation target);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTo(orig_EstimatePingTo orig, global::Steamworks.Data.NetPingLocation target);

        /// <summary>
        /// Returns a Task. What the handler returns is what callers await, so a handler that wraps
        /// orig should return or await orig's Task for the caller to keep waiting on the original
        /// work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WaitForPingDataAsync(float maxAgeInSeconds);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_WaitForPingDataAsync(orig_WaitForPingDataAsync orig, float maxAgeInSeconds);

        /// <summary>
        /// The message text arrives as a raw IntPtr, not a managed string. A handler gets the
        /// pointer unchanged and must read it itself if it needs the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDebugMessage(global::Steamworks.NetDebugOutput nType, IntPtr str);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDebugMessage(orig_OnDebugMessage orig, global::Steamworks.NetDebugOutput nType, IntPtr str);

        /// <summary>
        /// Parameterless static target, resolved with an empty Type array like
        /// InitRelayNetworkAccess.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutputDebugMessages();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutputDebugMessages(orig_OutputDebugMessages orig);

        /// <summary>
        /// The bool result of a handler is what the setter's caller sees, so returning a value
        /// without calling orig reports an outcome for a setting that was never applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigInt(int type, int value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigInt(orig_SetConfigInt orig, int type, int value);

        /// <summary>
        /// The handler's int result replaces the value the caller reads for the given type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConfigInt(int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetConfigInt(orig_GetConfigInt orig, int type);

        /// <summary>
        /// Float counterpart of SetConfigInt: the same bool result and the same replace-or-forward
        /// choice for the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigFloat(int type, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigFloat(orig_SetConfigFloat orig, int type, float value);

        /// <summary>
        /// The handler's float result is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetConfigFloat(int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetConfigFloat(orig_GetConfigFloat orig, int type);

        /// <summary>
        /// value reaches the handler exactly as the caller passed it, null included. Whatever the
        /// handler forwards to orig is what the original setter sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigString(int type, String value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigString(orig_SetConfigString orig, int type, String value);

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::InitializeInterface(Steamworks.SteamNetworkingUtils, System.Boolean).
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            // Needs BindingFlags.Instance because InitializeInterface is resolved as an instance
            // method; with Static in its place, GetMethod would not match it. The one-element Type
            // array selects the overload taking a single bool. A null binder and null modifiers
            // keep default matching. Public plus NonPublic lets a private target be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
            // Repeats the add accessor's lookup exactly, so Remove receives the same target method
            // that Add did. Editing one accessor's name, flags or types without the other would
            // point removal at a different method or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::InstallCallbacks(System.Boolean).
        /// </summary>
        public static event hook_InstallCallbacks InstallCallbacks {
            // Resolved with Static rather than Instance, which is why the hook delegates for
            // InstallCallbacks carry no self. The single bool in the Type array picks the
            // one-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallCallbacks>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InstallCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
            // Same static lookup as the add accessor, so Remove is given the method Add was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallCallbacks>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InstallCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::InitRelayNetworkAccess().
        /// </summary>
        public static event hook_InitRelayNetworkAccess InitRelayNetworkAccess {
            // An empty Type array matches only a parameterless overload; an InitRelayNetworkAccess
            // that took arguments would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitRelayNetworkAccess>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup; keep both empty Type arrays in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitRelayNetworkAccess>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::EstimatePingTo(Steamworks.Data.NetPingLocation).
        /// </summary>
        public static event hook_EstimatePingTo EstimatePingTo {
            // Matches the overload taking one NetPingLocation. The type must be exact, because the
            // Type array is compared parameter by parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimatePingTo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.NetPingLocation) }, null), value);
            // Identical static lookup to the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimatePingTo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.NetPingLocation) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::WaitForPingDataAsync(System.Single).
        /// </summary>
        public static event hook_WaitForPingDataAsync WaitForPingDataAsync {
            // System.Single is the runtime name of float, so this array matches the
            // maxAgeInSeconds parameter declared in the delegates above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitForPingDataAsync>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("WaitForPingDataAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.Single) }, null), value);
            // Mirrors the add lookup for WaitForPingDataAsync.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitForPingDataAsync>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("WaitForPingDataAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::OnDebugMessage(Steamworks.NetDebugOutput, System.IntPtr).
        /// </summary>
        public static event hook_OnDebugMessage OnDebugMessage {
            // Two parameter types, in declared order: NetDebugOutput, then IntPtr. Swapping them
            // would stop the lookup from matching the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDebugMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OnDebugMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetDebugOutput), typeof(System.IntPtr) }, null), value);
            // Same two-type, ordered lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDebugMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OnDebugMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetDebugOutput), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::OutputDebugMessages().
        /// </summary>
        public static event hook_OutputDebugMessages OutputDebugMessages {
            // Empty Type array: only the parameterless OutputDebugMessages overload is resolved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OutputDebugMessages>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OutputDebugMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OutputDebugMessages>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("OutputDebugMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::SetConfigInt(Steamworks.NetConfig, System.Int32).
        /// </summary>
        public static event hook_SetConfigInt SetConfigInt {
            // Resolves the overload whose parameters are a NetConfig followed by an Int32, in that
            // order, using static binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig), typeof(System.Int32) }, null), value);
            // Same NetConfig and Int32 lookup as the add accessor, so removal targets the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::GetConfigInt(Steamworks.NetConfig).
        /// </summary>
        public static event hook_GetConfigInt GetConfigInt {
            // Matches the single-parameter overload taking a NetConfig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig) }, null), value);
            // Mirrors the add lookup for GetConfigInt.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConfigInt>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::SetConfigFloat(Steamworks.NetConfig, System.Single).
        /// </summary>
        public static event hook_SetConfigFloat SetConfigFloat {
            // A NetConfig followed by a Single selects the float setter, not the int or string
            // setter with the same first parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig), typeof(System.Single) }, null), value);
            // Same lookup as the add accessor for SetConfigFloat.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::GetConfigFloat(Steamworks.NetConfig).
        /// </summary>
        public static event hook_GetConfigFloat GetConfigFloat {
            // The name GetConfigFloat plus a single NetConfig parameter picks this getter; the
            // Type array alone matches GetConfigInt as well, so the name is what tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig) }, null), value);
            // Mirrors the add lookup for GetConfigFloat.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConfigFloat>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::SetConfigString(Steamworks.NetConfig, System.String).
        /// </summary>
        public static event hook_SetConfigString SetConfigString {
            // A NetConfig followed by a String selects the string setter among the SetConfig
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConfigString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig), typeof(System.String) }, null), value);
            // Same lookup as the add accessor for SetConfigString.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConfigString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.NetConfig), typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Hook for Steamworks.SteamNetworkingUtils::.ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array resolves only the parameterless
            // instance constructor. The static initializer is not matched, because Static is not
            // among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamNetworkingUtils).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the constructor lookup of the add accessor, so Remove refers to the same
            // constructor that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamNetworkingUtils).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

#pragma warning disable
#pragma warning restore
    }

#pragma warning restore CS1591
#pragma warning restore CS0108
}
