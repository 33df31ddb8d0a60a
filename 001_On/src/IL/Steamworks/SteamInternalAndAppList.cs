using Steamworks;
using System.Reflection;
using On.Steamworks;

namespace IL.Steamworks {
	/// <summary>
	/// Exposes IL-manipulation events: subscribing a Manipulator to an event here rewrites the IL
	/// of the matching Steamworks.SteamInternal method through HookEndpointManager.Modify, and
	/// unsubscribing undoes it through Unmodify.
	/// </summary>
	public static class SteamInternal {
		
		/// <summary>
		/// Both accessors find the target by name, by the exact six parameter types (uint, three
		/// ushort, int, string) and by Static/Public/NonPublic flags. If the target's signature
		/// changes, GetMethod finds nothing, so these type arrays must be kept in step with it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GameServer_Init {
			add {
				// Modify registers the manipulator under the On-side hook_GameServer_Init delegate
				// type. Unmodify below uses the same type argument and the same lookup, which is
				// what lets it find and drop that registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamInternal.hook_GameServer_Init>(typeof(global::Steamworks.SteamInternal).GetMethod("GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string)}, null), value);
			}
			remove {
				// Removal needs the same delegate instance that was added. A newly created lambda
				// with an identical body is a different instance and is not equal to it, so it
				// leaves the manipulator in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamInternal.hook_GameServer_Init>(typeof(global::Steamworks.SteamInternal).GetMethod("GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string)}, null), value);
			}
		}
		
		/// <summary>
		/// The nested Native class follows the same pattern. Its event name carries the
		/// SteamInternal_ prefix of the target method, which has the same six parameter types as
		/// the outer GameServer_Init.
		/// </summary>
		public static class Native {
			public static event global::MonoMod.Cil.ILContext.Manipulator SteamInternal_GameServer_Init {
				add {
					// Both the reflection target and the generic hook type point into the nested
					// Native classes, so this manipulator is registered against the Native method
					// and not against the outer GameServer_Init.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamInternal.Native.hook_SteamInternal_GameServer_Init>(typeof(global::Steamworks.SteamInternal.Native).GetMethod("SteamInternal_GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string)}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamInternal.Native.hook_SteamInternal_GameServer_Init>(typeof(global::Steamworks.SteamInternal.Native).GetMethod("SteamInternal_GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string)}, null), value);
				}
			}
		}
	}
}

namespace On.Steamworks {
	using global::System;
	using global::System.ComponentModel;
	using global::System.Runtime.InteropServices;
	using Steamworks;
	using global::System.Reflection;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;


	/// <summary>
	/// Detour events for Steamworks.ISteamAppList. Each pair of delegates describes one target:
	/// orig_X matches the target's own signature, with an instance passed as object self, and
	/// hook_X takes that orig first. A subscriber can therefore run code around the call and choose
	/// whether, and with which arguments, to invoke the original. Subscribing calls
	/// HookEndpointManager.Add and unsubscribing calls Remove, and each re-resolves the target by
	/// reflection.
	/// </summary>
	public static class ISteamAppList {

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
		/// stay public because a subscriber's handler has to match their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, global::System.Boolean IsGameServer);
		/// <summary>
		/// This is a constructor hook: orig runs the real constructor on self. A handler that never
		/// calls orig skips whatever that constructor does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, global::System.Boolean IsGameServer);
		public static event hook_ctor ctor {
			// GetConstructor with Instance flags and a single bool parameter selects the
			// constructor taking IsGameServer. No name is given because constructors are matched
			// by parameter types alone.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamAppList).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamAppList).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
		}

