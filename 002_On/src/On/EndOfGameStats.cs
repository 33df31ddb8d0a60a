/*
 * Lets callers detour global::EndOfGameStats's parameterless constructor. A hook_ctor added to
 * ctor is passed to HookEndpointManager.Add and runs in place of the constructor, receiving
 * orig_ctor and the instance being built. Removing the hook passes it to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class EndOfGameStats
	{
		public static event global::On.EndOfGameStats.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EndOfGameStats.hook_ctor>(typeof(global::EndOfGameStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EndOfGameStats.hook_ctor>(typeof(global::EndOfGameStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EndOfGameStats self);

		/// <summary>
		/// A hook that never invokes orig keeps the original constructor body from running on self.
		/// Calling orig(self) first and then adding work extends the constructor instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EndOfGameStats.orig_ctor orig, global::EndOfGameStats self);
	}
}
