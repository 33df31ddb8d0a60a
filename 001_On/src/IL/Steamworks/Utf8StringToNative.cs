/*
 * Lets callers rewrite the IL of methods on Steamworks.Utf8StringToNative by subscribing an
 * ILContext.Manipulator to a static event here. Each event's add accessor finds the target method
 * by reflection and passes it to HookEndpointManager.Modify, and remove passes the same method to
 * Unmodify. The class keeps no state of its own; all registration state lives in
 * HookEndpointManager. Each event names the matching hook delegate type from
 * On.Steamworks.Utf8StringToNative as its type argument, so the IL events and the On detour events
 * address the same targets.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// Has one IL-manipulation event per hooked member of the target type: five instance methods,
	/// the static GetInstance and the parameterless constructor.
	/// </summary>
	public static class Utf8StringToNative
	{
		/// <summary>
		/// Targets the instance overload of MarshalManagedToNative that takes exactly one object
		/// parameter; the Type array picks that overload and no other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MarshalManagedToNative {
			add {
				// The lookup uses Public|NonPublic|Instance, so the method is found whatever its
				// access level, but a static method of that name would not match and GetMethod
				// would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_MarshalManagedToNative>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalManagedToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			// Unsubscribing repeats the same reflection lookup and hands the same manipulator to
			// Unmodify, so pass the delegate that was added for the removal to find it.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_MarshalManagedToNative>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalManagedToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// Targets the instance overload taking a single nint, the native pointer the string is
		/// read back from.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MarshalNativeToManaged {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_MarshalNativeToManaged>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalNativeToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
			remove {
				// Same flags and parameter list as the add accessor; if the two drifted apart,
				// remove would address a different method than add did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_MarshalNativeToManaged>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalNativeToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Takes the nint pointer produced on the managed-to-native side, matched by its single
		/// nint parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CleanUpNativeData {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_CleanUpNativeData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpNativeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_CleanUpNativeData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpNativeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Matched by a single object parameter, the same shape as MarshalManagedToNative but under
		/// a different name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CleanUpManagedData {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_CleanUpManagedData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpManagedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_CleanUpManagedData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpManagedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array matches only a parameterless GetNativeDataSize overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNativeDataSize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_GetNativeDataSize>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetNativeDataSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_GetNativeDataSize>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetNativeDataSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetInstance is looked up with BindingFlags.Static instead of Instance, because it is a
		/// static factory taking one string; the Instance flag used by the other events would not
		/// find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetInstance {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_GetInstance>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_GetInstance>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, so the event name ctor is not part of the
		/// lookup; the empty Type array selects the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Utf8StringToNative.hook_ctor>(typeof(global::Steamworks.Utf8StringToNative).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Removal must use the same GetConstructor call so Unmodify addresses the
				// constructor that Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Utf8StringToNative.hook_ctor>(typeof(global::Steamworks.Utf8StringToNative).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
