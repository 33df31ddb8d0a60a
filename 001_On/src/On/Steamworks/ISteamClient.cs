/*
 * Lets callers intercept the constructor and methods of global::Steamworks.ISteamClient listed
 * here by subscribing to a static event of the same name. On +=, the event passes a reflected
 * MethodBase and the delegate to MonoMod's HookEndpointManager.Add; on -=, it passes the same pair
 * to Remove. Each accessor finds its target by name, binding flags and an exact parameter-type
 * list, so the lookup fails if any of those stops matching the target. Most targets come in pairs:
 * an instance method and an underscore-prefixed static method whose leading IntPtr sits where the
 * instance would be. The nested orig_ and hook_ delegates fix the signatures a subscriber works
 * with, and Steamworks handle structs reach a hook boxed as ValueType. The class has no fields, so
 * every subscription and every removal looks up its MethodBase again.
 */
#pragma warning disable CS1591 // Disable missing XML comments
#pragma warning disable CS0419 // Ignore ambiguous reference in cref attribute

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;

namespace On.Steamworks {
    /// <summary>
    /// Static holder for events and delegate types only. Because its name matches the hooked type,
    /// each lookup below writes the target as global::Steamworks.ISteamClient. Inside namespace
    /// On.Steamworks, a bare Steamworks.ISteamClient would bind to On.Steamworks.ISteamClient,
    /// which is this class, and reflection would then search the wrong type.
    /// </summary>
    public static class ISteamClient {

