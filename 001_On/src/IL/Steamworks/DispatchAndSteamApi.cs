/*
 * Exposes C# events that let mod code attach at runtime to static methods of Steamworks.Dispatch,
 * Steamworks.SteamAPI and its nested Native class, through MonoMod's HookEndpointManager. Each
 * accessor finds its target by reflection every time it runs. It uses the method name,
 * Public|NonPublic|Static binding flags and an exact parameter-type array, then passes that
 * MethodBase and the subscriber's delegate to the manager. Events under IL.Steamworks take
 * ILContext.Manipulator callbacks that rewrite the target's IL through Modify and Unmodify. Events
 * under On.Steamworks take hook_ delegates that run in place of the target, receive an orig_
 * delegate for the original, and go through Add and Remove. This class keeps no state of its own:
 * the manager holds every registration, so unsubscribing must pass the delegate that was
 * subscribed.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// Each event here is a way into the IL body of one static method of Steamworks.Dispatch with
	/// the same name. The parameter-type array picks the overload, so two methods with one name
	/// cannot be confused.
	/// </summary>
	public static class Dispatch
	{
		/// <summary>
		/// Subscribing registers an IL manipulator for SteamAPI_ManualDispatch_Init. The empty Type
		/// array selects only a zero-parameter overload, so a version of the method with any
		/// parameters would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_Init
		{
			add
			{
				// Modify's generic argument is the On-side hook delegate type for the same method,
				// which ties the IL edit to that method's hook signature. The manipulator edits
				// the method body itself; it is not invoked as a wrapper on each call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Removal repeats the same reflection lookup so that Unmodify gets the same
			// MethodBase. If the name or the Type array here drifted from the add accessor, the
			// manipulator would not be taken off the method it was applied to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the overload that takes one HSteamPipe. Subscribers receive an ILContext over
		/// that method's body, which has a single argument and no instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_RunFrame
		{
			add
			{
				// GetMethod with an explicit types array matches on exact parameter types. This
				// entry must therefore be the HSteamPipe struct itself, and an integer handle type
				// listed here would find no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
				}, null), value);
			}
		}

		/// <summary>
		/// GetNextCallback takes the pipe plus a CallbackMsg_t passed by reference, and the lookup
		/// has to spell out the by-reference part.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_GetNextCallback
		{
			add
			{
				// MakeByRefType turns CallbackMsg_t into CallbackMsg_t&, the type reflection
				// reports for ref and out parameters. Listing the plain struct type instead would
				// miss the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
					typeof(global::Steamworks.Dispatch.CallbackMsg_t).MakeByRefType(),
				}, null), value);
			}
			remove
			{
				// The remove accessor must use the same by-ref type. Otherwise its lookup resolves
				// nothing and the earlier edit is not undone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
					typeof(global::Steamworks.Dispatch.CallbackMsg_t).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// FreeLastCallback has the same single-HSteamPipe signature as RunFrame, so only the name
		/// string tells the two lookups apart. A typo in that string would point the manipulator at
		/// the wrong method or at none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_FreeLastCallback
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
				}, null), value);
			}
		}

		/// <summary>
		/// This is Dispatch.Init with no parameters, separate from SteamAPI.Init further down. Each
		/// lookup is scoped by its typeof(...) receiver, so equal names in different classes never
		/// collide.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_Init>(typeof(global::Steamworks.Dispatch).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_Init>(typeof(global::Steamworks.Dispatch).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Frame is looked up with one HSteamPipe parameter. It is a separate hook point from
		/// SteamAPI_ManualDispatch_RunFrame, even though both take the same argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Frame
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_Frame>(typeof(global::Steamworks.Dispatch).GetMethod("Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_Frame>(typeof(global::Steamworks.Dispatch).GetMethod("Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe),
				}, null), value);
			}
		}

		/// <summary>
		/// ProcessCallback is found by a CallbackMsg_t passed by value followed by a bool. Order in
		/// the Type array matters: swapping the two entries would match no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessCallback
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_ProcessCallback>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Dispatch.CallbackMsg_t),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_ProcessCallback>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Dispatch.CallbackMsg_t),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// The signature is CallbackType, nint, int. typeof(nint) is the same runtime type as
		/// IntPtr, so a target declared with IntPtr still matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CallbackToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_CallbackToString>(typeof(global::Steamworks.Dispatch).GetMethod("CallbackToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.CallbackType),
					typeof(nint),
					typeof(int),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_CallbackToString>(typeof(global::Steamworks.Dispatch).GetMethod("CallbackToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.CallbackType),
					typeof(nint),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// ProcessResult takes CallbackMsg_t by value, unlike GetNextCallback's by-reference form,
		/// so no MakeByRefType call appears here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessResult
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_ProcessResult>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Dispatch.CallbackMsg_t),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_ProcessResult>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Dispatch.CallbackMsg_t),
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup. The client and server loop events differ only in the method name
		/// string they pass.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoopClientAsync
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_LoopClientAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopClientAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_LoopClientAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopClientAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as LoopClientAsync. Only the name string selects the server method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoopServerAsync
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_LoopServerAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopServerAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_LoopServerAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopServerAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// ShutdownServer and ShutdownClient are both parameterless. Each accessor pair must name
		/// the same method, or a manipulator added through one event could outlive its removal.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShutdownServer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_ShutdownServer>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_ShutdownServer>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The last Dispatch event. Its Modify and Unmodify calls use the same hook_ShutdownClient
		/// type argument and lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShutdownClient
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Dispatch.hook_ShutdownClient>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Dispatch.hook_ShutdownClient>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
namespace On.Steamworks
{
	/// <summary>
	/// Hook-style counterpart for Steamworks.SteamAPI. Instead of editing IL, each subscriber is a
	/// hook_ delegate that runs in place of the target and decides whether, and with what
	/// arguments, to call through to the original.
	/// </summary>
	public static class SteamAPI
	{
		/// <summary>
		/// A hook_Init subscriber receives orig_Init and returns the bool result. Returning without
		/// invoking orig skips the original Init, and whatever the hook returns is what callers of
		/// Init receive.
		/// </summary>
		public static event global::On.Steamworks.SteamAPI.hook_Init Init
		{
			add
			{
				// Add installs the hook on the resolved MethodBase. With several subscribers the
				// manager chains them, and each hook's orig leads on toward the original method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Remove needs the same delegate instance that was added. A new lambda with an
			// identical body is a different delegate and leaves the hook in place.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Shutdown hooks return void, so a hook that leaves out its orig() call suppresses the
		/// original Shutdown and has no value to report back.
		/// </summary>
		public static event global::On.Steamworks.SteamAPI.hook_Shutdown Shutdown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Both GetHSteamPipe delegates are typed to return System.ValueType, so the pipe value
		/// passes through the hook boxed. A hook can return the box it got from orig, or a box
		/// holding a replacement value.
		/// </summary>
		public static event global::On.Steamworks.SteamAPI.hook_GetHSteamPipe GetHSteamPipe
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// RestartAppIfNecessary hooks get orig plus the uint id. A hook may pass a different id to
		/// orig, or produce the bool result without calling it.
		/// </summary>
		public static event global::On.Steamworks.SteamAPI.hook_RestartAppIfNecessary RestartAppIfNecessary
		{
			add
			{
				// The uint entry must match the declared parameter type exactly; a signed int
				// entry would find no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(uint),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(uint),
				}, null), value);
			}
		}

		/// <summary>
		/// Gives the same Add/Remove hook surface for methods of Steamworks.SteamAPI.Native, whose
		/// names carry the SteamAPI_ prefix. These are hook points separate from the outer class's
		/// methods.
		/// </summary>
		public static class Native
		{
			/// <summary>
			/// orig_ delegates describe the target's own signature. EditorBrowsable(Never) keeps
			/// them out of IntelliSense completion but leaves them public, so hook signatures can
			/// name them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_SteamAPI_Init();

			/// <summary>
			/// Each hook_ delegate in this class takes the matching orig_ delegate first, then the
			/// target's arguments, and returns the target's return type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SteamAPI_Init(global::On.Steamworks.SteamAPI.Native.orig_SteamAPI_Init orig);

			/// <summary>
			/// The void pair for the native shutdown entry. A hook chooses whether the original
			/// runs by calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SteamAPI_Shutdown();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SteamAPI_Shutdown(global::On.Steamworks.SteamAPI.Native.orig_SteamAPI_Shutdown orig);

			/// <summary>
			/// Native GetHSteamPipe is also typed as System.ValueType in both delegates, so the
			/// pipe value is boxed across the hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.ValueType orig_SteamAPI_GetHSteamPipe();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.ValueType hook_SteamAPI_GetHSteamPipe(global::On.Steamworks.SteamAPI.Native.orig_SteamAPI_GetHSteamPipe orig);

			/// <summary>
			/// Native restart hooks receive the uint alongside orig, in the same order as the
			/// outer-class pair.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_SteamAPI_RestartAppIfNecessary(uint unOwnAppID);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SteamAPI_RestartAppIfNecessary(global::On.Steamworks.SteamAPI.Native.orig_SteamAPI_RestartAppIfNecessary orig, uint unOwnAppID);

			/// <summary>
			/// Native events resolve against typeof(Steamworks.SteamAPI.Native). SteamAPI_Init here
			/// and Init in the outer class are therefore two independent hook points.
			/// </summary>
			public static event global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Init SteamAPI_Init
			{
				add
				{
					// Add is passed the Native MethodBase and the subscriber. Lookups use Static
					// binding flags, so only static methods on Native can match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Init>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
					}, null), value);
				}
				// Mirrors the add lookup exactly, so Remove can find the hook registered for this
				// delegate.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Init>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Shutdown hook for the Native class. A hook that skips orig prevents the native
			/// shutdown method from running.
			/// </summary>
			public static event global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Shutdown SteamAPI_Shutdown
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Uses the ValueType-returning delegate pair defined above. A hook returns a boxed
			/// pipe value.
			/// </summary>
			public static event global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_GetHSteamPipe SteamAPI_GetHSteamPipe
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_GetHSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_GetHSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The only Native event with a parameter. Its one-element Type array must stay
			/// identical in both accessors.
			/// </summary>
			public static event global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_RestartAppIfNecessary SteamAPI_RestartAppIfNecessary
			{
				add
				{
					// typeof(uint) selects the overload whose single parameter is an unsigned
					// 32-bit id.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_RestartAppIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(uint),
					}, null), value);
				}
				// The remove lookup repeats the uint parameter list, so it resolves the same
				// method that add hooked.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_RestartAppIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(uint),
					}, null), value);
				}
			}
		}

		/// <summary>
		/// These outer-class orig_ and hook_ pairs have the same shapes as the Native ones but name
		/// the wrapper methods. The events above refer to them, so renaming one means updating the
		/// event declaration and both of its accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Init();

		/// <summary>
		/// The hook returns bool: either orig's result passed through or a value of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Init(global::On.Steamworks.SteamAPI.orig_Init orig);

		/// <summary>
		/// The void original for Shutdown, invoked by a hook to let the real method run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Shutdown();

		/// <summary>
		/// The hook for Shutdown. Omitting the orig() call skips the original entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shutdown(global::On.Steamworks.SteamAPI.orig_Shutdown orig);

		/// <summary>
		/// Returns System.ValueType, so calling orig yields the pipe value boxed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_GetHSteamPipe();

		/// <summary>
		/// The hook returns a boxed value that stands for GetHSteamPipe's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_GetHSteamPipe(global::On.Steamworks.SteamAPI.orig_GetHSteamPipe orig);

		/// <summary>
		/// The original RestartAppIfNecessary signature: one uint in, bool out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RestartAppIfNecessary(uint unOwnAppID);

		/// <summary>
		/// The hook receives orig first and the uint second, and may change the uint before
		/// forwarding it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RestartAppIfNecessary(global::On.Steamworks.SteamAPI.orig_RestartAppIfNecessary orig, uint unOwnAppID);
	}
}
