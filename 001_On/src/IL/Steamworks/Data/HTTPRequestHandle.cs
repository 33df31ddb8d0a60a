/*
 * Exposes IL-rewriting entry points for five instance methods of the
 * Steamworks.Data.HTTPRequestHandle struct: ToString, GetHashCode, both Equals overloads and
 * CompareTo. Subscribing a MonoMod ILContext.Manipulator to one of the static events finds the
 * target method by reflection. The add accessor then hands that method and the manipulator to
 * HookEndpointManager.Modify, which edits the method's IL. Unsubscribing passes the same pair to
 * Unmodify. The class has no fields; every add and remove forwards straight to
 * HookEndpointManager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using VariableAttributes = Mono.Cecil.Cil.VariableAttributes;

namespace IL.Steamworks.Data {
	/// <summary>
	/// The class takes the struct's own name, so a caller writes
	/// IL.Steamworks.Data.HTTPRequestHandle.ToString += manipulator. The generic arguments below
	/// name the hook_ delegate types declared in the On.Steamworks.Data class of the same name.
	/// </summary>
	public static class HTTPRequestHandle {
		/// <summary>
		/// The empty Type array makes GetMethod match only the ToString overload with no
		/// parameters. Public, NonPublic and Instance together let the lookup find the method
		/// whatever its access level, but never a static one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString {
			// The MethodInfo is looked up again on every subscription rather than cached. If no
			// method matches, GetMethod returns null, and that null is what Modify receives.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.HTTPRequestHandle.hook_ToString>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			// Removal repeats the lookup exactly so that Unmodify gets the same method as Modify
			// did. As with any C# event, the manipulator removed must be the delegate that was
			// added.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.HTTPRequestHandle.hook_ToString>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.HTTPRequestHandle.hook_GetHashCode>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.HTTPRequestHandle.hook_GetHashCode>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		/// <summary>
		/// Two events cannot both be named Equals, so the suffix names the parameter type. Here the
		/// lookup array holds typeof(object), which binds Equals(object) and never the typed
		/// overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.HTTPRequestHandle.hook_Equals_object>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.HTTPRequestHandle.hook_Equals_object>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
		}
		/// <summary>
		/// Passing the struct's own type as the single parameter type selects the strongly typed
		/// Equals rather than the object overload above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_HTTPRequestHandle {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.HTTPRequestHandle.hook_Equals_HTTPRequestHandle>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.HTTPRequestHandle.hook_Equals_HTTPRequestHandle>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); }
		}
		/// <summary>
		/// The lookup needs a CompareTo that takes the handle type itself. An overload taking
		/// object would not match this Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.HTTPRequestHandle.hook_CompareTo>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.HTTPRequestHandle.hook_CompareTo>(typeof(global::Steamworks.Data.HTTPRequestHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.HTTPRequestHandle)}, null), value); }
		}
	}
}
