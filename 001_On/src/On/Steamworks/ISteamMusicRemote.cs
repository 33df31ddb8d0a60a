/*
 * Exposes runtime detour hooks on the constructor and methods of Steamworks.ISteamMusicRemote as
 * static C# events, so subscribers can wrap, alter or replace those calls through MonoMod's
 * HookEndpointManager. Each target has three members: an orig_ delegate matching its signature, a
 * hook_ delegate that receives that orig plus the same arguments, and an event whose add and
 * remove accessors find the target by reflection and pass it, with the handler, to
 * HookEndpointManager. Most targets come in pairs, a static underscore-prefixed method whose first
 * argument is a native-sized nint and an instance method of the same name, and each is hooked
 * separately. Nothing is cached or stored here, so every add or remove repeats its reflection
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;

#pragma warning disable CS1591

namespace On.Steamworks {
    /// <summary>
    /// Shares its name with the hooked Steamworks type, so every reference to the real type is
    /// written with global::; inside namespace On.Steamworks the bare name would resolve to this
    /// static class instead. It holds only delegate types and events, so there is no instance state
    /// and no setup needed before subscribing.
    /// </summary>
    public static class ISteamMusicRemote {
        /// <summary>
        /// Signature of the (bool) constructor as a hook sees it: self is the object under
        /// construction, typed as object rather than the Steamworks type, so a handler must cast it
        /// to reach its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// Calling orig(self, IsGameServer) runs the constructor body; a handler that never calls
        /// it leaves that body unrun and the object's fields at their defaults. A handler may also
        /// forward a different IsGameServer, for example always false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// Subscribing installs the handler as a detour on the constructor. Unsubscribing needs the
        /// same delegate instance, so a lambda that will later be removed should be kept in a
        /// variable rather than written out again.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor matches the exact parameter list: the one-element bool array selects
            // the ctor(bool) overload only, Instance is required because constructors are instance
            // members, and Public together with NonPublic finds it whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMusicRemote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Repeats the add lookup exactly, so Remove is given the same MethodBase the handler
            // was registered under; editing the flags or type array in one accessor but not the
            // other would point Remove at a different target from Add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMusicRemote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters returning a native-sized integer, so
        /// orig takes nothing and yields that nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamMusicRemote_v001();
        /// <summary>
        /// A handler gets only orig and returns the nint the caller will receive, so it can pass
        /// orig()'s result through or substitute a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamMusicRemote_v001(orig_SteamAPI_SteamMusicRemote_v001 orig);
        public static event hook_SteamAPI_SteamMusicRemote_v001 SteamAPI_SteamMusicRemote_v001 {
            // Static binding excludes instance members, and the empty Type array matches only a
            // parameterless overload; an overload taking arguments would not be selected.
            add => HookEndpointManager.Add<hook_SteamAPI_SteamMusicRemote_v001>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SteamAPI_SteamMusicRemote_v001", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamMusicRemote_v001>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SteamAPI_SteamMusicRemote_v001", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Instance method with no arguments besides self, returning a nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        /// <summary>
        /// Whatever the handler returns replaces the value the caller receives; returning
        /// orig(self) keeps the original result.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            // Uses Instance binding where the previous lookup uses Static, so neither lookup can
            // resolve to the other's target.
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static form of registration: self here is a nint passed as an ordinary argument, not the
        /// managed object, so a handler on this event sees a native handle rather than an
        /// ISteamMusicRemote instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__RegisterSteamMusicRemote(nint self, string pchName);
        /// <summary>
        /// The handler may rewrite pchName before calling orig, or return false without calling
        /// orig, in which case the static method's body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__RegisterSteamMusicRemote(orig__RegisterSteamMusicRemote orig, nint self, string pchName);
        public static event hook__RegisterSteamMusicRemote _RegisterSteamMusicRemote {
            // The type array lists nint then string in declaration order; swapping them would
            // match a different overload or none.
            add => HookEndpointManager.Add<hook__RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_RegisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_RegisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance counterpart of _RegisterSteamMusicRemote taking only pchName. It is a separate
        /// method, so a handler on one event is not called for invocations that reach the other
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RegisterSteamMusicRemote(object self, string pchName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSteamMusicRemote(orig_RegisterSteamMusicRemote orig, object self, string pchName);
        public static event hook_RegisterSteamMusicRemote RegisterSteamMusicRemote {
            // Lists only typeof(string) because self is implicit for an instance method, whereas
            // the static form must list typeof(nint) explicitly.
            add => HookEndpointManager.Add<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("RegisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("RegisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Static deregistration taking only the nint handle and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__DeregisterSteamMusicRemote(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__DeregisterSteamMusicRemote(orig__DeregisterSteamMusicRemote orig, nint self);
        /// <summary>
        /// A handler that skips orig leaves the deregistration body unrun and reports whatever bool
        /// it returns.
        /// </summary>
        public static event hook__DeregisterSteamMusicRemote _DeregisterSteamMusicRemote {
            // typeof(nint) alone in the array matches the one-parameter static overload.
            add => HookEndpointManager.Add<hook__DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_DeregisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_DeregisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance deregistration with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeregisterSteamMusicRemote(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeregisterSteamMusicRemote(orig_DeregisterSteamMusicRemote orig, object self);
        /// <summary>
        /// Hooked independently of _DeregisterSteamMusicRemote; to intercept both entry points,
        /// subscribe to both events.
        /// </summary>
        public static event hook_DeregisterSteamMusicRemote DeregisterSteamMusicRemote {
            add => HookEndpointManager.Add<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static query taking only the nint handle; the bool result is whatever the chain of
        /// handlers finally returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__BIsCurrentMusicRemote(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__BIsCurrentMusicRemote(orig__BIsCurrentMusicRemote orig, nint self);
        /// <summary>
        /// A handler can override the answer, for example returning true without calling orig,
        /// which also means the static query body is never executed.
        /// </summary>
        public static event hook__BIsCurrentMusicRemote _BIsCurrentMusicRemote {
            add => HookEndpointManager.Add<hook__BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BIsCurrentMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BIsCurrentMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form of the same query, with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsCurrentMusicRemote(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsCurrentMusicRemote(orig_BIsCurrentMusicRemote orig, object self);
        /// <summary>
        /// Empty type array plus Instance binding: only a parameterless instance overload with this
        /// name is resolved.
        /// </summary>
        public static event hook_BIsCurrentMusicRemote BIsCurrentMusicRemote {
            add => HookEndpointManager.Add<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BIsCurrentMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BIsCurrentMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__BActivationSuccess(nint self, bool bValue);
        /// <summary>
        /// The flag can be changed on the way through, for example orig(self, !bValue) turns a true
        /// argument into false before the original body sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__BActivationSuccess(orig__BActivationSuccess orig, nint self, bool bValue);
        public static event hook__BActivationSuccess _BActivationSuccess {
            // The array (nint, bool) must match the declared parameter types exactly; a handler
            // delegate with other types would not fit this target.
            add => HookEndpointManager.Add<hook__BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BActivationSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BActivationSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BActivationSuccess(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BActivationSuccess(orig_BActivationSuccess orig, object self, bool bValue);
        /// <summary>
        /// Removal must pass the same delegate instance that was added to this event; a handler
        /// added here is unaffected by removal from _BActivationSuccess.
        /// </summary>
        public static event hook_BActivationSuccess BActivationSuccess {
            add => HookEndpointManager.Add<hook_BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BActivationSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BActivationSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and the display-name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetDisplayName(nint self, string pchDisplayName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetDisplayName(orig__SetDisplayName orig, nint self, string pchDisplayName);
        /// <summary>
        /// A handler may forward a modified pchDisplayName, for example with a prefix added, since
        /// orig receives whatever string the handler passes.
        /// </summary>
        public static event hook__SetDisplayName _SetDisplayName {
            add => HookEndpointManager.Add<hook__SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance form taking only pchDisplayName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetDisplayName(object self, string pchDisplayName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDisplayName(orig_SetDisplayName orig, object self, string pchDisplayName);
        /// <summary>
        /// Registered against the instance method found with a single string in the type array;
        /// calls to the static _SetDisplayName are not routed through this event.
        /// </summary>
        public static event hook_SetDisplayName SetDisplayName {
            add => HookEndpointManager.Add<hook_SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle, a native pointer pvBuffer and an unsigned byte
        /// count cbBufferLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetPNGIcon_64x64(nint self, nint pvBuffer, uint cbBufferLength);
        /// <summary>
        /// pvBuffer and cbBufferLength travel as a pair; a handler that substitutes its own buffer
        /// must pass a length that matches it, because orig receives both exactly as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetPNGIcon_64x64(orig__SetPNGIcon_64x64 orig, nint self, nint pvBuffer, uint cbBufferLength);
        public static event hook__SetPNGIcon_64x64 _SetPNGIcon_64x64 {
            // Three types in declaration order, nint, nint, uint; the count is unsigned, so the
            // array must say typeof(uint) rather than typeof(int) to match.
            add => HookEndpointManager.Add<hook__SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPNGIcon_64x64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPNGIcon_64x64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance form taking the buffer pointer and its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPNGIcon_64x64(object self, nint pvBuffer, uint cbBufferLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPNGIcon_64x64(orig_SetPNGIcon_64x64 orig, object self, nint pvBuffer, uint cbBufferLength);
        /// <summary>
        /// The instance lookup lists nint and uint only, without the handle that the static form
        /// puts first.
        /// </summary>
        public static event hook_SetPNGIcon_64x64 SetPNGIcon_64x64 {
            add => HookEndpointManager.Add<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPNGIcon_64x64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPNGIcon_64x64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and a bool, returning a bool; every Enable* pair
        /// below has this same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__EnablePlayPrevious(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__EnablePlayPrevious(orig__EnablePlayPrevious orig, nint self, bool bValue);
        /// <summary>
        /// A handler can force the flag, for example always forwarding false, or skip orig and
        /// return a fixed result.
        /// </summary>
        public static event hook__EnablePlayPrevious _EnablePlayPrevious {
            add => HookEndpointManager.Add<hook__EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayPrevious(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayPrevious(orig_EnablePlayPrevious orig, object self, bool bValue);
        /// <summary>
        /// Separate detour from _EnablePlayPrevious; each event resolves its own method by name and
        /// binding flags.
        /// </summary>
        public static event hook_EnablePlayPrevious EnablePlayPrevious {
            add => HookEndpointManager.Add<hook_EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__EnablePlayNext(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__EnablePlayNext(orig__EnablePlayNext orig, nint self, bool bValue);
        /// <summary>
        /// Lookup by the exact name "_EnablePlayNext" with Static binding; the instance
        /// EnablePlayNext is a different target.
        /// </summary>
        public static event hook__EnablePlayNext _EnablePlayNext {
            add => HookEndpointManager.Add<hook__EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayNext(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayNext(orig_EnablePlayNext orig, object self, bool bValue);
        /// <summary>
        /// Passing through orig(self, bValue) unchanged keeps the original behaviour while still
        /// letting the handler observe each call.
        /// </summary>
        public static event hook_EnablePlayNext EnablePlayNext {
            add => HookEndpointManager.Add<hook_EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__EnableShuffled(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__EnableShuffled(orig__EnableShuffled orig, nint self, bool bValue);
        /// <summary>
        /// Matched on (nint, bool); the returned bool is whatever the handler chooses, whether or
        /// not orig is called.
        /// </summary>
        public static event hook__EnableShuffled _EnableShuffled {
            add => HookEndpointManager.Add<hook__EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableShuffled(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableShuffled(orig_EnableShuffled orig, object self, bool bValue);
        /// <summary>
        /// Resolved with Instance binding and a single bool in the type array.
        /// </summary>
        public static event hook_EnableShuffled EnableShuffled {
            add => HookEndpointManager.Add<hook_EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__EnableLooped(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__EnableLooped(orig__EnableLooped orig, nint self, bool bValue);
        /// <summary>
        /// A handler can invert the flag with orig(self, !bValue) or forward it as received.
        /// </summary>
        public static event hook__EnableLooped _EnableLooped {
            add => HookEndpointManager.Add<hook__EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableLooped(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableLooped(orig_EnableLooped orig, object self, bool bValue);
        /// <summary>
        /// Each add or remove repeats the reflection lookup, so frequent subscribe and unsubscribe
        /// calls pay that cost every time.
        /// </summary>
        public static event hook_EnableLooped EnableLooped {
            add => HookEndpointManager.Add<hook_EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__EnableQueue(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__EnableQueue(orig__EnableQueue orig, nint self, bool bValue);
        /// <summary>
        /// Matched on (nint, bool) with Static binding.
        /// </summary>
        public static event hook__EnableQueue _EnableQueue {
            add => HookEndpointManager.Add<hook__EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableQueue(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableQueue(orig_EnableQueue orig, object self, bool bValue);
        /// <summary>
        /// Instance lookup with a one-element bool array; another overload with a different
        /// parameter list would not be selected.
        /// </summary>
        public static event hook_EnableQueue EnableQueue {
            add => HookEndpointManager.Add<hook_EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__EnablePlaylists(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__EnablePlaylists(orig__EnablePlaylists orig, nint self, bool bValue);
        /// <summary>
        /// Skipping orig means the static method body does not run for that call.
        /// </summary>
        public static event hook__EnablePlaylists _EnablePlaylists {
            add => HookEndpointManager.Add<hook__EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlaylists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlaylists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlaylists(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlaylists(orig_EnablePlaylists orig, object self, bool bValue);
        /// <summary>
        /// Unsubscribe with the same delegate instance used to subscribe.
        /// </summary>
        public static event hook_EnablePlaylists EnablePlaylists {
            add => HookEndpointManager.Add<hook_EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlaylists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlaylists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and a Steamworks MusicStatus value, written with
        /// global:: so it names the Steamworks enum rather than anything under On.Steamworks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdatePlaybackStatus(nint self, global::Steamworks.MusicStatus nStatus);
        /// <summary>
        /// A handler can map one status value to another before forwarding it to orig, or return a
        /// result without forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdatePlaybackStatus(orig__UpdatePlaybackStatus orig, nint self, global::Steamworks.MusicStatus nStatus);
        public static event hook__UpdatePlaybackStatus _UpdatePlaybackStatus {
            // The array pairs typeof(nint) with the fully qualified MusicStatus type; an int in
            // its place would not match this signature.
            add => HookEndpointManager.Add<hook__UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdatePlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.MusicStatus) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdatePlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.MusicStatus) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the MusicStatus value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePlaybackStatus(object self, global::Steamworks.MusicStatus nStatus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlaybackStatus(orig_UpdatePlaybackStatus orig, object self, global::Steamworks.MusicStatus nStatus);
        /// <summary>
        /// Resolved against the instance overload whose single parameter is MusicStatus.
        /// </summary>
        public static event hook_UpdatePlaybackStatus UpdatePlaybackStatus {
            add => HookEndpointManager.Add<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdatePlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.MusicStatus) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdatePlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.MusicStatus) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and a bool; it has the same parameter types as
        /// _EnableShuffled but is a different target, found by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateShuffled(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateShuffled(orig__UpdateShuffled orig, nint self, bool bValue);
        /// <summary>
        /// Lookup by the name "_UpdateShuffled"; identical parameter types in other methods do not
        /// confuse it because the name is matched first.
        /// </summary>
        public static event hook__UpdateShuffled _UpdateShuffled {
            add => HookEndpointManager.Add<hook__UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateShuffled(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateShuffled(orig_UpdateShuffled orig, object self, bool bValue);
        /// <summary>
        /// A handler here sees only calls to the instance method, not to _UpdateShuffled.
        /// </summary>
        public static event hook_UpdateShuffled UpdateShuffled {
            add => HookEndpointManager.Add<hook_UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with the nint handle and a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateLooped(nint self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateLooped(orig__UpdateLooped orig, nint self, bool bValue);
        /// <summary>
        /// Matched on (nint, bool) with Static binding.
        /// </summary>
        public static event hook__UpdateLooped _UpdateLooped {
            add => HookEndpointManager.Add<hook__UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateLooped(object self, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLooped(orig_UpdateLooped orig, object self, bool bValue);
        /// <summary>
        /// Returning orig(self, bValue) leaves behaviour unchanged while letting the handler log or
        /// inspect the value.
        /// </summary>
        public static event hook_UpdateLooped UpdateLooped {
            add => HookEndpointManager.Add<hook_UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateVolume(nint self, float flValue);
        /// <summary>
        /// A handler can rescale the value before forwarding, for example orig(self, flValue *
        /// 0.5f) turns 0.8 into 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateVolume(orig__UpdateVolume orig, nint self, float flValue);
        public static event hook__UpdateVolume _UpdateVolume {
            // typeof(float) must appear exactly; double would not match the declared
            // single-precision parameter.
            add => HookEndpointManager.Add<hook__UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateVolume(object self, float flValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVolume(orig_UpdateVolume orig, object self, float flValue);
        /// <summary>
        /// Resolved with Instance binding and a one-element float array.
        /// </summary>
        public static event hook_UpdateVolume UpdateVolume {
            add => HookEndpointManager.Add<hook_UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CurrentEntryWillChange(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CurrentEntryWillChange(orig__CurrentEntryWillChange orig, nint self);
        /// <summary>
        /// A handler on this event does not fire for calls made directly to the instance
        /// CurrentEntryWillChange.
        /// </summary>
        public static event hook__CurrentEntryWillChange _CurrentEntryWillChange {
            add => HookEndpointManager.Add<hook__CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryWillChange(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryWillChange(orig_CurrentEntryWillChange orig, object self);
        /// <summary>
        /// Empty type array with Instance binding selects the parameterless instance method of this
        /// name.
        /// </summary>
        public static event hook_CurrentEntryWillChange CurrentEntryWillChange {
            add => HookEndpointManager.Add<hook_CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and a bool named bAvailable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CurrentEntryIsAvailable(nint self, bool bAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CurrentEntryIsAvailable(orig__CurrentEntryIsAvailable orig, nint self, bool bAvailable);
        /// <summary>
        /// A handler may forward a different bAvailable or return its own result without calling
        /// orig.
        /// </summary>
        public static event hook__CurrentEntryIsAvailable _CurrentEntryIsAvailable {
            add => HookEndpointManager.Add<hook__CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryIsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryIsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form taking only bAvailable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryIsAvailable(object self, bool bAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryIsAvailable(orig_CurrentEntryIsAvailable orig, object self, bool bAvailable);
        /// <summary>
        /// Matched on a single bool with Instance binding.
        /// </summary>
        public static event hook_CurrentEntryIsAvailable CurrentEntryIsAvailable {
            add => HookEndpointManager.Add<hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryIsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryIsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and a text string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateCurrentEntryText(nint self, string pchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateCurrentEntryText(orig__UpdateCurrentEntryText orig, nint self, string pchText);
        /// <summary>
        /// A handler can rewrite pchText, for example shortening it, before passing it to orig.
        /// </summary>
        public static event hook__UpdateCurrentEntryText _UpdateCurrentEntryText {
            add => HookEndpointManager.Add<hook__UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance form taking only pchText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryText(object self, string pchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryText(orig_UpdateCurrentEntryText orig, object self, string pchText);
        /// <summary>
        /// Resolved against the instance overload with one string parameter.
        /// </summary>
        public static event hook_UpdateCurrentEntryText UpdateCurrentEntryText {
            add => HookEndpointManager.Add<hook_UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateCurrentEntryElapsedSeconds(nint self, int nValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateCurrentEntryElapsedSeconds(orig__UpdateCurrentEntryElapsedSeconds orig, nint self, int nValue);
        /// <summary>
        /// The array says typeof(int); a long or uint in its place would not resolve this method.
        /// Values pass to orig unchanged unless the handler alters them.
        /// </summary>
        public static event hook__UpdateCurrentEntryElapsedSeconds _UpdateCurrentEntryElapsedSeconds {
            add => HookEndpointManager.Add<hook__UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryElapsedSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryElapsedSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance form taking only the int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryElapsedSeconds(object self, int nValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryElapsedSeconds(orig_UpdateCurrentEntryElapsedSeconds orig, object self, int nValue);
        /// <summary>
        /// A handler can adjust the count on the way through, for example orig(self, nValue + 5)
        /// turns 10 into 15.
        /// </summary>
        public static event hook_UpdateCurrentEntryElapsedSeconds UpdateCurrentEntryElapsedSeconds {
            add => HookEndpointManager.Add<hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle, a native pointer and an unsigned length, the same
        /// shape as _SetPNGIcon_64x64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateCurrentEntryCoverArt(nint self, nint pvBuffer, uint cbBufferLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateCurrentEntryCoverArt(orig__UpdateCurrentEntryCoverArt orig, nint self, nint pvBuffer, uint cbBufferLength);
        /// <summary>
        /// As with the icon hook, a replaced pointer must come with its matching cbBufferLength,
        /// since orig receives both as given.
        /// </summary>
        public static event hook__UpdateCurrentEntryCoverArt _UpdateCurrentEntryCoverArt {
            add => HookEndpointManager.Add<hook__UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryCoverArt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryCoverArt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance form taking the pointer and its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryCoverArt(object self, nint pvBuffer, uint cbBufferLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryCoverArt(orig_UpdateCurrentEntryCoverArt orig, object self, nint pvBuffer, uint cbBufferLength);
        /// <summary>
        /// Instance lookup with (nint, uint) only; the leading handle belongs to the static form.
        /// </summary>
        public static event hook_UpdateCurrentEntryCoverArt UpdateCurrentEntryCoverArt {
            add => HookEndpointManager.Add<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CurrentEntryDidChange(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CurrentEntryDidChange(orig__CurrentEntryDidChange orig, nint self);
        /// <summary>
        /// Matched on typeof(nint) alone with Static binding.
        /// </summary>
        public static event hook__CurrentEntryDidChange _CurrentEntryDidChange {
            add => HookEndpointManager.Add<hook__CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryDidChange(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryDidChange(orig_CurrentEntryDidChange orig, object self);
        /// <summary>
        /// Hooked independently of CurrentEntryWillChange; subscribing to one does not intercept
        /// the other.
        /// </summary>
        public static event hook_CurrentEntryDidChange CurrentEntryDidChange {
            add => HookEndpointManager.Add<hook_CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__QueueWillChange(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__QueueWillChange(orig__QueueWillChange orig, nint self);
        /// <summary>
        /// Skipping orig here means the static body never runs for that call.
        /// </summary>
        public static event hook__QueueWillChange _QueueWillChange {
            add => HookEndpointManager.Add<hook__QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueueWillChange(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueueWillChange(orig_QueueWillChange orig, object self);
        /// <summary>
        /// Empty type array with Instance binding.
        /// </summary>
        public static event hook_QueueWillChange QueueWillChange {
            add => HookEndpointManager.Add<hook_QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ResetQueueEntries(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ResetQueueEntries(orig__ResetQueueEntries orig, nint self);
        /// <summary>
        /// A handler's returned bool is the only result the caller sees.
        /// </summary>
        public static event hook__ResetQueueEntries _ResetQueueEntries {
            add => HookEndpointManager.Add<hook__ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetQueueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetQueueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetQueueEntries(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetQueueEntries(orig_ResetQueueEntries orig, object self);
        /// <summary>
        /// Hooked separately from _ResetQueueEntries.
        /// </summary>
        public static event hook_ResetQueueEntries ResetQueueEntries {
            add => HookEndpointManager.Add<hook_ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetQueueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetQueueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle, two ints nID and nPosition, and the entry text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetQueueEntry(nint self, int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// A handler can remap arguments before forwarding, for example orig(self, nID, nPosition +
        /// 1, pchEntryText) moves an entry given at position 3 to position 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetQueueEntry(orig__SetQueueEntry orig, nint self, int nID, int nPosition, string pchEntryText);
        public static event hook__SetQueueEntry _SetQueueEntry {
            // The array lists nint, int, int, string in declaration order; since both ints share a
            // type, swapping nID and nPosition in a handler is not caught by the lookup.
            add => HookEndpointManager.Add<hook__SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance form taking nID, nPosition and the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetQueueEntry(object self, int nID, int nPosition, string pchEntryText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetQueueEntry(orig_SetQueueEntry orig, object self, int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// Resolved against the instance overload with (int, int, string).
        /// </summary>
        public static event hook_SetQueueEntry SetQueueEntry {
            add => HookEndpointManager.Add<hook_SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and an int nID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetCurrentQueueEntry(nint self, int nID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetCurrentQueueEntry(orig__SetCurrentQueueEntry orig, nint self, int nID);
        /// <summary>
        /// Matched on (nint, int) with Static binding.
        /// </summary>
        public static event hook__SetCurrentQueueEntry _SetCurrentQueueEntry {
            add => HookEndpointManager.Add<hook__SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance form taking only nID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentQueueEntry(object self, int nID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentQueueEntry(orig_SetCurrentQueueEntry orig, object self, int nID);
        /// <summary>
        /// A handler may redirect to another nID before calling orig.
        /// </summary>
        public static event hook_SetCurrentQueueEntry SetCurrentQueueEntry {
            add => HookEndpointManager.Add<hook_SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__QueueDidChange(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__QueueDidChange(orig__QueueDidChange orig, nint self);
        /// <summary>
        /// Separate detour from the instance QueueDidChange.
        /// </summary>
        public static event hook__QueueDidChange _QueueDidChange {
            add => HookEndpointManager.Add<hook__QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueueDidChange(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueueDidChange(orig_QueueDidChange orig, object self);
        /// <summary>
        /// Empty type array with Instance binding.
        /// </summary>
        public static event hook_QueueDidChange QueueDidChange {
            add => HookEndpointManager.Add<hook_QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__PlaylistWillChange(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__PlaylistWillChange(orig__PlaylistWillChange orig, nint self);
        /// <summary>
        /// Matched on typeof(nint) alone.
        /// </summary>
        public static event hook__PlaylistWillChange _PlaylistWillChange {
            add => HookEndpointManager.Add<hook__PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistWillChange(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistWillChange(orig_PlaylistWillChange orig, object self);
        /// <summary>
        /// Not triggered by calls to QueueWillChange; each event targets its own method by name.
        /// </summary>
        public static event hook_PlaylistWillChange PlaylistWillChange {
            add => HookEndpointManager.Add<hook_PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ResetPlaylistEntries(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ResetPlaylistEntries(orig__ResetPlaylistEntries orig, nint self);
        /// <summary>
        /// Skipping orig leaves the static body unrun.
        /// </summary>
        public static event hook__ResetPlaylistEntries _ResetPlaylistEntries {
            add => HookEndpointManager.Add<hook__ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetPlaylistEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetPlaylistEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetPlaylistEntries(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPlaylistEntries(orig_ResetPlaylistEntries orig, object self);
        /// <summary>
        /// Remove with the same delegate instance used in add.
        /// </summary>
        public static event hook_ResetPlaylistEntries ResetPlaylistEntries {
            add => HookEndpointManager.Add<hook_ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetPlaylistEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetPlaylistEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static method with the same parameter shape as _SetQueueEntry: handle, nID, nPosition
        /// and entry text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetPlaylistEntry(nint self, int nID, int nPosition, string pchEntryText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetPlaylistEntry(orig__SetPlaylistEntry orig, nint self, int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// Resolved by the name "_SetPlaylistEntry"; the identical parameter list of _SetQueueEntry
        /// does not cause a mix-up because the name is matched first.
        /// </summary>
        public static event hook__SetPlaylistEntry _SetPlaylistEntry {
            add => HookEndpointManager.Add<hook__SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance form taking nID, nPosition and the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPlaylistEntry(object self, int nID, int nPosition, string pchEntryText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlaylistEntry(orig_SetPlaylistEntry orig, object self, int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// Instance lookup with (int, int, string).
        /// </summary>
        public static event hook_SetPlaylistEntry SetPlaylistEntry {
            add => HookEndpointManager.Add<hook_SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static method taking the nint handle and an int nID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetCurrentPlaylistEntry(nint self, int nID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetCurrentPlaylistEntry(orig__SetCurrentPlaylistEntry orig, nint self, int nID);
        /// <summary>
        /// Matched on (nint, int) with Static binding.
        /// </summary>
        public static event hook__SetCurrentPlaylistEntry _SetCurrentPlaylistEntry {
            add => HookEndpointManager.Add<hook__SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance form taking only nID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentPlaylistEntry(object self, int nID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentPlaylistEntry(orig_SetCurrentPlaylistEntry orig, object self, int nID);
        /// <summary>
        /// A handler that returns without calling orig leaves the current entry untouched by the
        /// original method.
        /// </summary>
        public static event hook_SetCurrentPlaylistEntry SetCurrentPlaylistEntry {
            add => HookEndpointManager.Add<hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking only the nint handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__PlaylistDidChange(nint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__PlaylistDidChange(orig__PlaylistDidChange orig, nint self);
        /// <summary>
        /// Separate detour from the instance PlaylistDidChange.
        /// </summary>
        public static event hook__PlaylistDidChange _PlaylistDidChange {
            add => HookEndpointManager.Add<hook__PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistDidChange(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistDidChange(orig_PlaylistDidChange orig, object self);
        /// <summary>
        /// Empty type array with Instance binding, the same pattern every parameterless instance
        /// target here uses.
        /// </summary>
        public static event hook_PlaylistDidChange PlaylistDidChange {
            add => HookEndpointManager.Add<hook_PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
