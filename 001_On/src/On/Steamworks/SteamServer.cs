/*
 * Lets code attach runtime detours to the static methods, one instance method and the
 * parameterless constructor of the Steamworks SteamServer class, using a static event for each.
 * Each target has two delegate types. The orig_ form matches the target's own signature. The hook_
 * form takes an orig_ delegate first and then the same parameters, so a subscriber can run code
 * around the call and decide whether, and with which arguments, to invoke the original. A private
 * reflected member, found by name and exact parameter types, ties each event to one overload. The
 * add and remove accessors pass that member and the subscriber's delegate to HookEndpointManager,
 * which holds all hook state; this class keeps only the reflected members.
 */
namespace On.Steamworks {
    using System = global::System;
    using FieldInfo = global::System.Reflection.FieldInfo;
    using NotSupportedException = global::System.NotSupportedException;
    using MethodImplOptions = global::System.Runtime.CompilerServices.MethodImplOptions;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using Instruction = global::Mono.Cecil.Cil.Instruction;
    using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;
    using ILContext = global::MonoMod.Cil.ILContext;
    using Type = global::System.Type;
    using IntPtr = global::System.IntPtr;
    using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

    /// <summary>
    /// Events are named after the target method. Where the target is overloaded, the parameter
    /// types are appended, as with the two HandleIncomingPacket events, so each overload gets its
    /// own event and delegate pair.
    /// </summary>
    public static class SteamServer {
        #pragma warning disable

