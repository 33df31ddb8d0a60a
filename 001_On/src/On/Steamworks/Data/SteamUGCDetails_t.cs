/*
 * Provides On-style hook events for five parameterless instance methods of the
 * Steamworks.Data.SteamUGCDetails_t struct that return strings: TitleUTF8, DescriptionUTF8,
 * TagsUTF8, PchFileNameUTF8 and URLUTF8. Each method gets three pieces: an orig delegate for the
 * original body, a hook delegate that receives that orig plus the struct instance, and an event.
 * The event's add and remove accessors find the target through reflection and pass it to
 * HookEndpointManager.Add or Remove. Whatever a hook returns becomes the method's result, so a
 * hook that wants the normal string calls orig and returns or changes that value.
 */
namespace On.Steamworks.Data {
/// <summary>
/// Never instantiated; the class name mirrors the target struct so that subscriptions read as
/// On.Steamworks.Data.SteamUGCDetails_t.TitleUTF8 += hook.
/// </summary>
public static class SteamUGCDetails_t {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_TitleUTF8(ref global::System.ValueType self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_TitleUTF8(On.Steamworks.Data.SteamUGCDetails_t.orig_TitleUTF8 orig, ref global::System.ValueType self);
	public static event On.Steamworks.Data.SteamUGCDetails_t.hook_TitleUTF8 TitleUTF8 {
		add {
			// Instance binding with an empty type array selects the TitleUTF8 overload that takes
			// no arguments; a same-named overload with parameters would not match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TitleUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		remove {
			// Uses the lookup from add, so the hook removed is the one registered on the same
			// method; an unequal delegate leaves the registration in place.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TitleUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_DescriptionUTF8(ref global::System.ValueType self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_DescriptionUTF8(On.Steamworks.Data.SteamUGCDetails_t.orig_DescriptionUTF8 orig, ref global::System.ValueType self);
	/// <summary>
	/// Registers hooks on DescriptionUTF8 through the same Add and Remove pattern, independent of
	/// hooks on the other four methods.
	/// </summary>
	public static event On.Steamworks.Data.SteamUGCDetails_t.hook_DescriptionUTF8 DescriptionUTF8 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("DescriptionUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("DescriptionUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_TagsUTF8(ref global::System.ValueType self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_TagsUTF8(On.Steamworks.Data.SteamUGCDetails_t.orig_TagsUTF8 orig, ref global::System.ValueType self);
	/// <summary>
	/// Hooks on TagsUTF8 do not affect the other four string accessors, since each event resolves
	/// its own MethodInfo.
	/// </summary>
	public static event On.Steamworks.Data.SteamUGCDetails_t.hook_TagsUTF8 TagsUTF8 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TagsUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TagsUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_PchFileNameUTF8(ref global::System.ValueType self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_PchFileNameUTF8(On.Steamworks.Data.SteamUGCDetails_t.orig_PchFileNameUTF8 orig, ref global::System.ValueType self);
	/// <summary>
	/// The event name matches the target method name exactly, including the Pch prefix, because
	/// that string is what GetMethod searches for.
	/// </summary>
	public static event On.Steamworks.Data.SteamUGCDetails_t.hook_PchFileNameUTF8 PchFileNameUTF8 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("PchFileNameUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("PchFileNameUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_URLUTF8(ref global::System.ValueType self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_URLUTF8(On.Steamworks.Data.SteamUGCDetails_t.orig_URLUTF8 orig, ref global::System.ValueType self);
	public static event On.Steamworks.Data.SteamUGCDetails_t.hook_URLUTF8 URLUTF8 {
		add {
			// A hook added here runs for calls to URLUTF8 on any SteamUGCDetails_t value until it
			// is removed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		remove {
			// Remove mirrors add, so changing the flags or the type array in only one accessor
			// would leave hooks that can no longer be removed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("URLUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
}
