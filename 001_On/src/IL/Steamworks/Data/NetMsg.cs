/*
 * Lets callers attach a MonoMod IL manipulator to the static InternalRelease of
 * Steamworks.Data.NetMsg: add hands it to HookEndpointManager.Modify and remove to Unmodify. The
 * class is unsafe because the lookup names the pointer type NetMsg*, the target's only parameter.
 */
namespace IL.Steamworks.Data {
public static unsafe class NetMsg {
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalRelease {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetMsg).GetMethod("InternalRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetMsg*) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetMsg).GetMethod("InternalRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetMsg*) }, null), value);
		}
	}
}
}
