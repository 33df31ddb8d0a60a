#pragma warning disable 1591

#region Imports

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#endregion

namespace IL.Steamworks
{
	/// <summary>
	/// The class has the same simple name as the type it hooks, so every target below is written
	/// with global::. Inside namespace IL.Steamworks, an unqualified Steamworks would bind to this
	/// namespace, and ISteamRemoteStorage would bind to this class rather than the hooked type.
	/// </summary>
	public static class ISteamRemoteStorage
	{
		/// <summary>
		/// The accessors are written out by hand, so the compiler creates no backing delegate
		/// field. The event can only appear on the left of += and -=, and each of those calls goes
		/// straight to HookEndpointManager without storing anything in this class.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Runs when a caller writes ctor += manipulator; value is that manipulator and is
			// forwarded unchanged.
			add
			{
				// GetConstructor takes no name, so the Instance flag and the one-element array
				// holding bool are all that choose the constructor. A constructor with any other
				// parameter list is not selected by this lookup.
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_ctor>(typeof(global::Steamworks.ISteamRemoteStorage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(bool)
				}, null), value);
			}
			// Runs on -=. It forwards the caller's delegate, so undoing a subscription needs the
			// same delegate object that was passed to +=.
			remove
			{
				// A new Type array is built and the lookup is redone instead of reusing anything
				// from the add. The two argument lists must stay identical, or the removal names a
				// different member, or none.
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_ctor>(typeof(global::Steamworks.ISteamRemoteStorage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// Unlike the constructor, this target is looked up with BindingFlags.Static, so an
		/// instance method with the same name would not be returned.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamRemoteStorage_v014
		{
			add
			{
				// The empty Type array limits the match to an overload with no parameters. This
				// GetMethod overload does not accept null for the types argument, which is why an
				// empty array is passed instead.
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_SteamAPI_SteamRemoteStorage_v014>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SteamAPI_SteamRemoteStorage_v014", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_SteamAPI_SteamRemoteStorage_v014>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SteamAPI_SteamRemoteStorage_v014", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Instance method with no parameters and no static twin in this class. The generic
		/// argument given to Modify and Unmodify is the On-hook delegate type declared for the same
		/// member.
		/// </summary>
		public static event ILContext.Manipulator GetUserInterfacePointer
		{
			add
			{
				// BindingFlags must name Instance or Static as well as an access level. With only
				// Public | NonPublic, GetMethod would find no method at all.
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Static form with four parameters: a leading IntPtr, then string, IntPtr and int. The
		/// instance FileWrite event below looks up the same last three parameters without the
		/// leading IntPtr.
		/// </summary>
		public static event ILContext.Manipulator _FileWrite
		{
			add
			{
				// The member is named by a string, so renaming the method in the hooked type still
				// compiles. The lookup would then return null, and that null is what Modify
				// receives.
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// As long as both type lists agree, this second lookup resolves the same member
				// the add registered against.
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance counterpart of _FileWrite. Its last parameter is int, which keeps it apart from
		/// FileWriteAsync, whose otherwise identical list ends in uint.
		/// </summary>
		public static event ILContext.Manipulator FileWrite
		{
			add
			{
				// Binder and ParameterModifier are null, so the default binder chooses among
				// same-named overloads using the listed parameter types.
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Has exactly the same parameter list as _FileWrite, so only the name string tells these
		/// two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator _FileRead
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Mirrors FileWrite's string, IntPtr, int list. Again the method name alone separates the
		/// two targets.
		/// </summary>
		public static event ILContext.Manipulator FileRead
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Ends in uint rather than the int used by _FileWrite. The listed types must agree with
		/// the declared ones, so changing this entry would change which overload, if any, is found.
		/// </summary>
		public static event ILContext.Manipulator _FileWriteAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Same list as FileWrite except for the final uint. A typo in either list could make the
		/// two events resolve to the wrong method.
		/// </summary>
		public static event ILContext.Manipulator FileWriteAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Unlike the write variant, there is no IntPtr after the string; the string is followed by
		/// two uint parameters.
		/// </summary>
		public static event ILContext.Manipulator _FileReadAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form taking string, uint and uint, which is the static list minus the leading
		/// IntPtr.
		/// </summary>
		public static event ILContext.Manipulator FileReadAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// The second parameter is the SteamAPICall_t struct from the global Steamworks.Data
		/// namespace. It needs global:: for the same reason as the hooked type itself.
		/// </summary>
		public static event ILContext.Manipulator _FileReadAsyncComplete
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.SteamAPICall_t),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.SteamAPICall_t),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Takes the SteamAPICall_t value first, then IntPtr and uint. The order matters, because
		/// the lookup compares parameters position by position.
		/// </summary>
		public static event ILContext.Manipulator FileReadAsyncComplete
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.SteamAPICall_t),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.SteamAPICall_t),
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Nine static targets share this IntPtr, string shape: _FileForget, _FileDelete,
		/// _FileShare, _FileWriteStreamOpen, _FileExists, _FilePersisted, _GetFileSize,
		/// _GetFileTimestamp and _GetSyncPlatforms. For these, the name string is the only thing
		/// that keeps each lookup on its own method.
		/// </summary>
		public static event ILContext.Manipulator _FileForget
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// The matching instance targets all take a single string. A one-element array is still
		/// needed, because an empty array would look for a parameterless overload instead.
		/// </summary>
		public static event ILContext.Manipulator FileForget
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Another IntPtr, string target. Pasting a neighbouring name here would silently attach
		/// the manipulator to the wrong method.
		/// </summary>
		public static event ILContext.Manipulator _FileDelete
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// The instance lookup uses BindingFlags.Instance where the static twin uses Static.
		/// Swapping the flags between twins would make both lookups miss.
		/// </summary>
		public static event ILContext.Manipulator FileDelete
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Static IntPtr, string target looked up by the name _FileShare.
		/// </summary>
		public static event ILContext.Manipulator _FileShare
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Single-string instance target. Subscribing more than once simply calls Modify once for
		/// each subscription.
		/// </summary>
		public static event ILContext.Manipulator FileShare
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Besides the IntPtr and string, takes the RemoteStoragePlatform enum from the global
		/// Steamworks namespace. The enum type itself, not its underlying integer type, is what the
		/// parameter list must contain.
		/// </summary>
		public static event ILContext.Manipulator _SetSyncPlatforms
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(global::Steamworks.RemoteStoragePlatform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string),
					typeof(global::Steamworks.RemoteStoragePlatform)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form taking string and RemoteStoragePlatform. Its getter, GetSyncPlatforms,
		/// takes only the string.
		/// </summary>
		public static event ILContext.Manipulator SetSyncPlatforms
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(global::Steamworks.RemoteStoragePlatform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string),
					typeof(global::Steamworks.RemoteStoragePlatform)
				}, null), value);
			}
		}
		/// <summary>
		/// IntPtr, string target; the handle-based stream members further down take a
		/// UGCFileWriteStreamHandle_t instead of a string.
		/// </summary>
		public static event ILContext.Manipulator _FileWriteStreamOpen
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Single-string instance target named FileWriteStreamOpen.
		/// </summary>
		public static event ILContext.Manipulator FileWriteStreamOpen
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// The second parameter is the UGCFileWriteStreamHandle_t struct from global
		/// Steamworks.Data, followed by IntPtr and an int.
		/// </summary>
		public static event ILContext.Manipulator _FileWriteStreamWriteChunk
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form: handle, IntPtr and int, in that order.
		/// </summary>
		public static event ILContext.Manipulator FileWriteStreamWriteChunk
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Takes only the IntPtr and the stream handle; the same shape is used by
		/// _FileWriteStreamCancel.
		/// </summary>
		public static event ILContext.Manipulator _FileWriteStreamClose
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// Single-handle instance target; FileWriteStreamCancel below has the identical list, so
		/// the name decides.
		/// </summary>
		public static event ILContext.Manipulator FileWriteStreamClose
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// Same IntPtr and handle list as _FileWriteStreamClose, distinguished only by name.
		/// </summary>
		public static event ILContext.Manipulator _FileWriteStreamCancel
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance target with one UGCFileWriteStreamHandle_t parameter.
		/// </summary>
		public static event ILContext.Manipulator FileWriteStreamCancel
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// IntPtr, string target looked up under the name _FileExists.
		/// </summary>
		public static event ILContext.Manipulator _FileExists
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Single-string instance target; its add and remove must keep the same name string.
		/// </summary>
		public static event ILContext.Manipulator FileExists
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// IntPtr, string target under the name _FilePersisted.
		/// </summary>
		public static event ILContext.Manipulator _FilePersisted
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance target with one string parameter.
		/// </summary>
		public static event ILContext.Manipulator FilePersisted
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// IntPtr, string target under the name _GetFileSize; the return type plays no part in the
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator _GetFileSize
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Only the name and parameter types are compared, so the return type of GetFileSize is
		/// never checked here.
		/// </summary>
		public static event ILContext.Manipulator GetFileSize
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// IntPtr, string target named _GetFileTimestamp.
		/// </summary>
		public static event ILContext.Manipulator _GetFileTimestamp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form with a single string.
		/// </summary>
		public static event ILContext.Manipulator GetFileTimestamp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Unlike _SetSyncPlatforms, it has no enum parameter, only the IntPtr and the string.
		/// </summary>
		public static event ILContext.Manipulator _GetSyncPlatforms
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Single-string instance target; it shares its list with eight other instance events in
		/// this class.
		/// </summary>
		public static event ILContext.Manipulator GetSyncPlatforms
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// The IntPtr is the only parameter, so the array holds one entry.
		/// </summary>
		public static event ILContext.Manipulator _GetFileCount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
		}
		/// <summary>
		/// The empty array selects the parameterless instance overload named GetFileCount.
		/// </summary>
		public static event ILContext.Manipulator GetFileCount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The second parameter is by reference. typeof(int) would describe a plain int and would
		/// not match, while MakeByRefType yields Int32&amp;, which matches both ref and out
		/// parameters because reflection does not tell the two apart.
		/// </summary>
		public static event ILContext.Manipulator _GetFileNameAndSize
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Takes an int and a by-reference int; only the second is wrapped with MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator GetFileNameAndSize
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Both trailing parameters are by-reference ulong values, so each entry needs
		/// MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator _GetQuota
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form with the two by-reference ulong parameters and no IntPtr.
		/// </summary>
		public static event ILContext.Manipulator GetQuota
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Single IntPtr parameter, the same shape as _GetFileCount and _IsCloudEnabledForApp,
		/// which again leaves the name as the only distinction.
		/// </summary>
		public static event ILContext.Manipulator _IsCloudEnabledForAccount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance target; the empty array is required here just as for
		/// GetFileCount.
		/// </summary>
		public static event ILContext.Manipulator IsCloudEnabledForAccount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// IntPtr-only static target under the name _IsCloudEnabledForApp.
		/// </summary>
		public static event ILContext.Manipulator _IsCloudEnabledForApp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance target named IsCloudEnabledForApp.
		/// </summary>
		public static event ILContext.Manipulator IsCloudEnabledForApp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Takes an IntPtr followed by a bool.
		/// </summary>
		public static event ILContext.Manipulator _SetCloudEnabledForApp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// Its single bool parameter is the same list the constructor uses. GetMethod only searches
		/// methods, and also by name, so the two lookups cannot meet.
		/// </summary>
		public static event ILContext.Manipulator SetCloudEnabledForApp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// Parameters are IntPtr, the UGCHandle_t struct from global Steamworks.Data, and a uint.
		/// </summary>
		public static event ILContext.Manipulator _UGCDownload
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form with UGCHandle_t and uint.
		/// </summary>
		public static event ILContext.Manipulator UGCDownload
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// After the handle come two by-reference int parameters, each built with MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator _GetUGCDownloadProgress
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form: handle plus two by-reference ints.
		/// </summary>
		public static event ILContext.Manipulator GetUGCDownloadProgress
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Four of the six parameters are by reference. typeof(char[]).MakeByRefType() produces a
		/// by-reference array type (char[]&amp;), which differs from a plain char[]. AppId and
		/// SteamId come from the global Steamworks namespace.
		/// </summary>
		public static event ILContext.Manipulator _GetUGCDetails
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(global::Steamworks.AppId).MakeByRefType(),
					typeof(char[]).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(global::Steamworks.SteamId).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(global::Steamworks.AppId).MakeByRefType(),
					typeof(char[]).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(global::Steamworks.SteamId).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form with the handle and the four by-reference parameters in the same order as
		/// the static list.
		/// </summary>
		public static event ILContext.Manipulator GetUGCDetails
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(global::Steamworks.AppId).MakeByRefType(),
					typeof(char[]).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(global::Steamworks.SteamId).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(global::Steamworks.AppId).MakeByRefType(),
					typeof(char[]).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(global::Steamworks.SteamId).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Six parameters: IntPtr, handle, IntPtr, int, uint and the UGCReadAction enum from global
		/// Steamworks, the longest list in this class.
		/// </summary>
		public static event ILContext.Manipulator _UGCRead
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(IntPtr),
					typeof(int),
					typeof(uint),
					typeof(global::Steamworks.UGCReadAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(IntPtr),
					typeof(int),
					typeof(uint),
					typeof(global::Steamworks.UGCReadAction)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form with five parameters, the static list without the leading IntPtr.
		/// </summary>
		public static event ILContext.Manipulator UGCRead
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(IntPtr),
					typeof(int),
					typeof(uint),
					typeof(global::Steamworks.UGCReadAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(IntPtr),
					typeof(int),
					typeof(uint),
					typeof(global::Steamworks.UGCReadAction)
				}, null), value);
			}
		}
		/// <summary>
		/// IntPtr-only static target named _GetCachedUGCCount.
		/// </summary>
		public static event ILContext.Manipulator _GetCachedUGCCount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr)
				}, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance target named GetCachedUGCCount.
		/// </summary>
		public static event ILContext.Manipulator GetCachedUGCCount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Takes an IntPtr and an int.
		/// </summary>
		public static event ILContext.Manipulator _GetCachedUGCHandle
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form with a single int parameter.
		/// </summary>
		public static event ILContext.Manipulator GetCachedUGCHandle
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Parameters are IntPtr, UGCHandle_t, string and uint; the string falls third here, not
		/// second as in the file members.
		/// </summary>
		public static event ILContext.Manipulator _UGCDownloadToLocation
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook__UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(string),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook__UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { 
					typeof(IntPtr),
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(string),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// Instance form: handle, string, uint. As with every event here, its remove must repeat
		/// this exact list for Unmodify to reach the same method.
		/// </summary>
		public static event ILContext.Manipulator UGCDownloadToLocation
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamRemoteStorage.hook_UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(string),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamRemoteStorage.hook_UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { 
					typeof(global::Steamworks.Data.UGCHandle_t),
					typeof(string),
					typeof(uint)
				}, null), value);
			}
		}
	}
}
