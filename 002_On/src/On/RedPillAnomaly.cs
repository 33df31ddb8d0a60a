/*
 * Lets callers detour three members of global::RedPillAnomaly: its parameterless constructor and
 * the instance methods __initializeVariables and __getTypeName. Each add passes the hook to
 * HookEndpointManager.Add for the member found by reflection, and each remove passes it to Remove.
 * A hook receives an orig delegate for the original member plus the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class RedPillAnomaly
	{
		/// <summary>
		/// The hook runs for RedPillAnomaly objects built through this constructor, with self being
		/// the new object.
		/// </summary>
		public static event global::On.RedPillAnomaly.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.RedPillAnomaly.hook_ctor>(typeof(global::RedPillAnomaly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RedPillAnomaly.hook_ctor>(typeof(global::RedPillAnomaly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.RedPillAnomaly.hook___initializeVariables __initializeVariables
		{
			add
			{
				// If the name or parameter list changes, GetMethod returns null, and that null is
				// what Add receives.
				HookEndpointManager.Add<global::On.RedPillAnomaly.hook___initializeVariables>(typeof(global::RedPillAnomaly).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RedPillAnomaly.hook___initializeVariables>(typeof(global::RedPillAnomaly).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.RedPillAnomaly.hook___getTypeName __getTypeName
		{
			add
			{
				// A hook for __getTypeName must match hook___getTypeName, which returns a string.
				HookEndpointManager.Add<global::On.RedPillAnomaly.hook___getTypeName>(typeof(global::RedPillAnomaly).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RedPillAnomaly.hook___getTypeName>(typeof(global::RedPillAnomaly).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but code
		/// can still name and use them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RedPillAnomaly self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RedPillAnomaly.orig_ctor orig, global::RedPillAnomaly self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::RedPillAnomaly self);

		/// <summary>
		/// __initializeVariables returns nothing, so its orig and hook types return void like the
		/// constructor pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(global::On.RedPillAnomaly.orig___initializeVariables orig, global::RedPillAnomaly self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::RedPillAnomaly self);

		/// <summary>
		/// The hook's return value is the call's result: returning orig(self) keeps the original
		/// string, and any other string replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(global::On.RedPillAnomaly.orig___getTypeName orig, global::RedPillAnomaly self);
	}
}
