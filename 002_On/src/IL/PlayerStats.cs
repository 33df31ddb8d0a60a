/*
 * Lets callers edit the IL of global::PlayerStats's no-argument instance constructor: += forwards
 * the manipulator to HookEndpointManager.Modify and -= forwards it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class PlayerStats
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The constructor is looked up again on removal, so unsubscribe with the delegate
				// instance that was subscribed.
				HookEndpointManager.Unmodify<On.PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
