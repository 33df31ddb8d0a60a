/*
 * Lets callers attach managed detours to ToString, GetHashCode, Equals(object),
 * Equals(PartnerId_t) and CompareTo on Steamworks.Data.PartnerId_t. A subscriber supplies a hook_
 * delegate, the event's add accessor resolves the target MethodInfo via reflection, and
 * HookEndpointManager.Add registers it. The remove accessor resolves the same method again and
 * calls Remove. When the target runs, the hook receives an orig_ delegate for the original
 * behaviour, the value by ref, and the call's arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
	public static class PartnerId_t
	{
		public static event PartnerId_t.hook_ToString ToString
		{
			add
			{
				// A parameterless instance ToString is matched with public and non-public
				// visibility allowed. The hook must fit the nested hook_ToString signature.
				HookEndpointManager.Add<PartnerId_t.hook_ToString>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove gets a freshly resolved MethodInfo together with the delegate passed to
				// the accessor. Detaching therefore depends on passing a delegate equal to the one
				// that was attached.
				HookEndpointManager.Remove<PartnerId_t.hook_ToString>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event PartnerId_t.hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<PartnerId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PartnerId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event PartnerId_t.hook_Equals_object Equals_object
		{
			add
			{
				// typeof(object) as the sole parameter type distinguishes this overload from the
				// typed Equals that the following event targets.
				HookEndpointManager.Add<PartnerId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PartnerId_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event PartnerId_t.hook_Equals_PartnerId_t Equals_PartnerId_t
		{
			add
			{
				// This event resolves the typed Equals overload by requiring a single PartnerId_t
				// parameter.
				HookEndpointManager.Add<PartnerId_t.hook_Equals_PartnerId_t>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PartnerId_t.hook_Equals_PartnerId_t>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
		}

		public static event PartnerId_t.hook_CompareTo CompareTo
		{
			add
			{
				// Only the CompareTo overload with one PartnerId_t parameter is matched, and its
				// argument reaches the hook as ValueType other.
				HookEndpointManager.Add<PartnerId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PartnerId_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartnerId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.PartnerId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// A ToString hook can call orig(ref self) for the original string and return it, change
		/// it, or return something else entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(PartnerId_t.orig_ToString orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(PartnerId_t.orig_GetHashCode orig, ref ValueType self);

		/// <summary>
		/// An Equals(object) hook gets p untyped. Its bool result replaces the original answer
		/// unless the hook returns what orig gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(PartnerId_t.orig_Equals_object orig, ref ValueType self, object p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_PartnerId_t(PartnerId_t.orig_Equals_PartnerId_t orig, ref ValueType self, ValueType p);

		/// <summary>
		/// The int a CompareTo hook returns stands in for the original ordering result, so callers
		/// that sort by it see the hook's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(PartnerId_t.orig_CompareTo orig, ref ValueType self, ValueType other);

		/// <summary>
		/// Each orig_ delegate has the hook's signature without the orig parameter and is the
		/// callable a hook uses to reach the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref ValueType self, object p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_PartnerId_t(ref ValueType self, ValueType p);

		/// <summary>
		/// orig_CompareTo takes self by ref and other as ValueType, so a hook can forward both of
		/// its own parameters unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref ValueType self, ValueType other);
	}
}
