/*
 * Lets callers wrap five instance methods of Steamworks.Data.ManifestId_t with managed detours.
 * Each static event's add accessor resolves the target method by reflection and registers the
 * caller's hook delegate through HookEndpointManager.Add, and remove calls Remove after the same
 * lookup. The nested hook_ delegates fix the signature a hook must have. Each one receives an
 * orig_ delegate for calling the original behaviour, the value by ref as ValueType, and the
 * original arguments. The hook's return value becomes the result of the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
	public static class ManifestId_t
	{
		public static event ManifestId_t.hook_ToString ToString
		{
			add
			{
				// Add takes the MethodInfo of the parameterless instance ToString found with both
				// public and non-public flags. The value passed in must match hook_ToString.
				HookEndpointManager.Add<ManifestId_t.hook_ToString>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup runs again here instead of reusing a stored result. Remove is given
				// the delegate passed to the accessor, so unsubscribing needs a delegate equal to
				// the one that was added.
				HookEndpointManager.Remove<ManifestId_t.hook_ToString>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ManifestId_t.hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<ManifestId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManifestId_t.hook_GetHashCode>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ManifestId_t.hook_Equals_object Equals_object
		{
			add
			{
				// Passing typeof(object) as the only parameter type selects Equals(object) among
				// the Equals overloads.
				HookEndpointManager.Add<ManifestId_t.hook_Equals_object>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManifestId_t.hook_Equals_object>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event ManifestId_t.hook_Equals_ManifestId_t Equals_ManifestId_t
		{
			add
			{
				// The ManifestId_t parameter type steers this lookup to the typed Equals overload,
				// which is why the event carries the parameter type in its name.
				HookEndpointManager.Add<ManifestId_t.hook_Equals_ManifestId_t>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.ManifestId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManifestId_t.hook_Equals_ManifestId_t>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.ManifestId_t)
				}, null), value);
			}
		}

		public static event ManifestId_t.hook_CompareTo CompareTo
		{
			add
			{
				// Only a CompareTo taking a ManifestId_t is resolved, and the hook receives that
				// argument as ValueType other.
				HookEndpointManager.Add<ManifestId_t.hook_CompareTo>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.ManifestId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManifestId_t.hook_CompareTo>(typeof(global::Steamworks.Data.ManifestId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Steamworks.Data.ManifestId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// A ToString hook gets orig plus self and returns the string to use. It can call orig(ref
		/// self) to get the original text and then change it or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(ManifestId_t.orig_ToString orig, ref ValueType self);

		/// <summary>
		/// The int a GetHashCode hook returns is used as the hash code in place of the one orig
		/// would give.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(ManifestId_t.orig_GetHashCode orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(ManifestId_t.orig_Equals_object orig, ref ValueType self, object p);

		/// <summary>
		/// self and p both arrive as ValueType rather than ManifestId_t, so a hook must cast them
		/// to the struct type before it can read their fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ManifestId_t(ManifestId_t.orig_Equals_ManifestId_t orig, ref ValueType self, ValueType p);

		/// <summary>
		/// A CompareTo hook returns the ordering result itself. It receives other as ValueType and
		/// can pass it straight on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(ManifestId_t.orig_CompareTo orig, ref ValueType self, ValueType other);

		/// <summary>
		/// The orig_ delegates mirror the target signatures without the leading orig parameter.
		/// This is the shape of the callable that each hook receives for the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref ValueType self, object p);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_ManifestId_t(ref ValueType self, ValueType p);

		/// <summary>
		/// orig_CompareTo takes self by ref and other by value, matching the parameters that
		/// hook_CompareTo forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref ValueType self, ValueType other);
	}
}
