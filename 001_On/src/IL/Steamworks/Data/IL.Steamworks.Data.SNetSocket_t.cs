/*
 * Exposes static events that attach IL manipulators to five instance methods of the Steamworks
 * SNetSocket_t struct. Adding a manipulator looks up the method through reflection and registers
 * it with HookEndpointManager.Modify, keyed by the On hook delegate for that method. Removing it
 * performs the identical lookup and calls Unmodify with the same manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks.Data
{
	/// <summary>
	/// global:: is needed on the struct references because within IL.Steamworks.Data the name
	/// Steamworks.Data.SNetSocket_t would bind to this static class.
	/// </summary>
	public static class SNetSocket_t
	{
		public static event ILContext.Manipulator ToString
		{
			add {
				// The generic argument is the On hook delegate type for the same method, and it is
				// paired with the reflected MethodInfo when the manipulator is registered.
				HookEndpointManager.Modify<On.Steamworks.Data.SNetSocket_t.hook_ToString>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetSocket_t.hook_ToString>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// new Type[0] matches only a parameterless GetHashCode; GetMethod returns null when no
		/// method fits the name, flags and types.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetSocket_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetSocket_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Passing typeof(object) selects the Equals(object) overload rather than the typed Equals
		/// handled by the next event.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetSocket_t.hook_Equals_object>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetSocket_t.hook_Equals_object>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(object)
		}, null), value);
			}
		}
		/// <summary>
		/// The struct as the parameter type selects the strongly typed Equals overload, so it can
		/// be rewritten separately from Equals(object).
		/// </summary>
		public static event ILContext.Manipulator Equals_SNetSocket_t
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetSocket_t.hook_Equals_SNetSocket_t>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetSocket_t)
		}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetSocket_t.hook_Equals_SNetSocket_t>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetSocket_t)
		}, null), value);
			}
		}
		/// <summary>
		/// Looks up CompareTo with the struct as its only parameter, so this event targets that
		/// overload alone.
		/// </summary>
		public static event ILContext.Manipulator CompareTo
		{
			add {
				HookEndpointManager.Modify<On.Steamworks.Data.SNetSocket_t.hook_CompareTo>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetSocket_t)
		}, null), value);
			}
			// Mirrors the add lookup exactly, so Unmodify addresses the same method and delegate
			// type.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.Data.SNetSocket_t.hook_CompareTo>(typeof(global::Steamworks.Data.SNetSocket_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
			typeof(global::Steamworks.Data.SNetSocket_t)
		}, null), value);
			}
		}
	}
}
