/*
 * Exposes an event through which IL manipulators are attached to and detached from
 * Steamworks.ISteamFriends.ActivateGameOverlayRemotePlayTogetherInviteDialog(SteamId). Each add or
 * remove finds that method by reflection and passes the manipulator to HookEndpointManager.
 */
using System;
using Steamworks;
using Steamworks.Data;
using MonoMod.RuntimeDetour.HookGen;
using static MonoMod.Cil.ILContext;
namespace IL.Steamworks
{
	using System = global::System;
	public static partial class ISteamFriends
	{
		public static event Manipulator ActivateGameOverlayRemotePlayTogetherInviteDialog
		{
			add
			{
				// The lookup covers public and non-public instance methods, but matches only the
				// overload whose single parameter is a SteamId.
				HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			remove
			{
				// Removal repeats the add's lookup and delegate type, so a manipulator is
				// unregistered from the same method it was registered on.
				HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}
	}
}
