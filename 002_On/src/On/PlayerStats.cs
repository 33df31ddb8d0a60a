/*
 * Lets callers wrap global::PlayerStats's no-argument constructor. += hands a hook_ctor to
 * HookEndpointManager.Add for that constructor, found by reflection, and -= hands it to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class PlayerStats
	{
		public static event global::On.PlayerStats.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlayerStats self);

		/// <summary>
		/// The hook gets orig_ctor, which takes only self because the constructor has no
		/// parameters; whether and when it calls orig decides if the original body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.PlayerStats.orig_ctor orig, global::PlayerStats self);
	}
}