        /// <summary>
        /// Hooks the instance constructor that takes a single bool. A subscriber gets the object
        /// under construction as self and the flag as IsGameServer. The constructor body runs only
        /// if the hook invokes orig, so a hook that returns without calling orig leaves the object
        /// without the work that body does.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. GetConstructor searches public and non-public instance constructors,
            // with the default binder (null) and no parameter modifiers, and accepts only a
            // parameter list of exactly {bool}. If no such constructor exists it returns null, and
            // that null is what gets passed to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamClient).GetConstructor(Instance | Public | NonPublic, null, new[]{ typeof(bool) }, null), value);
            // Runs on -=. It repeats the lookup from the add accessor instead of sharing it, so
            // the two must be edited together. If they drifted apart, removal would name a
            // different member from the one the hook was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamClient).GetConstructor(Instance | Public | NonPublic, null, new[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the static pipe-creation call. Its only parameter is the IntPtr that
        /// hook__CreateSteamPipe receives as self, so a hook sees a raw pointer rather than a
        /// managed ISteamClient object. The pipe handle comes back boxed as ValueType.
        /// </summary>
        public static event hook__CreateSteamPipe _CreateSteamPipe {
            // The Static flag restricts the search to static members, so an instance method named
            // _CreateSteamPipe would not be found here. The list {typeof(IntPtr)} rules out any
            // overload with more or different parameters.
            add => HookEndpointManager.Add<hook__CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateSteamPipe", Static | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
            // Mirrors the add lookup above. The flags and the parameter list must stay identical
            // to it so that -= reaches the same static method.
            remove => HookEndpointManager.Remove<hook__CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateSteamPipe", Static | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method. The matching hook_CreateSteamPipe gets only
        /// orig and the instance, and the ValueType it returns becomes the caller's result.
        /// </summary>
        public static event hook_CreateSteamPipe CreateSteamPipe {
            // new Type[0] selects the overload with no parameters. It cannot be replaced by null,
            // because this GetMethod overload throws ArgumentNullException for a null type array.
            add => HookEndpointManager.Add<hook_CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateSteamPipe", Instance | Public | NonPublic, null, new Type[0], null), value);
            // Uses the same zero-parameter lookup as the add accessor, so removal resolves the
            // identical MethodBase.
            remove => HookEndpointManager.Remove<hook_CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateSteamPipe", Instance | Public | NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the static release call, which takes the pointer and an HSteamPipe and returns
        /// bool. The pipe reaches the hook as a boxed ValueType. For example,
        /// (global::Steamworks.Data.HSteamPipe)hSteamPipe unboxes it for inspection, and handing
        /// the box to orig unchanged forwards the caller's argument as given.
        /// </summary>
        public static event hook__BReleaseSteamPipe _BReleaseSteamPipe {
            // The order of the type array matters. {IntPtr, HSteamPipe} matches a method declared
            // (IntPtr, HSteamPipe) but not one declared (HSteamPipe, IntPtr).
            add => HookEndpointManager.Add<hook__BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_BReleaseSteamPipe", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
            remove => HookEndpointManager.Remove<hook__BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_BReleaseSteamPipe", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
        }

        /// <summary>
        /// Instance form of the release call. The caller receives whatever bool the hook returns,
        /// so a hook that returns false without calling orig reports failure and the original
        /// method never runs.
        /// </summary>
        public static event hook_BReleaseSteamPipe BReleaseSteamPipe {
            // Instance lookup with the one-element list {HSteamPipe}. The instance is implicit and
            // does not appear among the parameter types, unlike the static form above, where the
            // IntPtr is listed.
            add => HookEndpointManager.Add<hook_BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("BReleaseSteamPipe", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
            remove => HookEndpointManager.Remove<hook_BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("BReleaseSteamPipe", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
        }

        /// <summary>
        /// Hooks the static global-user connection call, which takes (IntPtr, HSteamPipe) and
        /// returns a value type. Both the pipe argument and the result pass through the hook as
        /// ValueType.
        /// </summary>
        public static event hook__ConnectToGlobalUser _ConnectToGlobalUser {
            // Two entries, pointer then pipe, matching the order declared for
            // hook__ConnectToGlobalUser.
            add => HookEndpointManager.Add<hook__ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ConnectToGlobalUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
            remove => HookEndpointManager.Remove<hook__ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ConnectToGlobalUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
        }

        /// <summary>
        /// Instance counterpart of _ConnectToGlobalUser. Its hook receives the instance as object
        /// and the pipe boxed.
        /// </summary>
        public static event hook_ConnectToGlobalUser ConnectToGlobalUser {
            add => HookEndpointManager.Add<hook_ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ConnectToGlobalUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ConnectToGlobalUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
        }

        /// <summary>
        /// Hooks the static local-user creation call. The lookup treats its second parameter as a
        /// by-reference HSteamPipe and its third as the AccountType enum. hook__CreateLocalUser
        /// types those same positions as ValueType and int.
        /// </summary>
        public static event hook__CreateLocalUser _CreateLocalUser {
            // MakeByRefType turns HSteamPipe into HSteamPipe&, which matches both ref and out
            // parameters. For example, {IntPtr, HSteamPipe&, AccountType} would not match a method
            // that takes HSteamPipe by value; GetMethod would return null.
            add => HookEndpointManager.Add<hook__CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateLocalUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
            remove => HookEndpointManager.Remove<hook__CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateLocalUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
        }

        /// <summary>
        /// Instance creation of a local user. It uses the same by-reference pipe and AccountType
        /// lookup as the static form, without the leading IntPtr.
        /// </summary>
        public static event hook_CreateLocalUser CreateLocalUser {
            // Two-entry list {HSteamPipe&, AccountType}. Dropping the MakeByRefType call would
            // make it search for a different signature.
            add => HookEndpointManager.Add<hook_CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateLocalUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateLocalUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
        }

        /// <summary>
        /// Hooks the static user-release call: (IntPtr, HSteamPipe, HSteamUser), with no result.
        /// Here the pipe comes before the user, the reverse of the interface getters that follow.
        /// </summary>
        public static event hook__ReleaseUser _ReleaseUser {
            // Three-element list in declared order. Swapping HSteamPipe and HSteamUser would
            // search for a different signature.
            add => HookEndpointManager.Add<hook__ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ReleaseUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
            remove => HookEndpointManager.Remove<hook__ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ReleaseUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
        }

        /// <summary>
        /// Instance user release. hook_ReleaseUser returns void, so a hook that skips orig keeps
        /// the original method from running and has nothing to report back.
        /// </summary>
        public static event hook_ReleaseUser ReleaseUser {
            add => HookEndpointManager.Add<hook_ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ReleaseUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ReleaseUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
        }

        /// <summary>
        /// First of the interface getters. After the IntPtr, each takes a user handle, a pipe
        /// handle and a version string, and returns an IntPtr. A hook can return orig's pointer or
        /// a different one, and the caller receives whichever it returns.
        /// </summary>
        public static event hook__GetISteamUser _GetISteamUser {
            // The version parameter is matched as typeof(string), and the hook receives it as the
            // managed string pchVersion.
            add => HookEndpointManager.Add<hook__GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUser", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance getter with the same user, pipe and version order. The instance arrives as the
        /// hook's self.
        /// </summary>
        public static event hook_GetISteamUser GetISteamUser {
            add => HookEndpointManager.Add<hook_GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUser", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static game-server getter with the same (IntPtr, HSteamUser, HSteamPipe, string) shape
        /// as _GetISteamUser. Only the method name tells these two lookups apart.
        /// </summary>
        public static event hook__GetISteamGameServer _GetISteamGameServer {
            add => HookEndpointManager.Add<hook__GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServer", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServer", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance game-server getter. A hook that returns IntPtr.Zero gives the caller a zero
        /// pointer, and orig never runs.
        /// </summary>
        public static event hook_GetISteamGameServer GetISteamGameServer {
            add => HookEndpointManager.Add<hook_GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServer", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServer", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks the static IP-binding call, where a by-reference SteamIPAddress and a ushort port
        /// follow the IntPtr. The hook sees the address as a boxed ValueType named unIP and the
        /// port as a ushort in the range 0 to 65535.
        /// </summary>
        public static event hook__SetLocalIPBinding _SetLocalIPBinding {
            // SteamIPAddress is made by-ref, so the match requires a ref or out address parameter.
            // The ushort must also match exactly, because an int port would be a different
            // signature.
            add => HookEndpointManager.Add<hook__SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetLocalIPBinding", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetLocalIPBinding", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Instance IP binding, with no return value. A hook can change usPort before calling orig,
        /// for example passing 0 in place of the caller's value.
        /// </summary>
        public static event hook_SetLocalIPBinding SetLocalIPBinding {
            // The list {SteamIPAddress&, ushort} drops only the leading IntPtr of the static form.
            add => HookEndpointManager.Add<hook_SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("SetLocalIPBinding", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("SetLocalIPBinding", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Static friends getter, with the same four-part lookup as the other getters.
        /// hook__GetISteamFriends defines the signature a subscriber must accept.
        /// </summary>
        public static event hook__GetISteamFriends _GetISteamFriends {
            add => HookEndpointManager.Add<hook__GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamFriends", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamFriends", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance friends getter. The hook receives the user and pipe handles boxed and returns
        /// the pointer handed to the caller.
        /// </summary>
        public static event hook_GetISteamFriends GetISteamFriends {
            add => HookEndpointManager.Add<hook_GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamFriends", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamFriends", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static utils getter, the only getter here without a user handle. Its list is {IntPtr,
        /// HSteamPipe, string}, three entries rather than four.
        /// </summary>
        public static event hook__GetISteamUtils _GetISteamUtils {
            add => HookEndpointManager.Add<hook__GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUtils", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUtils", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance utils getter. Its hook receives only hSteamPipe and pchVersion after self,
        /// matching the shorter lookup.
        /// </summary>
        public static event hook_GetISteamUtils GetISteamUtils {
            add => HookEndpointManager.Add<hook_GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUtils", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUtils", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static matchmaking getter with the usual user, pipe and version lookup.
        /// </summary>
        public static event hook__GetISteamMatchmaking _GetISteamMatchmaking {
            add => HookEndpointManager.Add<hook__GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmaking", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmaking", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance matchmaking getter. GetMethod compares the whole name, so this never resolves
        /// to GetISteamMatchmakingServers.
        /// </summary>
        public static event hook_GetISteamMatchmaking GetISteamMatchmaking {
            add => HookEndpointManager.Add<hook_GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmaking", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmaking", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static matchmaking-servers getter. Its name differs from _GetISteamMatchmaking only by a
        /// suffix, and an exact name match keeps the two events apart.
        /// </summary>
        public static event hook__GetISteamMatchmakingServers _GetISteamMatchmakingServers {
            add => HookEndpointManager.Add<hook__GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmakingServers", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmakingServers", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance matchmaking-servers getter, looked up as (HSteamUser, HSteamPipe, string).
        /// </summary>
        public static event hook_GetISteamMatchmakingServers GetISteamMatchmakingServers {
            add => HookEndpointManager.Add<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmakingServers", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmakingServers", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static generic-interface getter with the same shape as the named getters. Its hook sees
        /// pchVersion, so one subscriber handles every version string passed through this call.
        /// </summary>
        public static event hook__GetISteamGenericInterface _GetISteamGenericInterface {
            add => HookEndpointManager.Add<hook__GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGenericInterface", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGenericInterface", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance generic-interface getter. Its argument order (user, pipe, version) matches the
        /// static form minus the pointer.
        /// </summary>
        public static event hook_GetISteamGenericInterface GetISteamGenericInterface {
            add => HookEndpointManager.Add<hook_GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGenericInterface", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGenericInterface", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static user-stats getter, resolved by name plus the four-entry type list.
        /// </summary>
        public static event hook__GetISteamUserStats _GetISteamUserStats {
            add => HookEndpointManager.Add<hook__GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUserStats", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUserStats", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance user-stats getter. Its hook returns the IntPtr that the caller receives.
        /// </summary>
        public static event hook_GetISteamUserStats GetISteamUserStats {
            add => HookEndpointManager.Add<hook_GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUserStats", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUserStats", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static game-server-stats getter. The name alone separates it from _GetISteamUserStats,
        /// because the parameter lists are identical.
        /// </summary>
        public static event hook__GetISteamGameServerStats _GetISteamGameServerStats {
            add => HookEndpointManager.Add<hook__GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServerStats", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServerStats", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance game-server-stats getter, resolved with Instance rather than Static.
        /// </summary>
        public static event hook_GetISteamGameServerStats GetISteamGameServerStats {
            add => HookEndpointManager.Add<hook_GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServerStats", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServerStats", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static apps getter. Any change to the target's parameter types would leave this lookup
        /// with no match.
        /// </summary>
        public static event hook__GetISteamApps _GetISteamApps {
            add => HookEndpointManager.Add<hook__GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamApps", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamApps", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance apps getter, hooked through hook_GetISteamApps.
        /// </summary>
        public static event hook_GetISteamApps GetISteamApps {
            add => HookEndpointManager.Add<hook_GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamApps", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamApps", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static networking getter in the common getter shape.
        /// </summary>
        public static event hook__GetISteamNetworking _GetISteamNetworking {
            add => HookEndpointManager.Add<hook__GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamNetworking", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamNetworking", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance networking getter. The hook can log or replace the returned pointer after
        /// calling orig.
        /// </summary>
        public static event hook_GetISteamNetworking GetISteamNetworking {
            add => HookEndpointManager.Add<hook_GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamNetworking", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamNetworking", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static remote-storage getter, resolved with Static | Public | NonPublic.
        /// </summary>
        public static event hook__GetISteamRemoteStorage _GetISteamRemoteStorage {
            add => HookEndpointManager.Add<hook__GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemoteStorage", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemoteStorage", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance remote-storage getter. Non-public targets are found too, because NonPublic is
        /// part of the flags.
        /// </summary>
        public static event hook_GetISteamRemoteStorage GetISteamRemoteStorage {
            add => HookEndpointManager.Add<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemoteStorage", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemoteStorage", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static screenshots getter with the usual four-entry list.
        /// </summary>
        public static event hook__GetISteamScreenshots _GetISteamScreenshots {
            add => HookEndpointManager.Add<hook__GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamScreenshots", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamScreenshots", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance screenshots getter, attached via HookEndpointManager.Add on +=.
        /// </summary>
        public static event hook_GetISteamScreenshots GetISteamScreenshots {
            add => HookEndpointManager.Add<hook_GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamScreenshots", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamScreenshots", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static game-search getter. Its delegate names the user parameter hSteamuser, but only
        /// position and type matter for matching.
        /// </summary>
        public static event hook__GetISteamGameSearch _GetISteamGameSearch {
            add => HookEndpointManager.Add<hook__GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameSearch", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameSearch", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance game-search getter, looked up as (HSteamUser, HSteamPipe, string).
        /// </summary>
        public static event hook_GetISteamGameSearch GetISteamGameSearch {
            add => HookEndpointManager.Add<hook_GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameSearch", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameSearch", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static IPC call counter, which takes only the IntPtr and returns a uint. A hook's result
        /// can range from 0 to 4294967295 and cannot be negative.
        /// </summary>
        public static event hook__GetIPCCallCount _GetIPCCallCount {
            // Single-entry list {IntPtr}, the same shape as _CreateSteamPipe and
            // _BShutdownIfAllPipesClosed, so the name is what separates these three lookups.
            add => HookEndpointManager.Add<hook__GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetIPCCallCount", Static | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetIPCCallCount", Static | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Instance IPC call counter. Its hook receives only orig and self.
        /// </summary>
        public static event hook_GetIPCCallCount GetIPCCallCount {
            // An empty type array again pins the zero-argument overload.
            add => HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("GetIPCCallCount", Instance | Public | NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("GetIPCCallCount", Instance | Public | NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Static warning-hook setter, which takes two IntPtr values: the self pointer and a
        /// function pointer. The hook receives the function pointer raw as pFunction and can
        /// substitute another before calling orig.
        /// </summary>
        public static event hook__SetWarningMessageHook _SetWarningMessageHook {
            // The list {IntPtr, IntPtr} has two entries of the same type, so only position tells
            // self and pFunction apart.
            add => HookEndpointManager.Add<hook__SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetWarningMessageHook", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetWarningMessageHook", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Instance warning-hook setter, with no return value. The pointer passed to orig is the
        /// one the original method receives.
        /// </summary>
        public static event hook_SetWarningMessageHook SetWarningMessageHook {
            // A one-entry list {IntPtr}. The instance itself does not appear among the parameter
            // types.
            add => HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("SetWarningMessageHook", Instance | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("SetWarningMessageHook", Instance | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Static shutdown check that takes only the IntPtr. The caller gets whatever bool the hook
        /// returns.
        /// </summary>
        public static event hook__BShutdownIfAllPipesClosed _BShutdownIfAllPipesClosed {
            add => HookEndpointManager.Add<hook__BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("_BShutdownIfAllPipesClosed", Static | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("_BShutdownIfAllPipesClosed", Static | Public | NonPublic, null, new[]{ typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Instance shutdown check with no parameters. A hook returning true or false without
        /// calling orig decides the answer alone.
        /// </summary>
        public static event hook_BShutdownIfAllPipesClosed BShutdownIfAllPipesClosed {
            // An empty type array, as in CreateSteamPipe and GetIPCCallCount, chooses the
            // parameterless overload.
            add => HookEndpointManager.Add<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("BShutdownIfAllPipesClosed", Instance | Public | NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("BShutdownIfAllPipesClosed", Instance | Public | NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Static HTTP getter in the four-entry getter shape.
        /// </summary>
        public static event hook__GetISteamHTTP _GetISteamHTTP {
            add => HookEndpointManager.Add<hook__GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTTP", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTTP", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance HTTP getter. The pointer the hook returns is the caller's result.
        /// </summary>
        public static event hook_GetISteamHTTP GetISteamHTTP {
            add => HookEndpointManager.Add<hook_GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTTP", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTTP", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static controller getter, resolved by exact name and types.
        /// </summary>
        public static event hook__GetISteamController _GetISteamController {
            add => HookEndpointManager.Add<hook__GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamController", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamController", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance controller getter, attached and detached through the same reflected member.
        /// </summary>
        public static event hook_GetISteamController GetISteamController {
            add => HookEndpointManager.Add<hook_GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamController", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamController", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static UGC getter with the usual user, pipe and version list.
        /// </summary>
        public static event hook__GetISteamUGC _GetISteamUGC {
            add => HookEndpointManager.Add<hook__GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUGC", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUGC", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance UGC getter, hooked via hook_GetISteamUGC.
        /// </summary>
        public static event hook_GetISteamUGC GetISteamUGC {
            add => HookEndpointManager.Add<hook_GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUGC", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUGC", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static app-list getter. Its name is distinct from _GetISteamApps, so the two lookups
        /// never collide.
        /// </summary>
        public static event hook__GetISteamAppList _GetISteamAppList {
            add => HookEndpointManager.Add<hook__GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamAppList", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamAppList", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance app-list getter, looked up with Instance | Public | NonPublic.
        /// </summary>
        public static event hook_GetISteamAppList GetISteamAppList {
            add => HookEndpointManager.Add<hook_GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamAppList", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamAppList", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static music getter in the common shape.
        /// </summary>
        public static event hook__GetISteamMusic _GetISteamMusic {
            add => HookEndpointManager.Add<hook__GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusic", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusic", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance music getter. An exact name match keeps it apart from GetISteamMusicRemote.
        /// </summary>
        public static event hook_GetISteamMusic GetISteamMusic {
            add => HookEndpointManager.Add<hook_GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusic", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusic", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static music-remote getter, whose four-entry list is identical to _GetISteamMusic.
        /// </summary>
        public static event hook__GetISteamMusicRemote _GetISteamMusicRemote {
            add => HookEndpointManager.Add<hook__GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusicRemote", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusicRemote", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance music-remote getter. Its hook receives boxed handles and a version string.
        /// </summary>
        public static event hook_GetISteamMusicRemote GetISteamMusicRemote {
            add => HookEndpointManager.Add<hook_GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusicRemote", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusicRemote", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static HTML-surface getter in the standard getter shape.
        /// </summary>
        public static event hook__GetISteamHTMLSurface _GetISteamHTMLSurface {
            add => HookEndpointManager.Add<hook__GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTMLSurface", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTMLSurface", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance HTML-surface getter, attached through hook_GetISteamHTMLSurface.
        /// </summary>
        public static event hook_GetISteamHTMLSurface GetISteamHTMLSurface {
            add => HookEndpointManager.Add<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTMLSurface", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTMLSurface", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static inventory getter, resolved with the four-entry list.
        /// </summary>
        public static event hook__GetISteamInventory _GetISteamInventory {
            add => HookEndpointManager.Add<hook__GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInventory", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInventory", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance inventory getter. Its hook decides the returned pointer.
        /// </summary>
        public static event hook_GetISteamInventory GetISteamInventory {
            add => HookEndpointManager.Add<hook_GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInventory", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInventory", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static video getter with the usual list.
        /// </summary>
        public static event hook__GetISteamVideo _GetISteamVideo {
            add => HookEndpointManager.Add<hook__GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamVideo", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamVideo", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance video getter, looked up as (HSteamUser, HSteamPipe, string).
        /// </summary>
        public static event hook_GetISteamVideo GetISteamVideo {
            add => HookEndpointManager.Add<hook_GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamVideo", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamVideo", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static parental-settings getter in the common getter shape.
        /// </summary>
        public static event hook__GetISteamParentalSettings _GetISteamParentalSettings {
            add => HookEndpointManager.Add<hook__GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParentalSettings", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParentalSettings", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance parental-settings getter, hooked through hook_GetISteamParentalSettings.
        /// </summary>
        public static event hook_GetISteamParentalSettings GetISteamParentalSettings {
            add => HookEndpointManager.Add<hook_GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParentalSettings", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParentalSettings", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static input getter. Its name is distinct from _GetISteamController even though the
        /// signatures match.
        /// </summary>
        public static event hook__GetISteamInput _GetISteamInput {
            add => HookEndpointManager.Add<hook__GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInput", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInput", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance input getter with the standard list.
        /// </summary>
        public static event hook_GetISteamInput GetISteamInput {
            add => HookEndpointManager.Add<hook_GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInput", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInput", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static parties getter in the common getter shape.
        /// </summary>
        public static event hook__GetISteamParties _GetISteamParties {
            add => HookEndpointManager.Add<hook__GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParties", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParties", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance parties getter. The hook gets the instance as object.
        /// </summary>
        public static event hook_GetISteamParties GetISteamParties {
            add => HookEndpointManager.Add<hook_GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParties", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParties", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Static remote-play getter, the last static getter in this class, with the same
        /// four-entry list as the others.
        /// </summary>
        public static event hook__GetISteamRemotePlay _GetISteamRemotePlay {
            add => HookEndpointManager.Add<hook__GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemotePlay", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemotePlay", Static | Public | NonPublic, null, new[]{ typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance remote-play getter. As with every event here, add and remove repeat one lookup
        /// and must stay in step.
        /// </summary>
        public static event hook_GetISteamRemotePlay GetISteamRemotePlay {
            add => HookEndpointManager.Add<hook_GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemotePlay", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemotePlay", Instance | Public | NonPublic, null, new[]{ typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
        }

        /// <summary>
        /// Continuation type for the instance release. Calling orig(self, hSteamPipe) runs the next
        /// hook or, at the end of the chain, the original method. self is typed object, so using
        /// ISteamClient members requires a cast to global::Steamworks.ISteamClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BReleaseSteamPipe(object self, ValueType hSteamPipe);
        /// <summary>
        /// Signature a BReleaseSteamPipe subscriber implements: orig first, then the same arguments
        /// orig takes. EditorBrowsable(Never) only hides the type from editor completion; compiling
        /// and running are unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, object self, ValueType hSteamPipe);

        /// <summary>
        /// Continuation for the instance shutdown check, taking only self and returning the bool
        /// the chain produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BShutdownIfAllPipesClosed(object self);
        /// <summary>
        /// Shutdown-check hook. It can call orig(self) and pass on the result, or return a bool of
        /// its own without the original method running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig, object self);

        /// <summary>
        /// Continuation for connecting to the global user. The pipe goes in boxed and a boxed value
        /// comes out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_ConnectToGlobalUser(object self, ValueType hSteamPipe);
        /// <summary>
        /// A hook can unbox hSteamPipe to inspect it and must still return a ValueType, for example
        /// the box that orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, object self, ValueType hSteamPipe);

        /// <summary>
        /// Continuation for local-user creation. The pipe is a ValueType and the account type is an
        /// int, rather than the HSteamPipe&amp; and AccountType used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_CreateLocalUser(object self, ValueType phSteamPipe, int eAccountType);
        /// <summary>
        /// Local-user hook, taking orig, self, the pipe box and the int account type, in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_CreateLocalUser(orig_CreateLocalUser orig, object self, ValueType phSteamPipe, int eAccountType);

        /// <summary>
        /// Continuation for instance pipe creation, taking only self and returning the pipe handle
        /// boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_CreateSteamPipe(object self);
        /// <summary>
        /// Pipe-creation hook. Returning orig(self) keeps the original handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_CreateSteamPipe(orig_CreateSteamPipe orig, object self);

        /// <summary>
        /// Continuation for the instance call counter, returning a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount(object self);
        /// <summary>
        /// Counter hook. For example, returning orig(self) + 1 would report one more call than the
        /// original; adding to 4294967295 wraps to 0 in the default unchecked context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig, object self);

        /// <summary>
        /// Continuation for the instance app-list getter: boxed user, boxed pipe, version string,
        /// pointer result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamAppList(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// App-list hook with the same arguments, preceded by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamAppList(orig_GetISteamAppList orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the apps getter, in the same shape as the app-list one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamApps(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Apps hook. A hook that never calls orig must still supply the IntPtr itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamApps(orig_GetISteamApps orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the controller getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamController(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Controller hook, taking orig plus self, user, pipe and version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamController(orig_GetISteamController orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the friends getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamFriends(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Friends hook. Unboxing hSteamUser requires casting to
        /// global::Steamworks.Data.HSteamUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamFriends(orig_GetISteamFriends orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the game-search getter. The user parameter is named hSteamuser here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGameSearch(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Game-search hook, with parameters in the same order as its continuation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the game-server getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGameServer(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Game-server hook. It receives the same boxed handles as the user getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGameServer(orig_GetISteamGameServer orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the game-server-stats getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGameServerStats(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Game-server-stats hook. The caller receives its IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the generic-interface getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGenericInterface(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Generic-interface hook. It may branch on pchVersion, which is null only if the caller
        /// passed null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the HTML-surface getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamHTMLSurface(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// HTML-surface hook, taking orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the HTTP getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamHTTP(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// HTTP hook, whose signature matches the other getter hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamHTTP(orig_GetISteamHTTP orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the input getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamInput(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Input hook. Passing altered arguments to orig changes what the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamInput(orig_GetISteamInput orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the inventory getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamInventory(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Inventory hook, which takes orig and the four continuation arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamInventory(orig_GetISteamInventory orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the matchmaking getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMatchmaking(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Matchmaking hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the matchmaking-servers getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMatchmakingServers(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Matchmaking-servers hook, separate from the matchmaking one so each event has its own
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the music getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMusic(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Music hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMusic(orig_GetISteamMusic orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the music-remote getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMusicRemote(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Music-remote hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the networking getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamNetworking(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Networking hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamNetworking(orig_GetISteamNetworking orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the parental-settings getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamParentalSettings(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Parental-settings hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the parties getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamParties(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Parties hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamParties(orig_GetISteamParties orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the remote-play getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamRemotePlay(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Remote-play hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the remote-storage getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamRemoteStorage(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Remote-storage hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the screenshots getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamScreenshots(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Screenshots hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the UGC getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUGC(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// UGC hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUGC(orig_GetISteamUGC orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the user getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUser(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// User-getter hook, taking orig, self, user, pipe and version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUser(orig_GetISteamUser orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the user-stats getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUserStats(object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// User-stats hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUserStats(orig_GetISteamUserStats orig, object self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the utils getter. It has only a pipe and a version after self, matching
        /// its three-entry lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUtils(object self, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Utils hook. It has no user argument, unlike every other getter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUtils(orig_GetISteamUtils orig, object self, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the video getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamVideo(object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Video hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamVideo(orig_GetISteamVideo orig, object self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the instance user release, with the pipe before the user and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseUser(object self, ValueType hSteamPipe, ValueType hUser);
        /// <summary>
        /// Release hook. Since it returns void, skipping orig simply means the original method does
        /// not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseUser(orig_ReleaseUser orig, object self, ValueType hSteamPipe, ValueType hUser);

        /// <summary>
        /// Continuation for IP binding: a boxed address and a ushort port.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalIPBinding(object self, ValueType unIP, ushort usPort);
        /// <summary>
        /// IP-binding hook, which can swap either argument before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, object self, ValueType unIP, ushort usPort);

        /// <summary>
        /// Continuation for the instance warning-hook setter, which takes the raw function pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(object self, IntPtr pFunction);
        /// <summary>
        /// Warning-hook setter hook. Forwarding IntPtr.Zero instead of pFunction passes a zero
        /// pointer to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, object self, IntPtr pFunction);

        /// <summary>
        /// Start of the static-method delegates. Here self is an IntPtr rather than an object,
        /// because the underscore-prefixed targets are static and take the pointer as their first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__BReleaseSteamPipe(IntPtr self, ValueType hSteamPipe);
        /// <summary>
        /// Static release hook. It returns a bool and receives the pointer and the boxed pipe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__BReleaseSteamPipe(orig__BReleaseSteamPipe orig, IntPtr self, ValueType hSteamPipe);

        /// <summary>
        /// Continuation for the static shutdown check, taking only the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__BShutdownIfAllPipesClosed(IntPtr self);
        /// <summary>
        /// Static shutdown hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__BShutdownIfAllPipesClosed(orig__BShutdownIfAllPipesClosed orig, IntPtr self);

        /// <summary>
        /// Continuation for the static global-user connection, in the same boxing pattern as the
        /// instance form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__ConnectToGlobalUser(IntPtr self, ValueType hSteamPipe);
        /// <summary>
        /// Static connection hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__ConnectToGlobalUser(orig__ConnectToGlobalUser orig, IntPtr self, ValueType hSteamPipe);

        /// <summary>
        /// Continuation for static local-user creation, with int in the AccountType position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__CreateLocalUser(IntPtr self, ValueType phSteamPipe, int eAccountType);
        /// <summary>
        /// Static local-user hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__CreateLocalUser(orig__CreateLocalUser orig, IntPtr self, ValueType phSteamPipe, int eAccountType);

        /// <summary>
        /// Continuation for static pipe creation, taking only the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig__CreateSteamPipe(IntPtr self);
        /// <summary>
        /// Static pipe-creation hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook__CreateSteamPipe(orig__CreateSteamPipe orig, IntPtr self);

        /// <summary>
        /// Continuation for the static call counter, returning a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetIPCCallCount(IntPtr self);
        /// <summary>
        /// Static counter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetIPCCallCount(orig__GetIPCCallCount orig, IntPtr self);

        /// <summary>
        /// Continuation for the static app-list getter: pointer, user, pipe, version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamAppList(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static app-list hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamAppList(orig__GetISteamAppList orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static apps getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamApps(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static apps hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamApps(orig__GetISteamApps orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static controller getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamController(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static controller hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamController(orig__GetISteamController orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static friends getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamFriends(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static friends hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamFriends(orig__GetISteamFriends orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static game-search getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamGameSearch(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static game-search hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamGameSearch(orig__GetISteamGameSearch orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static game-server getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamGameServer(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static game-server hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamGameServer(orig__GetISteamGameServer orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static game-server-stats getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamGameServerStats(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static game-server-stats hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamGameServerStats(orig__GetISteamGameServerStats orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static generic-interface getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamGenericInterface(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static generic-interface hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamGenericInterface(orig__GetISteamGenericInterface orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static HTML-surface getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamHTMLSurface(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static HTML-surface hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamHTMLSurface(orig__GetISteamHTMLSurface orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static HTTP getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamHTTP(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static HTTP hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamHTTP(orig__GetISteamHTTP orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static input getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamInput(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static input hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamInput(orig__GetISteamInput orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static inventory getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamInventory(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static inventory hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamInventory(orig__GetISteamInventory orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static matchmaking getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamMatchmaking(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static matchmaking hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamMatchmaking(orig__GetISteamMatchmaking orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static matchmaking-servers getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamMatchmakingServers(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static matchmaking-servers hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamMatchmakingServers(orig__GetISteamMatchmakingServers orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static music getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamMusic(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static music hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamMusic(orig__GetISteamMusic orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static music-remote getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamMusicRemote(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static music-remote hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamMusicRemote(orig__GetISteamMusicRemote orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static networking getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamNetworking(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static networking hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamNetworking(orig__GetISteamNetworking orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static parental-settings getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamParentalSettings(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static parental-settings hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamParentalSettings(orig__GetISteamParentalSettings orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static parties getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamParties(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static parties hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamParties(orig__GetISteamParties orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static remote-play getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamRemotePlay(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static remote-play hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamRemotePlay(orig__GetISteamRemotePlay orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static remote-storage getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamRemoteStorage(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static remote-storage hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamRemoteStorage(orig__GetISteamRemoteStorage orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static screenshots getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamScreenshots(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static screenshots hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamScreenshots(orig__GetISteamScreenshots orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static UGC getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamUGC(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static UGC hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamUGC(orig__GetISteamUGC orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static user getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamUser(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static user-getter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamUser(orig__GetISteamUser orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static user-stats getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamUserStats(IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static user-stats hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamUserStats(orig__GetISteamUserStats orig, IntPtr self, ValueType hSteamUser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static utils getter: pointer, pipe and version only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamUtils(IntPtr self, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static utils hook, three arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamUtils(orig__GetISteamUtils orig, IntPtr self, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for the static video getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig__GetISteamVideo(IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);
        /// <summary>
        /// Static video hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook__GetISteamVideo(orig__GetISteamVideo orig, IntPtr self, ValueType hSteamuser, ValueType hSteamPipe, string pchVersion);

        /// <summary>
        /// Continuation for static user release, pipe before user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__ReleaseUser(IntPtr self, ValueType hSteamPipe, ValueType hUser);
        /// <summary>
        /// Static release hook, returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__ReleaseUser(orig__ReleaseUser orig, IntPtr self, ValueType hSteamPipe, ValueType hUser);

        /// <summary>
        /// Continuation for static IP binding, with the address boxed and the port a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetLocalIPBinding(IntPtr self, ValueType unIP, ushort usPort);
        /// <summary>
        /// Static IP-binding hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetLocalIPBinding(orig__SetLocalIPBinding orig, IntPtr self, ValueType unIP, ushort usPort);

        /// <summary>
        /// Continuation for the static warning-hook setter, taking two raw pointers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetWarningMessageHook(IntPtr self, IntPtr pFunction);
        /// <summary>
        /// Static warning-hook setter hook. It receives the self pointer first and the function
        /// pointer second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetWarningMessageHook(orig__SetWarningMessageHook orig, IntPtr self, IntPtr pFunction);

        /// <summary>
        /// Continuation for the constructor. Calling orig(self, IsGameServer) runs the constructor
        /// body on the object that self refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// Constructor hook. It runs in place of the constructor body, and the body runs only if
        /// the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

    }
}
