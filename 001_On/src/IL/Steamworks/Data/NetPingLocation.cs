/*
 * Provides IL manipulation events for three members of Steamworks.Data.NetPingLocation: the
 * instance methods EstimatePingTo and ToString and the static TryParseFromString. Adding a
 * manipulator finds the method by name, binding flags and exact parameter types, then registers it
 * with HookEndpointManager.Modify under the matching On hook type. Removing one does the same
 * lookup and calls Unmodify. Nothing is cached between calls, so each add or remove repeats the
 * reflection work.
 */
namespace IL.Steamworks.Data
{
	public static class NetPingLocation
	{
		/// <summary>
		/// EstimatePingTo is matched by its single NetPingLocation parameter. The add and remove
		/// accessors must keep that list identical so that Unmodify reaches the same method Modify
		/// did.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EstimatePingTo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetPingLocation.hook_EstimatePingTo>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("EstimatePingTo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.NetPingLocation)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetPingLocation.hook_EstimatePingTo>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("EstimatePingTo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.NetPingLocation)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the lookup to a ToString that takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetPingLocation.hook_ToString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetPingLocation.hook_ToString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// TryParseFromString is static, so these lookups use BindingFlags.Static. The Instance
		/// flag used by the other two events would not find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryParseFromString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetPingLocation.hook_TryParseFromString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("TryParseFromString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetPingLocation.hook_TryParseFromString>(typeof(global::Steamworks.Data.NetPingLocation).GetMethod("TryParseFromString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
