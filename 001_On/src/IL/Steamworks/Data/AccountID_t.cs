/*
 * Lets callers rewrite the IL bodies of five instance methods of Steamworks.Data.AccountID_t by
 * subscribing ILContext.Manipulator callbacks to static events. Each add accessor finds the target
 * method by reflection and passes it, with the callback, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept in this class, so
 * every subscribe and unsubscribe resolves the method again from scratch.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
	public static class AccountID_t
	{
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// Public | NonPublic | Instance with an empty Type array selects the parameterless
				// instance overload whatever its visibility. The generic argument ties this
				// manipulator to the On hook delegate type for the same method.
				HookEndpointManager.Modify<On.Steamworks.Data.AccountID_t.hook_ToString>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify gets a fresh reflection lookup rather than a stored MethodInfo, so it
				// must resolve the same overload that the add accessor did.
				HookEndpointManager.Unmodify<On.Steamworks.Data.AccountID_t.hook_ToString>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator edits the method body itself, so the change applies to every AccountID_t
		/// value's GetHashCode call and not to one instance.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Data.AccountID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.AccountID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				// The Type array holding typeof(object) keeps this lookup on the Equals(object)
				// overload and apart from Equals(AccountID_t), which the next event targets.
				HookEndpointManager.Modify<On.Steamworks.Data.AccountID_t.hook_Equals_object>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.AccountID_t.hook_Equals_object>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Equals_AccountID_t
		{
			add
			{
				// Matching on an AccountID_t parameter selects the strongly typed Equals overload
				// rather than the object one.
				HookEndpointManager.Modify<On.Steamworks.Data.AccountID_t.hook_Equals_AccountID_t>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.AccountID_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.AccountID_t.hook_Equals_AccountID_t>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.AccountID_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Only the CompareTo overload that takes an AccountID_t parameter is matched by this
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator CompareTo
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Data.AccountID_t.hook_CompareTo>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.AccountID_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.AccountID_t.hook_CompareTo>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.AccountID_t)
				}, null), value);
			}
		}
	}
}
