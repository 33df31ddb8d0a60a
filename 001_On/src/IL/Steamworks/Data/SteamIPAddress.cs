namespace IL.Steamworks.Data {
	public static class SteamIPAddress {
		/// <summary>
		/// Subscribing attaches an IL manipulator to the static InternalIsSet method of
		/// Steamworks.Data.SteamIPAddress, and unsubscribing detaches it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsSet {
			add {
				// The reflection lookup matches the static InternalIsSet overload, public or not,
				// whose only parameter is a SteamIPAddress passed by reference.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SteamIPAddress.hook_InternalIsSet>(typeof(global::Steamworks.Data.SteamIPAddress).GetMethod("InternalIsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(),
				}, null), value);
			}
			remove {
				// The lookup repeats the one in the add accessor, so removing the delegate that
				// was added refers to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamIPAddress.hook_InternalIsSet>(typeof(global::Steamworks.Data.SteamIPAddress).GetMethod("InternalIsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(),
				}, null), value);
			}
		}
	}
}
