/*
 * Exposes IL manipulation points for four members of the Steamworks.Data.NetDebugFunc delegate
 * type: its constructor, Invoke, BeginInvoke and EndInvoke. Each event's add accessor finds the
 * target member by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On hook delegate, which ties the manipulator to the same
 * method the On hooks describe. Nothing is stored in this class, and every add or remove call
 * redoes the reflection lookup.
 */
namespace IL.Steamworks.Data
{
	public static class NetDebugFunc
	{
		/// <summary>
		/// The lookup selects the BeginInvoke overload whose parameters are exactly NetDebugOutput,
		/// nint, AsyncCallback and object, in that order. If the array order differs from the
		/// declared order, GetMethod matches nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetDebugFunc.hook_BeginInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			// Removal has to resolve the same MethodBase and pass the same manipulator instance
			// that was added. The type list here must therefore stay identical to the one in the
			// add accessor above.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetDebugFunc.hook_BeginInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetDebugFunc.hook_EndInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetDebugFunc.hook_EndInvoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke takes the same first two parameters as BeginInvoke but without the AsyncCallback
		/// and object pair, so the two lookups resolve to different methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetDebugFunc.hook_Invoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetDebugFunc.hook_Invoke>(typeof(global::Steamworks.Data.NetDebugFunc).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(global::Steamworks.NetDebugOutput),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructors have no name to search by, so GetConstructor is used here. The (object,
		/// nint) signature matches the orig_ctor parameters named object and method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.NetDebugFunc.hook_ctor>(typeof(global::Steamworks.Data.NetDebugFunc).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.NetDebugFunc.hook_ctor>(typeof(global::Steamworks.Data.NetDebugFunc).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}
	}
}
