/*
 * Gives IL-level access to the ToString, GetHashCode, two Equals overloads and CompareTo methods
 * of Steamworks.Data.PartnerId_t through static events carrying ILContext.Manipulator callbacks.
 * Subscribing resolves the target MethodInfo by name, binding flags and parameter types, then
 * registers the callback with HookEndpointManager.Modify. Unsubscribing repeats that resolution
 * and calls Unmodify with the same callback. The class holds no fields, so the reflection lookup
 * is the only link between add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
	public static class PartnerId_t
	{
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// An empty Type array restricts the match to the ToString overload with no
				// parameters. NonPublic in the flags lets the lookup succeed even for a non-public
				// method.
				HookEndpointManager.Modify<On.Steamworks.Data.PartnerId_t.hook_ToString>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal is handed the callback given to remove, so the caller has to pass a
				// delegate equal to the one that was subscribed.
				HookEndpointManager.Unmodify<On.Steamworks.Data.PartnerId_t.hook_ToString>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				// The generic type argument names the On hook delegate for GetHashCode, pairing
				// this IL edit with the detour endpoint for the same method.
				HookEndpointManager.Modify<On.Steamworks.Data.PartnerId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.PartnerId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				// The single typeof(object) entry picks Equals(object) and not the PartnerId_t
				// overload handled by the next event.
				HookEndpointManager.Modify<On.Steamworks.Data.PartnerId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.PartnerId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Equals_PartnerId_t
		{
			add
			{
				// Because the parameter type is PartnerId_t itself, this lookup picks the typed
				// Equals overload.
				HookEndpointManager.Modify<On.Steamworks.Data.PartnerId_t.hook_Equals_PartnerId_t>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.PartnerId_t.hook_Equals_PartnerId_t>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CompareTo
		{
			add
			{
				// Matching requires exactly one PartnerId_t parameter, so only that CompareTo
				// signature is modified.
				HookEndpointManager.Modify<On.Steamworks.Data.PartnerId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.PartnerId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
		}
	}
}
