/*
 * Lets callers edit the IL of three members of global::RedPillAnomaly: its parameterless
 * constructor and the parameterless instance methods __initializeVariables and __getTypeName. Each
 * add resolves the target by reflection and passes the manipulator to HookEndpointManager.Modify.
 * The generic argument is the On.RedPillAnomaly hook delegate type of the same name. Each remove
 * repeats the lookup and calls Unmodify. The class holds no state.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class RedPillAnomaly
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RedPillAnomaly.hook_ctor>(typeof(global::RedPillAnomaly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RedPillAnomaly.hook_ctor>(typeof(global::RedPillAnomaly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator __initializeVariables
		{
			add
			{
				// GetMethod matches the name string exactly; if the target is renamed, the lookup
				// returns null and that null is what Modify receives.
				HookEndpointManager.Modify<On.RedPillAnomaly.hook___initializeVariables>(typeof(global::RedPillAnomaly).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RedPillAnomaly.hook___initializeVariables>(typeof(global::RedPillAnomaly).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator __getTypeName
		{
			add
			{
				// Both method lookups use Instance, so a static method named __getTypeName would
				// not be found.
				HookEndpointManager.Modify<On.RedPillAnomaly.hook___getTypeName>(typeof(global::RedPillAnomaly).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RedPillAnomaly.hook___getTypeName>(typeof(global::RedPillAnomaly).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
