#pragma warning disable CS0626
#pragma warning disable CS0108
namespace On.Steamworks
{
	/// <summary>
	/// The class shares its name with the IL.Steamworks class but lives in the On namespace; the IL
	/// class uses the hook_ delegates declared here as the type arguments for its Modify and
	/// Unmodify calls.
	/// </summary>
	public static class Utf8StringToNative
	{
		/// <summary>
		/// Instance targets get a leading object self parameter, the instance the call was made on,
		/// typed as object; managedObj is the value being cleaned up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CleanUpManagedData(object self, object managedObj);
		/// <summary>
		/// A handler gets orig plus the original arguments; calling orig(self, managedObj) runs the
		/// original method, and returning without calling it skips the original work entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanUpManagedData(orig_CleanUpManagedData orig, object self, object managedObj);
		/// <summary>
		/// Lookup is by name, Instance flag and a single object parameter; the same lookup runs
		/// again on each add and each remove.
		/// </summary>
		public static event hook_CleanUpManagedData CleanUpManagedData {
			add {
				// Add registers the handler on the reflected method, so from then on every call to
				// the target goes through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanUpManagedData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpManagedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove {
				// Remove is given the same method and delegate as Add; a different delegate
				// instance would not match the registered one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanUpManagedData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpManagedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// pNativeData is the native pointer as nint; the method returns nothing, so a handler has
		/// no result to pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CleanUpNativeData(object self, nint pNativeData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanUpNativeData(orig_CleanUpNativeData orig, object self, nint pNativeData);
		/// <summary>
		/// The nint parameter type in the Type array must match the target exactly for the lookup
		/// to succeed.
		/// </summary>
		public static event hook_CleanUpNativeData CleanUpNativeData {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanUpNativeData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpNativeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanUpNativeData>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("CleanUpNativeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Only self is passed because the target takes no arguments; the int it returns is what a
		/// handler must hand back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNativeDataSize(object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNativeDataSize(orig_GetNativeDataSize orig, object self);
		/// <summary>
		/// The empty Type array restricts the lookup to a parameterless overload.
		/// </summary>
		public static event hook_GetNativeDataSize GetNativeDataSize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNativeDataSize>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetNativeDataSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNativeDataSize>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetNativeDataSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Turns a native nint pointer back into a managed object; a handler returns that object,
		/// either from orig or its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_MarshalNativeToManaged(object self, nint pNativeData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_MarshalNativeToManaged(orig_MarshalNativeToManaged orig, object self, nint pNativeData);
		/// <summary>
		/// Matched by a single nint parameter, the same shape as CleanUpNativeData but a different
		/// name.
		/// </summary>
		public static event hook_MarshalNativeToManaged MarshalNativeToManaged {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarshalNativeToManaged>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalNativeToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarshalNativeToManaged>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalNativeToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Goes from a managed object to a native nint pointer; whatever a handler returns is the
		/// pointer the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_MarshalManagedToNative(object self, object managedObj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_MarshalManagedToNative(orig_MarshalManagedToNative orig, object self, object managedObj);
		public static event hook_MarshalManagedToNative MarshalManagedToNative {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarshalManagedToNative>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalManagedToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarshalManagedToNative>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("MarshalManagedToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// No self parameter, because GetInstance is static; cookie is the string argument and an
		/// ICustomMarshaler is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Runtime.InteropServices.ICustomMarshaler orig_GetInstance(string cookie);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Runtime.InteropServices.ICustomMarshaler hook_GetInstance(orig_GetInstance orig, string cookie);
		/// <summary>
		/// The only event in this class that searches with BindingFlags.Static; the others use
		/// Instance.
		/// </summary>
		public static event hook_GetInstance GetInstance {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInstance>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInstance>(typeof(global::Steamworks.Utf8StringToNative).GetMethod("GetInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor takes only self, the object under construction, and returns void because the
		/// constructor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);
		/// <summary>
		/// Looked up with GetConstructor and an empty Type array, so it detours the parameterless
		/// instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.Utf8StringToNative).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.Utf8StringToNative).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