        /// <summary>
        /// Matches BeginAuthSession's parameters and return type. A hook receives an instance of
        /// this delegate and calls it to reach the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BeginAuthSession(byte[] data, global::Steamworks.SteamId steamid);
        /// <summary>
        /// The hook's return value is what the caller of BeginAuthSession receives. A hook that
        /// returns without invoking orig replaces the original result entirely, and one that calls
        /// orig with altered data changes what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BeginAuthSession(orig_BeginAuthSession orig, byte[] data, global::Steamworks.SteamId steamid);
        /// <summary>
        /// Both Public and NonPublic are set, so the lookup succeeds whatever the target's
        /// visibility. Static limits it to static methods. The Type array must list the parameters
        /// exactly and in order, otherwise GetMethod finds no match and returns null.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_BeginAuthSession = typeof(global::Steamworks.SteamServer).GetMethod("BeginAuthSession", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(global::Steamworks.SteamId) }, null);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it. No delegate is stored in this
        /// class, so the event cannot be raised or enumerated from here.
        /// </summary>
        public static event hook_BeginAuthSession BeginAuthSession {
            add {
                // The reflected method is the key under which the manager records the hook. Every
                // subscription to this event therefore lands on the same overload.
                HookEndpointManager.Add<hook_BeginAuthSession>(s_SteamServer_add_BeginAuthSession, value);
            }
            remove {
                // The delegate passed here must equal the one that was added. A second, separately
                // written lambda is a different delegate and would not match, so callers should
                // keep the instance they subscribed.
                HookEndpointManager.Remove<hook_BeginAuthSession>(s_SteamServer_add_BeginAuthSession, value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearKeys();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearKeys(orig_ClearKeys orig);
        /// <summary>
        /// An empty Type array makes GetMethod match only a ClearKeys overload that has no
        /// parameters.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_ClearKeys = typeof(global::Steamworks.SteamServer).GetMethod("ClearKeys", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_ClearKeys ClearKeys {
            add {
                HookEndpointManager.Add<hook_ClearKeys>(s_SteamServer_add_ClearKeys, value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearKeys>(s_SteamServer_add_ClearKeys, value);
            }
        }
        /// <summary>
        /// SteamId is passed by value, so a hook that changes its own copy before calling orig
        /// affects only what the original receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSession(global::Steamworks.SteamId steamid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSession(orig_EndSession orig, global::Steamworks.SteamId steamid);
        /// <summary>
        /// Resolves the EndSession overload whose single parameter is a SteamId.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_EndSession = typeof(global::Steamworks.SteamServer).GetMethod("EndSession", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId) }, null);
        public static event hook_EndSession EndSession {
            add {
                HookEndpointManager.Add<hook_EndSession>(s_SteamServer_add_EndSession, value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndSession>(s_SteamServer_add_EndSession, value);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing. A hook can only choose whether, and when, to
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceHeartbeat();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceHeartbeat(orig_ForceHeartbeat orig);
        /// <summary>
        /// Parameterless lookup, as with ClearKeys.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_ForceHeartbeat = typeof(global::Steamworks.SteamServer).GetMethod("ForceHeartbeat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_ForceHeartbeat ForceHeartbeat {
            add {
                HookEndpointManager.Add<hook_ForceHeartbeat>(s_SteamServer_add_ForceHeartbeat, value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceHeartbeat>(s_SteamServer_add_ForceHeartbeat, value);
            }
        }
        /// <summary>
        /// The packet is an out parameter, so whoever invokes this delegate receives the packet
        /// through it along with the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetOutgoingPacket(out global::Steamworks.Data.OutgoingPacket packet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOutgoingPacket(orig_GetOutgoingPacket orig, out global::Steamworks.Data.OutgoingPacket packet);
        /// <summary>
        /// Reflection treats out parameters as by-reference types, so MakeByRefType is needed.
        /// Listing the plain OutgoingPacket type would not match the out parameter.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_GetOutgoingPacket = typeof(global::Steamworks.SteamServer).GetMethod("GetOutgoingPacket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.Data.OutgoingPacket).MakeByRefType() }, null);
        public static event hook_GetOutgoingPacket GetOutgoingPacket {
            add {
                HookEndpointManager.Add<hook_GetOutgoingPacket>(s_SteamServer_add_GetOutgoingPacket, value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOutgoingPacket>(s_SteamServer_add_GetOutgoingPacket, value);
            }
        }
        /// <summary>
        /// Signature of the byte array overload of HandleIncomingPacket. The suffix keeps it apart
        /// from the IntPtr overload, which has the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleIncomingPacket_ByteArray_int_uint_ushort(byte[] data, int size, uint address, ushort port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleIncomingPacket_ByteArray_int_uint_ushort(orig_HandleIncomingPacket_ByteArray_int_uint_ushort orig, byte[] data, int size, uint address, ushort port);
        /// <summary>
        /// typeof(byte[]) as the first entry picks the managed array overload. The remaining int,
        /// uint and ushort entries must match the target as well.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_HandleIncomingPacket_ByteArray_int_uint_ushort = typeof(global::Steamworks.SteamServer).GetMethod("HandleIncomingPacket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null);
        public static event hook_HandleIncomingPacket_ByteArray_int_uint_ushort HandleIncomingPacket_ByteArray_int_uint_ushort {
            add {
                // Hooks added here attach only to the byte array overload's MethodInfo. The IntPtr
                // overload is a separate member with its own event.
                HookEndpointManager.Add<hook_HandleIncomingPacket_ByteArray_int_uint_ushort>(s_SteamServer_add_HandleIncomingPacket_ByteArray_int_uint_ushort, value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleIncomingPacket_ByteArray_int_uint_ushort>(s_SteamServer_add_HandleIncomingPacket_ByteArray_int_uint_ushort, value);
            }
        }
        /// <summary>
        /// Same trailing parameters as the array overload, but the data arrives as a raw IntPtr
        /// instead of an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleIncomingPacket_IntPtr_int_uint_ushort(IntPtr ptr, int size, uint address, ushort port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleIncomingPacket_IntPtr_int_uint_ushort(orig_HandleIncomingPacket_IntPtr_int_uint_ushort orig, IntPtr ptr, int size, uint address, ushort port);
        /// <summary>
        /// Differs from the array lookup only in its first Type entry. That single entry is what
        /// decides which overload is detoured.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_HandleIncomingPacket_IntPtr_int_uint_ushort = typeof(global::Steamworks.SteamServer).GetMethod("HandleIncomingPacket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint), typeof(ushort) }, null);
        public static event hook_HandleIncomingPacket_IntPtr_int_uint_ushort HandleIncomingPacket_IntPtr_int_uint_ushort {
            add {
                HookEndpointManager.Add<hook_HandleIncomingPacket_IntPtr_int_uint_ushort>(s_SteamServer_add_HandleIncomingPacket_IntPtr_int_uint_ushort, value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleIncomingPacket_IntPtr_int_uint_ushort>(s_SteamServer_add_HandleIncomingPacket_IntPtr_int_uint_ushort, value);
            }
        }
        /// <summary>
        /// Matches Init's three parameters. A hook can inspect or replace the AppId, the
        /// SteamServerInit value or the bool before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Steamworks.AppId appid, global::Steamworks.SteamServerInit init, bool asyncCallbacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Steamworks.AppId appid, global::Steamworks.SteamServerInit init, bool asyncCallbacks);
        /// <summary>
        /// All three parameter types must match exactly for the lookup to find Init.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_Init = typeof(global::Steamworks.SteamServer).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.SteamServerInit), typeof(bool) }, null);
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(s_SteamServer_add_Init, value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(s_SteamServer_add_Init, value);
            }
        }
        /// <summary>
        /// InitializeInterface is an instance method, so the receiving object is passed explicitly
        /// as self, ahead of the method's own bool parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamServer self, bool server);
        /// <summary>
        /// A hook can call orig with the same self, or with a different SteamServer instance,
        /// together with the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamServer self, bool server);
        /// <summary>
        /// Instance replaces Static in the flags. The Type array lists only bool because the
        /// receiver is implicit in reflection and is not a declared parameter.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_InitializeInterface = typeof(global::Steamworks.SteamServer).GetMethod("InitializeInterface", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool) }, null);
        public static event hook_InitializeInterface InitializeInterface {
            add {
                HookEndpointManager.Add<hook_InitializeInterface>(s_SteamServer_add_InitializeInterface, value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeInterface>(s_SteamServer_add_InitializeInterface, value);
            }
        }
        /// <summary>
        /// Parameterless and void. A hook that does not invoke orig keeps the original
        /// InstallEvents body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        /// <summary>
        /// Empty Type array, as with the other parameterless targets.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_InstallEvents = typeof(global::Steamworks.SteamServer).GetMethod("InstallEvents", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_InstallEvents InstallEvents {
            add {
                HookEndpointManager.Add<hook_InstallEvents>(s_SteamServer_add_InstallEvents, value);
            }
            remove {
                HookEndpointManager.Remove<hook_InstallEvents>(s_SteamServer_add_InstallEvents, value);
            }
        }
        /// <summary>
        /// Void and parameterless, so a hook can add work before or after orig or suppress it
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOff();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOff(orig_LogOff orig);
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_LogOff = typeof(global::Steamworks.SteamServer).GetMethod("LogOff", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_LogOff LogOff {
            add {
                HookEndpointManager.Add<hook_LogOff>(s_SteamServer_add_LogOff, value);
            }
            remove {
                HookEndpointManager.Remove<hook_LogOff>(s_SteamServer_add_LogOff, value);
            }
        }
        /// <summary>
        /// Same shape as the LogOff pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOnAnonymous();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOnAnonymous(orig_LogOnAnonymous orig);
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_LogOnAnonymous = typeof(global::Steamworks.SteamServer).GetMethod("LogOnAnonymous", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_LogOnAnonymous LogOnAnonymous {
            add {
                HookEndpointManager.Add<hook_LogOnAnonymous>(s_SteamServer_add_LogOnAnonymous, value);
            }
            remove {
                HookEndpointManager.Remove<hook_LogOnAnonymous>(s_SteamServer_add_LogOnAnonymous, value);
            }
        }
        /// <summary>
        /// Same shape as the other parameterless void pairs. A hook here runs every time
        /// RunCallbacks is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_RunCallbacks = typeof(global::Steamworks.SteamServer).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_RunCallbacks RunCallbacks {
            add {
                HookEndpointManager.Add<hook_RunCallbacks>(s_SteamServer_add_RunCallbacks, value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunCallbacks>(s_SteamServer_add_RunCallbacks, value);
            }
        }
        /// <summary>
        /// The parameter names Key and Value are copied from the target's signature as they stand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKey(string Key, string Value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKey(orig_SetKey orig, string Key, string Value);
        /// <summary>
        /// Two string entries select the SetKey overload that takes two strings.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_SetKey = typeof(global::Steamworks.SteamServer).GetMethod("SetKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string) }, null);
        public static event hook_SetKey SetKey {
            add {
                HookEndpointManager.Add<hook_SetKey>(s_SteamServer_add_SetKey, value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetKey>(s_SteamServer_add_SetKey, value);
            }
        }
        /// <summary>
        /// Void and parameterless. A hook that omits the orig call stops the original Shutdown body
        /// from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_Shutdown = typeof(global::Steamworks.SteamServer).GetMethod("Shutdown", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_Shutdown Shutdown {
            add {
                HookEndpointManager.Add<hook_Shutdown>(s_SteamServer_add_Shutdown, value);
            }
            remove {
                HookEndpointManager.Remove<hook_Shutdown>(s_SteamServer_add_Shutdown, value);
            }
        }
        /// <summary>
        /// Same parameterless void shape as Shutdown, but attached to ShutdownInterfaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutdownInterfaces();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutdownInterfaces(orig_ShutdownInterfaces orig);
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_ShutdownInterfaces = typeof(global::Steamworks.SteamServer).GetMethod("ShutdownInterfaces", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_ShutdownInterfaces ShutdownInterfaces {
            add {
                HookEndpointManager.Add<hook_ShutdownInterfaces>(s_SteamServer_add_ShutdownInterfaces, value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShutdownInterfaces>(s_SteamServer_add_ShutdownInterfaces, value);
            }
        }
        /// <summary>
        /// A hook may rewrite the SteamId, the name or the int score before passing them on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayer(global::Steamworks.SteamId steamid, string name, int score);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayer(orig_UpdatePlayer orig, global::Steamworks.SteamId steamid, string name, int score);
        /// <summary>
        /// The order SteamId, string, int must match the target's declared parameter order.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_UpdatePlayer = typeof(global::Steamworks.SteamServer).GetMethod("UpdatePlayer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int) }, null);
        public static event hook_UpdatePlayer UpdatePlayer {
            add {
                HookEndpointManager.Add<hook_UpdatePlayer>(s_SteamServer_add_UpdatePlayer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePlayer>(s_SteamServer_add_UpdatePlayer, value);
            }
        }
        /// <summary>
        /// Returns UserHasLicenseForAppResult. A hook's return value is the result the caller sees,
        /// whether it comes from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UserHasLicenseForAppResult orig_UserHasLicenseForApp(global::Steamworks.SteamId steamid, global::Steamworks.AppId appid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UserHasLicenseForAppResult hook_UserHasLicenseForApp(orig_UserHasLicenseForApp orig, global::Steamworks.SteamId steamid, global::Steamworks.AppId appid);
        /// <summary>
        /// Resolves the overload taking a SteamId followed by an AppId.
        /// </summary>
        private static readonly System.Reflection.MethodInfo s_SteamServer_add_UserHasLicenseForApp = typeof(global::Steamworks.SteamServer).GetMethod("UserHasLicenseForApp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.AppId) }, null);
        public static event hook_UserHasLicenseForApp UserHasLicenseForApp {
            add {
                HookEndpointManager.Add<hook_UserHasLicenseForApp>(s_SteamServer_add_UserHasLicenseForApp, value);
            }
            remove {
                HookEndpointManager.Remove<hook_UserHasLicenseForApp>(s_SteamServer_add_UserHasLicenseForApp, value);
            }
        }
        /// <summary>
        /// Constructor hooks receive the object being constructed as self. Invoking orig runs the
        /// constructor's original body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamServer self);
        /// <summary>
        /// GetConstructor with the Instance flag and an empty Type array picks the parameterless
        /// instance constructor. The static constructor is not matched because Static is not set.
        /// </summary>
        private static readonly System.Reflection.ConstructorInfo s_SteamServer_add_ctor = typeof(global::Steamworks.SteamServer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null);
        public static event hook_ctor ctor {
            add {
                // A ConstructorInfo is passed here instead of a MethodInfo. The manager keys the
                // hook on it in the same way as for the methods.
                HookEndpointManager.Add<hook_ctor>(s_SteamServer_add_ctor, value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(s_SteamServer_add_ctor, value);
            }
        }
        /// <summary>
        /// Delegate shapes for the static constructor. No reflected member or event is declared for
        /// them, so this class offers no way to subscribe to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Follows the same orig-first pattern as the other hook_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        #pragma warning restore
    }
}
