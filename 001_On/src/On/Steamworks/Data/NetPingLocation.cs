/*
 * Supplies On-style detour events for EstimatePingTo, ToString and TryParseFromString on
 * Steamworks.Data.NetPingLocation. Each member has an orig delegate shaped like the original and a
 * hook delegate that also receives orig. The event accessors locate the method by reflection, then
 * register or unregister the hook through HookEndpointManager.Add and Remove. The two instance
 * delegates take self by ref, while the static one has no self.
 */
namespace On.Steamworks.Data
{
	public static class NetPingLocation
	{
		/// <summary>
		/// Self is passed by ref, so a handler works on the caller's variable rather than a copy,
		/// and any assignment through self reaches that variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_EstimatePingTo(ref global::Steamworks.Data.NetPingLocation self, global::Steamworks.Data.NetPingLocation target);
		/// <summary>
		/// The int a handler returns becomes the result of EstimatePingTo, whether it came from
		/// orig or was computed by the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_EstimatePingTo(orig_EstimatePingTo orig, ref global::Steamworks.Data.NetPingLocation self, global::Steamworks.Data.NetPingLocation target);
		public static event hook_EstimatePingTo EstimatePingTo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimatePingTo>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("EstimatePingTo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.NetPingLocation)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimatePingTo>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("EstimatePingTo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.NetPingLocation)
				}, null), value);
			}
		}

		/// <summary>
		/// ToString hooks also get self by ref, and they return the string that callers see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.Data.NetPingLocation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.NetPingLocation self);
		public static event hook_ToString ToString
		{
			add
			{
				// The empty Type array selects the zero-parameter ToString.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// There is no self parameter because TryParseFromString is static. The nullable return
		/// lets a handler yield null, just as the original return type allows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.Data.NetPingLocation? orig_TryParseFromString(string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.Data.NetPingLocation? hook_TryParseFromString(orig_TryParseFromString orig, string str);
		public static event hook_TryParseFromString TryParseFromString
		{
			add
			{
				// This lookup needs BindingFlags.Static, because the Instance flag used by the
				// other events would not match a static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryParseFromString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("TryParseFromString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryParseFromString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("TryParseFromString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
