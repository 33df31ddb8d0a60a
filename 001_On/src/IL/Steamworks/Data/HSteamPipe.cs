/*
 * Exposes IL-manipulation events for five instance methods of the Steamworks.Data.HSteamPipe
 * struct: ToString, GetHashCode, Equals(object), Equals(HSteamPipe) and CompareTo(HSteamPipe).
 * Subscribing resolves the method through reflection and hands it to HookEndpointManager.Modify.
 * Unsubscribing resolves it the same way and calls Unmodify. No state lives in this class; every
 * accessor does its own lookup.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks.Data
{
	/// <summary>
	/// Its event names mirror the struct's method names, with a parameter-type suffix only where
	/// overloads share a name.
	/// </summary>
	public static class HSteamPipe
	{
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				// Modify receives the MethodInfo and the ILContext.Manipulator passed in as value.
				// Its type argument is the On-side hook_ToString delegate for this struct.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamPipe.hook_ToString>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Removal looks the method up again with identical arguments, so it resolves to
				// the same ToString that add used.
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamPipe.hook_ToString>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				// GetHashCode is looked up with no parameters, and only among instance members,
				// because Static is absent from the flags.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamPipe.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamPipe.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				// Passing typeof(object) restricts the match to Equals(object). A bare name lookup
				// would be ambiguous here because a second Equals overload exists.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamPipe.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamPipe.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_HSteamPipe
		{
			add
			{
				// Here the parameter list is the struct type itself, which resolves the typed
				// Equals(HSteamPipe) rather than Equals(object).
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamPipe.hook_Equals_HSteamPipe>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamPipe.hook_Equals_HSteamPipe>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				// CompareTo is matched by its single HSteamPipe parameter. A missing match yields
				// a null MethodInfo, which is passed on unchanged.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamPipe.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamPipe.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
		}
	}
}
