/*
 * Lets callers install and uninstall hooks around five instance methods of
 * Steamworks.Data.HSteamUser: ToString, GetHashCode, Equals(object), Equals(HSteamUser) and
 * CompareTo(HSteamUser). Each event accessor resolves its target by reflection and calls
 * HookEndpointManager.Add or Remove with the subscriber's delegate. The orig_ delegates describe
 * each method's shape, with the instance passed as ref ValueType. The hook_ delegates take that
 * orig first, so a hook can call, skip or wrap the original and supply the value the caller sees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
	/// <summary>
	/// The class has no fields; event accessors and nested delegate types are its only members.
	/// </summary>
	public static class HSteamUser
	{
		/// <summary>
		/// Subscribing a hook_ToString routes ToString calls on HSteamUser through the hook, which
		/// then chooses whether to call orig.
		/// </summary>
		public static event On.Steamworks.Data.HSteamUser.hook_ToString ToString
		{
			add
			{
				// The empty parameter array and instance-only flags select ToString() and leave
				// out any static or overloaded variant.
				HookEndpointManager.Add<On.Steamworks.Data.HSteamUser.hook_ToString>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The lookup repeats exactly, because Remove needs the same MethodInfo that Add
				// was given.
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamUser.hook_ToString>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook's int result replaces the hash code the caller receives.
		/// </summary>
		public static event On.Steamworks.Data.HSteamUser.hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.Data.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Equals_object covers only the object-typed overload. Hooking it has no effect on calls
		/// that bind to Equals(HSteamUser).
		/// </summary>
		public static event On.Steamworks.Data.HSteamUser.hook_Equals_object Equals_object
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.Data.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// This typed Equals overload is resolved by a Type[] holding HSteamUser and needs its own
		/// subscription.
		/// </summary>
		public static event On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser Equals_HSteamUser
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
		}

		/// <summary>
		/// CompareTo is matched by one HSteamUser parameter. A missing overload leaves GetMethod
		/// returning null, which is passed to Add.
		/// </summary>
		public static event On.Steamworks.Data.HSteamUser.hook_CompareTo CompareTo
		{
			add
			{
				// The hook delegate is passed as value, and the generic argument fixes its
				// signature to hook_CompareTo.
				HookEndpointManager.Add<On.Steamworks.Data.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamUser)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion, while leaving
		/// them usable by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref ValueType self, object p);

		/// <summary>
		/// p is typed ValueType here, even though the target method's parameter is HSteamUser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_HSteamUser(ref ValueType self, ValueType p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref ValueType self, ValueType other);

		/// <summary>
		/// Each hook_ delegate repeats its orig_ parameters after the leading orig argument, in the
		/// same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(On.Steamworks.Data.HSteamUser.orig_ToString orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.Steamworks.Data.HSteamUser.orig_GetHashCode orig, ref ValueType self);

		/// <summary>
		/// A hook can return a value without calling orig, in which case the original
		/// Equals(object) does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.Steamworks.Data.HSteamUser.orig_Equals_object orig, ref ValueType self, object p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_HSteamUser(On.Steamworks.Data.HSteamUser.orig_Equals_HSteamUser orig, ref ValueType self, ValueType p);

		/// <summary>
		/// other is passed by value as ValueType, unlike self, which is passed by ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(On.Steamworks.Data.HSteamUser.orig_CompareTo orig, ref ValueType self, ValueType other);
	}
}
