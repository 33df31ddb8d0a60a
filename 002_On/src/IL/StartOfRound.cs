/*
 * Lets callers edit the IL of fifteen static RPC handler methods of global::StartOfRound and of
 * its instance method __getTypeName. Every handler is resolved by its exact name and the parameter
 * list NetworkBehaviour, FastBufferReader, __RpcParams. Adding a manipulator sends it to
 * HookEndpointManager.Modify, and removing it sends it to Unmodify. Each call is typed by the
 * On.StartOfRound hook delegate of the same name. The class keeps no state, and every accessor
 * repeats its reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;

namespace IL
{
	public static partial class StartOfRound
	{
		/// <summary>
		/// The event name, the hook delegate in the generic argument and the string given to
		/// GetMethod all share this suffix and must be changed together.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2578118202
		{
			add
			{
				// The handler is resolved as a static method and handed to
				// HookEndpointManager.Modify with the manipulator, which applies it as an IL hook
				// on that method's body.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_2578118202>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup so Unmodify targets the same method; pass the
				// delegate instance that was subscribed, since a new lambda is a different
				// delegate.
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_2578118202>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for __rpc_handler_1864501499, with the shared three-parameter static
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1864501499
		{
			add
			{
				// The Type array is matched by position: NetworkBehaviour, then FastBufferReader,
				// then __RpcParams; a different order or count makes GetMethod return null.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_1864501499>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_1864501499>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Each += runs the add accessor again, so subscribing one manipulator twice calls Modify
		/// twice; nothing here filters duplicates.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_430165634
		{
			add
			{
				// A null binder and null modifiers mean the default binder is used, so only the
				// name, flags and exact parameter types decide the match.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_430165634>(typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_430165634>(typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// The accessors cache nothing and redo the reflection lookup on every add and remove.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2810194347
		{
			add
			{
				// Public | NonPublic reaches the handler whatever its access level; Static is
				// needed because an Instance search skips static methods.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_2810194347>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_2810194347>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_1134466287
		{
			add
			{
				// The generic argument only names the hook delegate type; the value is an
				// ILContext.Manipulator that edits the method body.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_1134466287>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_1134466287>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Handler names are used verbatim; the numeric suffix is part of the name GetMethod
		/// searches for.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3896714546
		{
			add
			{
				// When several manipulators target one handler, each reaches Modify through its
				// own add call, in the order they are subscribed.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_3896714546>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_3896714546>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// This lookup differs from the other handler lookups only in the name string.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_167566585
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_167566585>(typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_167566585>(typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_2249588995
		{
			add
			{
				// A misspelled name here still compiles; it only shows up at run time, when
				// GetMethod finds no match and null is passed on.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_2249588995>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_2249588995>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Like every handler event in this class, this one is static, so subscribing needs no
		/// StartOfRound instance.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3519313816
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_3519313816>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_3519313816>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_3050994254
		{
			add
			{
				// The target is resolved from the type, so the edit applies to the method itself
				// rather than to one StartOfRound object.
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_3050994254>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_3050994254>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// The shorter suffix is still matched as the whole name, not as a prefix.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_375322246
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_3186641109
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				// Unsubscribing a manipulator that was never added still runs this lookup and
				// calls Unmodify.
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_348115853
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_2339227601
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_2339227601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2339227601", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_2339227601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2339227601", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// This is the last of the fifteen static handler events.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1279156295
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___rpc_handler_1279156295>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1279156295", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartOfRound.hook___rpc_handler_1279156295>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1279156295", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the handlers, __getTypeName is looked up as an instance method with no
		/// parameters, hence Instance and an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator __getTypeName
		{
			add
			{
				HookEndpointManager.Modify<On.StartOfRound.hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal mirrors the add lookup, including the Instance flag, so it resolves the
				// same method.
				HookEndpointManager.Unmodify<On.StartOfRound.hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
