/*
 * Exposes IL-rewriting entry points for the ToString, GetHashCode, Equals(object),
 * Equals(ScreenshotHandle) and CompareTo methods of the Steamworks.Data.ScreenshotHandle struct.
 * Each event's add accessor resolves its target by name and exact parameter types, then passes it
 * with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor
 * passes the same pair to Unmodify. No state is held here; the struct's methods are changed only
 * while a manipulator stays subscribed through HookEndpointManager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using VariableAttributes = Mono.Cecil.Cil.VariableAttributes;

namespace IL.Steamworks.Data {
	/// <summary>
	/// The class is keyed to the struct by name. Its generic arguments point at the detour delegate
	/// types in On.Steamworks.Data.ScreenshotHandle, one per target method.
	/// </summary>
	public static class ScreenshotHandle {
		/// <summary>
		/// With an empty parameter-type array, only the parameterless instance ToString can match.
		/// The binder and modifier arguments are null, so default binding rules apply.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString {
			// GetMethod yields null rather than throwing when nothing matches the name, flags and
			// parameter types. Whatever it returns is forwarded unchanged to Modify.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ScreenshotHandle.hook_ToString>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			// Unmodify is given the method found by the same lookup used on add. It also needs the
			// identical manipulator delegate, or nothing matching is removed.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ScreenshotHandle.hook_ToString>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		/// <summary>
		/// As with ToString, the empty Type array restricts the match to the no-argument
		/// GetHashCode.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ScreenshotHandle.hook_GetHashCode>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ScreenshotHandle.hook_GetHashCode>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		/// <summary>
		/// The suffix tells the two Equals events apart. This one binds the overload whose sole
		/// parameter is object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ScreenshotHandle.hook_Equals_object>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ScreenshotHandle.hook_Equals_object>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
		}
		/// <summary>
		/// The parameter array names ScreenshotHandle itself, so this event reaches the typed
		/// Equals and leaves Equals(object) to the event above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_ScreenshotHandle {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ScreenshotHandle.hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ScreenshotHandle)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ScreenshotHandle.hook_Equals_ScreenshotHandle>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ScreenshotHandle)}, null), value); }
		}
		/// <summary>
		/// Only a CompareTo taking a ScreenshotHandle argument matches. Manipulators added here do
		/// not affect any other CompareTo overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ScreenshotHandle.hook_CompareTo>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ScreenshotHandle)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ScreenshotHandle.hook_CompareTo>(typeof(global::Steamworks.Data.ScreenshotHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.ScreenshotHandle)}, null), value); }
		}
	}
}
