/*
 * Lets callers wrap the static InternalRelease of Steamworks.Data.NetMsg with an On-style hook.
 * Adding a hook_InternalRelease delegate registers it through HookEndpointManager.Add, and
 * removing one calls Remove with the same reflection lookup on the NetMsg* parameter.
 */
namespace On.Steamworks.Data {
public static unsafe class NetMsg {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InternalRelease( global::System.ValueType self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InternalRelease(On.Steamworks.Data.NetMsg.orig_InternalRelease orig,  global::System.ValueType self);
	public static event On.Steamworks.Data.NetMsg.hook_InternalRelease InternalRelease {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.Data.NetMsg).GetMethod("InternalRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetMsg*) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.Data.NetMsg).GetMethod("InternalRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetMsg*) }, null), value);
		}
	}
}
}
