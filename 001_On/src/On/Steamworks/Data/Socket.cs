/*
 * Provides On-style detour events for the parameterless Close and ToString methods of
 * Steamworks.Data.Socket. Each method is backed by an orig delegate and a hook delegate that
 * receives it. Hooks are registered with HookEndpointManager.Add and removed with Remove.
 */
namespace On.Steamworks.Data
{
	public static class Socket
	{
		/// <summary>
		/// Self arrives by ref, so a handler sees the caller's own variable and any change it makes
		/// through self persists after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Close(ref global::Steamworks.Data.Socket self);
		/// <summary>
		/// The bool a handler returns is what callers of Close receive. A handler that skips orig
		/// must therefore choose that value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Close(orig_Close orig, ref global::Steamworks.Data.Socket self);
		public static event hook_Close Close
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Steamworks.Data.Socket).GetMethod("Close", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Steamworks.Data.Socket).GetMethod("Close", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// ToString handlers follow the same pattern, returning either the string from orig or one
		/// of their own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.Data.Socket self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.Socket self);
		public static event hook_ToString ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.Socket).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.Socket).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
		}
	}
}
