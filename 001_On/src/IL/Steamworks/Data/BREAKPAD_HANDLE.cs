/*
 * Lets callers attach and detach IL manipulators on five instance methods of the
 * Steamworks.Data.BREAKPAD_HANDLE struct: ToString, GetHashCode, two Equals overloads and
 * CompareTo. In each static event, the add accessor finds the target method by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The class holds no fields, so the record of which manipulators
 * are active is kept only inside HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks.Data
{
	public static class BREAKPAD_HANDLE
	{
		/// <summary>
		/// The empty Type[] selects the parameterless ToString overload. The flags include
		/// Instance, Public and NonPublic but not Static, so a static method of that name cannot
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				// The type argument is the ToString hook delegate from the On namespace, not an
				// IL-specific type. The manipulator itself travels as value.
				HookEndpointManager.Modify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_ToString>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// GetMethod runs again here instead of reusing a stored MethodInfo. Add and remove
				// must agree on name, flags and parameter types, or removal targets a different
				// method than the one modified.
				HookEndpointManager.Unmodify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_ToString>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_GetHashCode>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_GetHashCode>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The _object suffix separates this event from Equals_BREAKPAD_HANDLE, since both target
		/// methods are named Equals. The single typeof(object) entry below picks Equals(object).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_Equals_object>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_Equals_object>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// A Type[] holding BREAKPAD_HANDLE selects the strongly typed Equals overload, so this
		/// event and Equals_object always resolve to different methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_BREAKPAD_HANDLE
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_Equals_BREAKPAD_HANDLE>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.BREAKPAD_HANDLE)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_Equals_BREAKPAD_HANDLE>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.BREAKPAD_HANDLE)
				}, null), value);
			}
		}

		/// <summary>
		/// If the struct has no instance CompareTo taking a BREAKPAD_HANDLE, GetMethod returns
		/// null, and that null is what gets passed to Modify and Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_CompareTo>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.BREAKPAD_HANDLE)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.Data.BREAKPAD_HANDLE.hook_CompareTo>(typeof(global::Steamworks.Data.BREAKPAD_HANDLE).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.BREAKPAD_HANDLE)
				}, null), value);
			}
		}
	}
}
