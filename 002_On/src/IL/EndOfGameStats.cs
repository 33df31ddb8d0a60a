/*
 * Lets callers rewrite the IL of global::EndOfGameStats's parameterless instance constructor. A
 * manipulator added to ctor goes to HookEndpointManager.Modify, and removing it passes it to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class EndOfGameStats
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array limits the lookup to the constructor taking no arguments,
				// whether public or not.
				HookEndpointManager.Modify<On.EndOfGameStats.hook_ctor>(typeof(global::EndOfGameStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EndOfGameStats.hook_ctor>(typeof(global::EndOfGameStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