		/// <summary>
		/// The target is a static method with no parameters that returns a native-sized integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate nint orig_SteamAPI_SteamAppList_v001();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate nint hook_SteamAPI_SteamAppList_v001(orig_SteamAPI_SteamAppList_v001 orig);
		public static event hook_SteamAPI_SteamAppList_v001 SteamAPI_SteamAppList_v001 {
			// The empty Type array is required here rather than null, because this GetMethod
			// overload throws ArgumentNullException on a null types argument.
			add => HookEndpointManager.Add<hook_SteamAPI_SteamAppList_v001>(typeof(global::Steamworks.ISteamAppList).GetMethod("SteamAPI_SteamAppList_v001", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_SteamAPI_SteamAppList_v001>(typeof(global::Steamworks.ISteamAppList).GetMethod("SteamAPI_SteamAppList_v001", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// The target is an instance method with no arguments. The hook receives self as object, so
		/// a handler must cast it to ISteamAppList to use its members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate nint orig_GetUserInterfacePointer(object self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
		public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
			add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetUserInterfacePointer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetUserInterfacePointer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Underscore-prefixed targets are static and take the interface as an nint self, whereas
		/// their unprefixed namesakes are instance methods taking object self. The Static versus
		/// Instance flag in each lookup must follow that split, or GetMethod returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig__GetNumInstalledApps(nint self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook__GetNumInstalledApps(orig__GetNumInstalledApps orig, nint self);
		public static event hook__GetNumInstalledApps _GetNumInstalledApps {
			add => HookEndpointManager.Add<hook__GetNumInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetNumInstalledApps", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint)}, null), value);
			remove => HookEndpointManager.Remove<hook__GetNumInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetNumInstalledApps", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint)}, null), value);
		}

		/// <summary>
		/// A hook here sees only calls that go through this instance method. Code that calls the
		/// static _GetNumInstalledApps directly does not pass through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_GetNumInstalledApps(object self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_GetNumInstalledApps(orig_GetNumInstalledApps orig, object self);
		public static event hook_GetNumInstalledApps GetNumInstalledApps {
			add => HookEndpointManager.Add<hook_GetNumInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_GetNumInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// The [In, Out] attributes on pvecAppID echo the array's marshalling direction. GetMethod
		/// compares parameter types only, so the lookup lists typeof(AppId[]) with no trace of
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig__GetInstalledApps(nint self, [In, Out] global::Steamworks.AppId[] pvecAppID, uint unMaxAppIDs);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook__GetInstalledApps(orig__GetInstalledApps orig, nint self, [In, Out] global::Steamworks.AppId[] pvecAppID, uint unMaxAppIDs);
		public static event hook__GetInstalledApps _GetInstalledApps {
			add => HookEndpointManager.Add<hook__GetInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetInstalledApps", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId[]), typeof(uint)}, null), value);
			remove => HookEndpointManager.Remove<hook__GetInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetInstalledApps", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId[]), typeof(uint)}, null), value);
		}

		/// <summary>
		/// The instance form drops the leading nint. Its lookup therefore lists only the AppId
		/// array and the uint, under Instance flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_GetInstalledApps(object self, [In, Out] global::Steamworks.AppId[] pvecAppID, uint unMaxAppIDs);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_GetInstalledApps(orig_GetInstalledApps orig, object self, [In, Out] global::Steamworks.AppId[] pvecAppID, uint unMaxAppIDs);
		public static event hook_GetInstalledApps GetInstalledApps {
			add => HookEndpointManager.Add<hook_GetInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetInstalledApps", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId[]), typeof(uint)}, null), value);
			remove => HookEndpointManager.Remove<hook_GetInstalledApps>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetInstalledApps", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId[]), typeof(uint)}, null), value);
		}

		/// <summary>
		/// Unlike GetAppName, this static form takes the destination as a raw pointer pchName with
		/// a capacity cchNameMax. A handler therefore works with unmanaged memory rather than a
		/// string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig__GetAppName(nint self, global::Steamworks.AppId nAppID, nint pchName, int cchNameMax);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook__GetAppName(orig__GetAppName orig, nint self, global::Steamworks.AppId nAppID, nint pchName, int cchNameMax);
		public static event hook__GetAppName _GetAppName {
			add => HookEndpointManager.Add<hook__GetAppName>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook__GetAppName>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int)}, null), value);
		}

		/// <summary>
		/// pchName is an out parameter, so C# requires a handler to assign it on every return path,
		/// either by calling orig or by setting it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAppName(object self, global::Steamworks.AppId nAppID, out string pchName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetAppName(orig_GetAppName orig, object self, global::Steamworks.AppId nAppID, out string pchName);
		public static event hook_GetAppName GetAppName {
			// MakeByRefType turns string into string&, the reflection type of an out string
			// parameter. A plain typeof(string) would not match this out parameter, and the lookup
			// would return null.
			add => HookEndpointManager.Add<hook_GetAppName>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId), typeof(string).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_GetAppName>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId), typeof(string).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// hook__GetAppInstallDir has the same shape as hook__GetAppName, yet C# delegate types are
		/// distinct. One handler method can serve both only as a method group, not as a single
		/// delegate instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig__GetAppInstallDir(nint self, global::Steamworks.AppId nAppID, nint pchDirectory, int cchNameMax);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook__GetAppInstallDir(orig__GetAppInstallDir orig, nint self, global::Steamworks.AppId nAppID, nint pchDirectory, int cchNameMax);
		public static event hook__GetAppInstallDir _GetAppInstallDir {
			add => HookEndpointManager.Add<hook__GetAppInstallDir>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppInstallDir", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook__GetAppInstallDir>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppInstallDir", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId), typeof(nint), typeof(int)}, null), value);
		}

		/// <summary>
		/// This follows the same out-string pattern as GetAppName, and its lookup has the same need
		/// for MakeByRefType on the string parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAppInstallDir(object self, global::Steamworks.AppId nAppID, out string pchDirectory);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetAppInstallDir(orig_GetAppInstallDir orig, object self, global::Steamworks.AppId nAppID, out string pchDirectory);
		public static event hook_GetAppInstallDir GetAppInstallDir {
			add => HookEndpointManager.Add<hook_GetAppInstallDir>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppInstallDir", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId), typeof(string).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_GetAppInstallDir>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppInstallDir", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId), typeof(string).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// _GetAppBuildId takes no buffer, so the int it returns is the whole result. A handler can
		/// substitute its own value simply by returning it without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig__GetAppBuildId(nint self, global::Steamworks.AppId nAppID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook__GetAppBuildId(orig__GetAppBuildId orig, nint self, global::Steamworks.AppId nAppID);
		public static event hook__GetAppBuildId _GetAppBuildId {
			add => HookEndpointManager.Add<hook__GetAppBuildId>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppBuildId", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId)}, null), value);
			remove => HookEndpointManager.Remove<hook__GetAppBuildId>(typeof(global::Steamworks.ISteamAppList).GetMethod("_GetAppBuildId", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.AppId)}, null), value);
		}

		/// <summary>
		/// The instance form takes only the AppId. The hook sees self as object, as in the other
		/// instance targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAppBuildId(object self, global::Steamworks.AppId nAppID);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetAppBuildId(orig_GetAppBuildId orig, object self, global::Steamworks.AppId nAppID);
		public static event hook_GetAppBuildId GetAppBuildId {
			// Both accessors must list exactly typeof(AppId) with Instance flags. If the pair ever
			// disagreed, Remove would look up a different method or none, and the hook added
			// earlier would stay attached.
			add => HookEndpointManager.Add<hook_GetAppBuildId>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppBuildId", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
			remove => HookEndpointManager.Remove<hook_GetAppBuildId>(typeof(global::Steamworks.ISteamAppList).GetMethod("GetAppBuildId", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.AppId)}, null), value);
		}
	}
}
