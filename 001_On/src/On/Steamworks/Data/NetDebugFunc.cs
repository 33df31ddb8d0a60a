/*
 * Lets callers wrap the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Steamworks.Data.NetDebugFunc delegate type with managed detours. For each member, an orig
 * delegate mirrors the original signature with the delegate instance passed first as a
 * MulticastDelegate self. A hook delegate adds that orig as its leading parameter. Subscribing to
 * an event resolves the member by reflection and calls HookEndpointManager.Add, and unsubscribing
 * calls Remove with the same lookup and handler. A handler receives orig and decides whether and
 * when to call it, so it can run code before or after the original or replace it entirely.
 */
namespace On.Steamworks.Data
{
	public static class NetDebugFunc
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from IDE completion. Its job is to type the
		/// orig parameter that BeginInvoke handlers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, [global::System.Runtime.InteropServices.In] global::Steamworks.NetDebugOutput nType, [global::System.Runtime.InteropServices.In] nint pszMsg, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// A handler returns the IAsyncResult itself, so it can pass through what orig returns or
		/// supply its own. [In] marks nType and pszMsg as input parameters, the same as in the
		/// Invoke signature below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, [global::System.Runtime.InteropServices.In] global::Steamworks.NetDebugOutput nType, [global::System.Runtime.InteropServices.In] nint pszMsg, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// Unsubscribing hands the handler to HookEndpointManager.Remove with the same member
		/// lookup, so keep a reference to the delegate you added if you need to remove it later.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// These delegates return void, matching EndInvoke's lookup here, so a handler has no
		/// result to substitute and can only act around the call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Invoke takes the delegate instance plus the NetDebugOutput and nint arguments. If a
		/// hook never calls orig, the original Invoke does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::System.MulticastDelegate self, [global::System.Runtime.InteropServices.In] global::Steamworks.NetDebugOutput nType, [global::System.Runtime.InteropServices.In] nint pszMsg);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, [global::System.Runtime.InteropServices.In] global::Steamworks.NetDebugOutput nType, [global::System.Runtime.InteropServices.In] nint pszMsg);
		public static event hook_Invoke Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor hook receives the delegate under construction as self, along with the
		/// object and method arguments. The original constructor body runs only if the handler
		/// calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is needed here because GetMethod does not return constructors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.Data.NetDebugFunc).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.Data.NetDebugFunc).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}
	}
}
