/*
 * Lets callers attach IL manipulators to five instance methods of the Steamworks
 * SNetListenSocket_t struct by subscribing to static events. Each add accessor finds the target
 * method by reflection. It passes that method and the manipulator to HookEndpointManager.Modify,
 * with the matching hook delegate type from the On namespace as the generic argument. Each remove
 * accessor repeats the same lookup and hands the same manipulator to Unmodify, so unsubscribing
 * addresses the same method and delegate type as subscribing did.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks.Data
{
	/// <summary>
	/// Every type reference below uses global:: because inside this namespace an unqualified
	/// Steamworks.Data.SNetListenSocket_t would resolve to IL.Steamworks and this static class, not
	/// to the struct.
	/// </summary>
	public static class SNetListenSocket_t
	{
		public static event ILContext.Manipulator ToString
		{
			// Instance with Public and NonPublic finds the method whatever its visibility, and new
			// Type[0] with a null binder selects only the parameterless overload.
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetListenSocket_t.hook_ToString>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Builds the same lookup as add, so Unmodify receives the MethodInfo the manipulator
			// was registered against.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetListenSocket_t.hook_ToString>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator GetHashCode
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetListenSocket_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetListenSocket_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Equals has two overloads, so the parameter type array tells them apart: typeof(object)
		/// picks Equals(object), while the next event passes the struct type; a name-only GetMethod
		/// would throw AmbiguousMatchException.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetListenSocket_t.hook_Equals_object>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetListenSocket_t.hook_Equals_object>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
		}
		public static event ILContext.Manipulator Equals_SNetListenSocket_t
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetListenSocket_t.hook_Equals_SNetListenSocket_t>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetListenSocket_t.hook_Equals_SNetListenSocket_t>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
		}
		/// <summary>
		/// The struct is the single parameter type, so only CompareTo(SNetListenSocket_t) is
		/// rewritten.
		/// </summary>
		public static event ILContext.Manipulator CompareTo
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetListenSocket_t.hook_CompareTo>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetListenSocket_t.hook_CompareTo>(typeof(global::Steamworks.Data.SNetListenSocket_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetListenSocket_t)
		}, null), value);
			}
		}
	}
}
