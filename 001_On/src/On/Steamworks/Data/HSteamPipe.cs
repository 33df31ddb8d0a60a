/*
 * Lets callers wrap five instance methods of the Steamworks.Data.HSteamPipe struct with hooks:
 * ToString, GetHashCode, Equals(object), Equals(HSteamPipe) and CompareTo(HSteamPipe). Each
 * event's add accessor resolves the method by reflection and registers the hook with
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. Each orig_ delegate
 * describes a target method's shape, with the struct instance passed as ref ValueType. Each hook_
 * delegate takes that orig first, then the same arguments, so a hook decides whether and how the
 * original runs and what result the caller gets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
	/// <summary>
	/// The class keeps no fields. Its events forward straight to HookEndpointManager, and its
	/// nested delegates define the hook signatures.
	/// </summary>
	public static class HSteamPipe
	{
		/// <summary>
		/// Subscribers supply a hook_ToString. When it runs, it receives orig_ToString and the
		/// instance, and its string return becomes the ToString result.
		/// </summary>
		public static event On.Steamworks.Data.HSteamPipe.hook_ToString ToString
		{
			add
			{
				// The parameterless, instance-only lookup picks ToString(). Add receives that
				// MethodInfo together with the hook delegate.
				HookEndpointManager.Add<On.Steamworks.Data.HSteamPipe.hook_ToString>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove gets a MethodInfo resolved anew with the same arguments as add, since
				// nothing is stored between the two calls.
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamPipe.hook_ToString>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A GetHashCode hook returns an int. It can call orig with self to get the original hash
		/// code and adjust it.
		/// </summary>
		public static event On.Steamworks.Data.HSteamPipe.hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.Data.HSteamPipe.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamPipe.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The _object suffix distinguishes this Equals overload from Equals_HSteamPipe, because C#
		/// events cannot share a name.
		/// </summary>
		public static event On.Steamworks.Data.HSteamPipe.hook_Equals_object Equals_object
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.Data.HSteamPipe.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamPipe.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks on the typed Equals see the other operand as ValueType p, matching
		/// orig_Equals_HSteamPipe below.
		/// </summary>
		public static event On.Steamworks.Data.HSteamPipe.hook_Equals_HSteamPipe Equals_HSteamPipe
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.Data.HSteamPipe.hook_Equals_HSteamPipe>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamPipe.hook_Equals_HSteamPipe>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
		}

		/// <summary>
		/// A CompareTo hook returns an int ordering result and receives the other instance as
		/// ValueType.
		/// </summary>
		public static event On.Steamworks.Data.HSteamPipe.hook_CompareTo CompareTo
		{
			add
			{
				// Only an instance CompareTo with exactly one HSteamPipe parameter matches. If
				// none exists, GetMethod returns null and that null goes to Add.
				HookEndpointManager.Add<On.Steamworks.Data.HSteamPipe.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.Data.HSteamPipe.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamPipe).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HSteamPipe)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, though code
		/// can still name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref ValueType self, object p);

		/// <summary>
		/// The typed Equals argument is declared as ValueType, not HSteamPipe, matching
		/// hook_Equals_HSteamPipe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_HSteamPipe(ref ValueType self, ValueType p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref ValueType self, ValueType other);

		/// <summary>
		/// The hook gets orig first, then self. Skipping the orig call means the original ToString
		/// does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(On.Steamworks.Data.HSteamPipe.orig_ToString orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.Steamworks.Data.HSteamPipe.orig_GetHashCode orig, ref ValueType self);

		/// <summary>
		/// Parameter order after orig matches orig_Equals_object, so a hook can forward self and p
		/// to orig unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.Steamworks.Data.HSteamPipe.orig_Equals_object orig, ref ValueType self, object p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_HSteamPipe(On.Steamworks.Data.HSteamPipe.orig_Equals_HSteamPipe orig, ref ValueType self, ValueType p);

		/// <summary>
		/// The int this hook returns is what CompareTo's caller receives, whether or not orig was
		/// invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(On.Steamworks.Data.HSteamPipe.orig_CompareTo orig, ref ValueType self, ValueType other);
	}
}
