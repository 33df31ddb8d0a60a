/*
 * Offers IL manipulation events for the parameterless Close and ToString instance methods of
 * Steamworks.Data.Socket. Each manipulator goes to HookEndpointManager.Modify on add and to
 * Unmodify on remove.
 */
namespace IL.Steamworks.Data
{
	public static class Socket
	{
		/// <summary>
		/// Close is looked up with an empty parameter list and with Public, NonPublic and Instance
		/// flags, so the lookup does not depend on the method's access level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Close
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.Socket.hook_Close>(typeof(global::Steamworks.Data.Socket).GetMethod("Close", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.Socket.hook_Close>(typeof(global::Steamworks.Data.Socket).GetMethod("Close", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The manipulator is keyed by On.Steamworks.Data.Socket.hook_ToString, the delegate that
		/// describes this same method for On hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.Socket.hook_ToString>(typeof(global::Steamworks.Data.Socket).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.Socket.hook_ToString>(typeof(global::Steamworks.Data.Socket).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0]
				{
				}, null), value);
			}
		}
	}
}
