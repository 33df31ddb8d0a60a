/*
 * Provides add and remove accessors that register IL manipulators on five instance methods of
 * Steamworks.Data.HSteamUser. The methods are ToString, GetHashCode, both Equals overloads and
 * CompareTo. Each accessor resolves its target with Type.GetMethod, using instance, public and
 * non-public flags and an exact parameter list. The pair is then forwarded to
 * HookEndpointManager.Modify or Unmodify, with no state kept in the class itself.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks.Data
{
	/// <summary>
	/// The events carry the struct's method names, so a manipulator for ToString is attached by
	/// subscribing to HSteamUser.ToString here.
	/// </summary>
	public static class HSteamUser
	{
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				// The empty Type[] means only a zero-argument ToString qualifies. The
				// hook_ToString type argument comes from the matching On class.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_ToString>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify gets a freshly resolved MethodInfo, because nothing from the add call
				// is stored.
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_ToString>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				// GetHashCode is found with an empty parameter list among instance members; static
				// overloads are excluded by the flags.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				// typeof(object) as the only parameter type picks Equals(object) over the
				// HSteamUser overload.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_HSteamUser
		{
			add
			{
				// The suffix _HSteamUser and the matching Type[] pick the strongly typed Equals.
				// It is a separate method from Equals(object), so each needs its own event.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				// CompareTo resolves only if an instance overload taking exactly one HSteamUser
				// exists; otherwise GetMethod yields null.
				HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
		}
	}
}
