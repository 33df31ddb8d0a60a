using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Steamworks;
using System.Net;
using System.Net.Sockets;
using Steamworks.Data;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Steamworks
{
	/// <summary>Class containing the IL manipulators for type <see href="global::Steamworks.SourceServerQuery">Steamworks.SourceServerQuery</see>.</summary>
	public static class SourceServerQuery
	{
		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.GetRules(Steamworks.Data.ServerInfo)">Steamworks.SourceServerQuery.GetRules(Steamworks.Data.ServerInfo)</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRules_ServerInfo { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_GetRules_ServerInfo>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Steamworks.Data.ServerInfo)}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_GetRules_ServerInfo>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Steamworks.Data.ServerInfo)}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.GetRulesImpl(System.Net.IPEndPoint)">Steamworks.SourceServerQuery.GetRulesImpl(System.Net.IPEndPoint)</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRulesImpl { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_GetRulesImpl>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRulesImpl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.IPEndPoint)}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_GetRulesImpl>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRulesImpl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.IPEndPoint)}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.GetRules(System.Net.Sockets.UdpClient)">Steamworks.SourceServerQuery.GetRules(System.Net.Sockets.UdpClient)</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRules_UdpClient { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_GetRules_UdpClient>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient)}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_GetRules_UdpClient>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetRules", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient)}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.Receive(System.Net.Sockets.UdpClient)">Steamworks.SourceServerQuery.Receive(System.Net.Sockets.UdpClient)</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Receive { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_Receive>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Receive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient)}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_Receive>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Receive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient)}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.GetChallengeData(System.Net.Sockets.UdpClient)">Steamworks.SourceServerQuery.GetChallengeData(System.Net.Sockets.UdpClient)</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetChallengeData { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_GetChallengeData>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetChallengeData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient)}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_GetChallengeData>(typeof(global::Steamworks.SourceServerQuery).GetMethod("GetChallengeData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient)}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.Send(System.Net.Sockets.UdpClient,System.Byte[])">Steamworks.SourceServerQuery.Send(System.Net.Sockets.UdpClient,System.Byte[])</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Send { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_Send>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Send", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient), typeof(byte[])}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_Send>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Send", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::System.Net.Sockets.UdpClient), typeof(byte[])}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SourceServerQuery.Combine(System.Byte[][])">Steamworks.SourceServerQuery.Combine(System.Byte[][])</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Combine { add => HookEndpointManager.Modify<On.Steamworks.SourceServerQuery.hook_Combine>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Combine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(byte[][])}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SourceServerQuery.hook_Combine>(typeof(global::Steamworks.SourceServerQuery).GetMethod("Combine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(byte[][])}, null), value); }
	}

}
namespace On.Steamworks
{
	/// <summary>Class containing the On-style hooks for type <see href="global::Steamworks.SteamInterface">Steamworks.SteamInterface</see>.</summary>
	public static class SteamInterface
	{
		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.GetUserInterfacePointer()">Steamworks.SteamInterface.GetUserInterfacePointer()</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.IntPtr orig_GetUserInterfacePointer(object self);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.GetUserInterfacePointer()">Steamworks.SteamInterface.GetUserInterfacePointer()</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamInterface.GetUserInterfacePointer()">Steamworks.SteamInterface.GetUserInterfacePointer()</see> that gets applied when changing the underlying method.</summary>
		public static event hook_GetUserInterfacePointer GetUserInterfacePointer { add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.GetServerInterfacePointer()">Steamworks.SteamInterface.GetServerInterfacePointer()</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.IntPtr orig_GetServerInterfacePointer(object self);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.GetServerInterfacePointer()">Steamworks.SteamInterface.GetServerInterfacePointer()</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_GetServerInterfacePointer(orig_GetServerInterfacePointer orig, object self);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamInterface.GetServerInterfacePointer()">Steamworks.SteamInterface.GetServerInterfacePointer()</see> that gets applied when changing the underlying method.</summary>
		public static event hook_GetServerInterfacePointer GetServerInterfacePointer { add => HookEndpointManager.Add<hook_GetServerInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetServerInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetServerInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetServerInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.GetGlobalInterfacePointer()">Steamworks.SteamInterface.GetGlobalInterfacePointer()</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.IntPtr orig_GetGlobalInterfacePointer(object self);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.GetGlobalInterfacePointer()">Steamworks.SteamInterface.GetGlobalInterfacePointer()</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_GetGlobalInterfacePointer(orig_GetGlobalInterfacePointer orig, object self);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamInterface.GetGlobalInterfacePointer()">Steamworks.SteamInterface.GetGlobalInterfacePointer()</see> that gets applied when changing the underlying method.</summary>
		public static event hook_GetGlobalInterfacePointer GetGlobalInterfacePointer { add => HookEndpointManager.Add<hook_GetGlobalInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetGlobalInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetGlobalInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetGlobalInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.SetupInterface(System.Boolean)">Steamworks.SteamInterface.SetupInterface(System.Boolean)</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		/// <param name="gameServer">Argument gameServer of type <see href="global::System.Boolean">System.Boolean</see>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetupInterface(object self, bool gameServer);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.SetupInterface(System.Boolean)">Steamworks.SteamInterface.SetupInterface(System.Boolean)</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		/// <param name="gameServer">Argument gameServer of type <see href="global::System.Boolean">System.Boolean</see>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetupInterface(orig_SetupInterface orig, object self, bool gameServer);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamInterface.SetupInterface(System.Boolean)">Steamworks.SteamInterface.SetupInterface(System.Boolean)</see> that gets applied when changing the underlying method.</summary>
		public static event hook_SetupInterface SetupInterface { add => HookEndpointManager.Add<hook_SetupInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("SetupInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_SetupInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("SetupInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value); }

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.ShutdownInterface()">Steamworks.SteamInterface.ShutdownInterface()</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ShutdownInterface(object self);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface.ShutdownInterface()">Steamworks.SteamInterface.ShutdownInterface()</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ShutdownInterface(orig_ShutdownInterface orig, object self);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamInterface.ShutdownInterface()">Steamworks.SteamInterface.ShutdownInterface()</see> that gets applied when changing the underlying method.</summary>
		public static event hook_ShutdownInterface ShutdownInterface { add => HookEndpointManager.Add<hook_ShutdownInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("ShutdownInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ShutdownInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("ShutdownInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface..ctor()">Steamworks.SteamInterface..ctor()</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamInterface..ctor()">Steamworks.SteamInterface..ctor()</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamInterface..ctor()">Steamworks.SteamInterface..ctor()</see> that gets applied when changing the underlying method.</summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}

}
namespace IL.Steamworks
{
	/// <summary>Class containing the IL manipulators for type <see href="global::Steamworks.SteamInterface">Steamworks.SteamInterface</see>.</summary>
	public static class SteamInterface
	{
		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamInterface.GetUserInterfacePointer()">Steamworks.SteamInterface.GetUserInterfacePointer()</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer { add => HookEndpointManager.Modify<On.Steamworks.SteamInterface.hook_GetUserInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInterface.hook_GetUserInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamInterface.GetServerInterfacePointer()">Steamworks.SteamInterface.GetServerInterfacePointer()</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetServerInterfacePointer { add => HookEndpointManager.Modify<On.Steamworks.SteamInterface.hook_GetServerInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetServerInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInterface.hook_GetServerInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetServerInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamInterface.GetGlobalInterfacePointer()">Steamworks.SteamInterface.GetGlobalInterfacePointer()</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetGlobalInterfacePointer { add => HookEndpointManager.Modify<On.Steamworks.SteamInterface.hook_GetGlobalInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetGlobalInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInterface.hook_GetGlobalInterfacePointer>(typeof(global::Steamworks.SteamInterface).GetMethod("GetGlobalInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamInterface.SetupInterface(System.Boolean)">Steamworks.SteamInterface.SetupInterface(System.Boolean)</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetupInterface { add => HookEndpointManager.Modify<On.Steamworks.SteamInterface.hook_SetupInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("SetupInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInterface.hook_SetupInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("SetupInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamInterface.ShutdownInterface()">Steamworks.SteamInterface.ShutdownInterface()</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShutdownInterface { add => HookEndpointManager.Modify<On.Steamworks.SteamInterface.hook_ShutdownInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("ShutdownInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInterface.hook_ShutdownInterface>(typeof(global::Steamworks.SteamInterface).GetMethod("ShutdownInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamInterface..ctor()">Steamworks.SteamInterface..ctor()</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Steamworks.SteamInterface.hook_ctor>(typeof(global::Steamworks.SteamInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInterface.hook_ctor>(typeof(global::Steamworks.SteamInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}

}
namespace IL.Steamworks
{
	/// <summary>Class containing the IL manipulators for type <see href="global::Steamworks.SteamClass">Steamworks.SteamClass</see>.</summary>
	public static class SteamClass
	{
		/// <summary>IL Manipulator for method <see href="global::Steamworks.SteamClass..ctor()">Steamworks.SteamClass..ctor()</see>.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Steamworks.SteamClass.hook_ctor>(typeof(global::Steamworks.SteamClass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Steamworks.SteamClass.hook_ctor>(typeof(global::Steamworks.SteamClass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}

}
namespace On.Steamworks
{
	/// <summary>Class containing the On-style hooks for type <see href="global::Steamworks.SteamClass">Steamworks.SteamClass</see>.</summary>
	public static class SteamClass
	{
		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamClass..ctor()">Steamworks.SteamClass..ctor()</see>.</summary>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.SteamClass self);

		/// <summary>Delegate type for hooking method <see href="global::Steamworks.SteamClass..ctor()">Steamworks.SteamClass..ctor()</see>.</summary>
		/// <param name="orig">Method pointing to the origin (unhooked) method..</param>
		/// <param name="self">Reference to the "this" object, null on static methods.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamClass self);

		/// <summary>On-style hook for method <see href="global::Steamworks.SteamClass..ctor()">Steamworks.SteamClass..ctor()</see> that gets applied when changing the underlying method.</summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamClass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamClass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
	}

}
