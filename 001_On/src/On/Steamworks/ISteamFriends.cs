/*
 * Exposes events that attach and detach MonoMod detours on methods of Steamworks.ISteamFriends.
 * Subscribing calls HookEndpointManager.Add and unsubscribing calls HookEndpointManager.Remove,
 * each given a MethodInfo found by reflection from a method name, binding flags and an exact
 * parameter-type list. Most targets come in pairs: a static method whose name starts with an
 * underscore and whose first parameter is an nint, and an instance method of the same name without
 * the underscore or the nint. _RequestUserInformation, the last event, has no instance counterpart
 * among these events. No state is kept here; every add and every remove repeats the reflection
 * lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
	/// <summary>
	/// ISteamFriends hooks.
	/// </summary>
	public static partial class ISteamFriends {
		/// <summary>
		/// Targets the static _GetFriendFromSourceByIndex(nint, SteamId, int). The flags combine
		/// NonPublic and Public, so a private static method is found too. Static is set and
		/// Instance is not, so an instance method with the same name and parameters would not
		/// match. The Type array must list the parameter types exactly and in order. If the
		/// target's signature changes, GetMethod returns null rather than a near match.
		/// </summary>
		public static event hook__GetFriendFromSourceByIndex _GetFriendFromSourceByIndex {
			// Runs on every subscription, so the reflection lookup is repeated each time a handler
			// is added. The handler's shape is fixed by the delegate type named in the event
			// declaration.
			add => HookEndpointManager.Add<hook__GetFriendFromSourceByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
			// Repeats the add lookup argument for argument. If the name, flags or Type array here
			// drift from the add line, the remove call targets a different method than the one the
			// handler was attached to. Unsubscribe with the same delegate that was subscribed.
			remove => HookEndpointManager.Remove<hook__GetFriendFromSourceByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
		}
		/// <summary>
		/// Instance counterpart of the event above. Its flags use Instance instead of Static, and
		/// its parameter list drops the leading nint, leaving (SteamId, int).
		/// </summary>
		public static event hook_GetFriendFromSourceByIndex GetFriendFromSourceByIndex {
			// Both lookups in this event must pass the same two-element Type array. Adding an nint
			// here would make GetMethod search for the static shape under instance flags and find
			// nothing.
			add => HookEndpointManager.Add<hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets the static _IsUserInSource(nint, SteamId, SteamId). The two SteamId entries have
		/// the same type, so reflection cannot tell their roles apart; only their positions in the
		/// array matter for matching.
		/// </summary>
		public static event hook__IsUserInSource _IsUserInSource {
			// The add lookup uses the three-entry array. Reordering entries is harmless here only
			// because both trailing types are SteamId.
			add => HookEndpointManager.Add<hook__IsUserInSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsUserInSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__IsUserInSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("_IsUserInSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance IsUserInSource(SteamId, SteamId). Binding is by exact types, so widening either
		/// parameter in the target would stop this lookup from resolving.
		/// </summary>
		public static event hook_IsUserInSource IsUserInSource {
			add => HookEndpointManager.Add<hook_IsUserInSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsUserInSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsUserInSource>(typeof(global::Steamworks.ISteamFriends).GetMethod("IsUserInSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _SetInGameVoiceSpeaking(nint, SteamId, bool). The bool entry is typeof(bool), so
		/// a target declared with a different boolean-like type, such as an int flag, would not be
		/// found.
		/// </summary>
		public static event hook__SetInGameVoiceSpeaking _SetInGameVoiceSpeaking {
			// Add and remove for this event must agree on all three types for the detach to reach
			// the same method.
			add => HookEndpointManager.Add<hook__SetInGameVoiceSpeaking>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook__SetInGameVoiceSpeaking>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Instance SetInGameVoiceSpeaking(SteamId, bool). It follows the pairing rule: same
		/// trailing parameters as the static form, minus the nint.
		/// </summary>
		public static event hook_SetInGameVoiceSpeaking SetInGameVoiceSpeaking {
			add => HookEndpointManager.Add<hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Static _ActivateGameOverlay(nint, string). A string parameter is matched as
		/// typeof(string). GetMethod resolves only by declared types, never by argument values, so
		/// null or empty strings passed at call time do not affect which method is hooked.
		/// </summary>
		public static event hook__ActivateGameOverlay _ActivateGameOverlay {
			add => HookEndpointManager.Add<hook__ActivateGameOverlay>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook__ActivateGameOverlay>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
		}
		/// <summary>
		/// Instance ActivateGameOverlay(string). It has a single-entry Type array, so an overload
		/// taking other parameters would be skipped and only the one-string version is detoured.
		/// </summary>
		public static event hook_ActivateGameOverlay ActivateGameOverlay {
			// Repeating the full lookup on each add means a handler subscribed repeatedly causes
			// repeated reflection calls. Each of those calls still resolves to the same
			// MethodInfo.
			add => HookEndpointManager.Add<hook_ActivateGameOverlay>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_ActivateGameOverlay>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Static _ActivateGameOverlayToUser(nint, string, SteamId). Here the string comes before
		/// the SteamId, and the array order must reflect that exactly. Swapping the two entries
		/// would look for a signature that does not exist.
		/// </summary>
		public static event hook__ActivateGameOverlayToUser _ActivateGameOverlayToUser {
			add => HookEndpointManager.Add<hook__ActivateGameOverlayToUser>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__ActivateGameOverlayToUser>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance ActivateGameOverlayToUser(string, SteamId). This is the same ordering as the
		/// static form with the nint removed.
		/// </summary>
		public static event hook_ActivateGameOverlayToUser ActivateGameOverlayToUser {
			add => HookEndpointManager.Add<hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _ActivateGameOverlayToWebPage(nint, string, ActivateGameOverlayToWebPageMode).
		/// The enum-typed parameter is matched by its declared type. Its underlying integer type is
		/// not enough for a match.
		/// </summary>
		public static event hook__ActivateGameOverlayToWebPage _ActivateGameOverlayToWebPage {
			// The third Type entry names the Steamworks type with a global:: prefix, like every
			// other type in these lookups. This keeps the reference from binding to anything
			// inside the On.Steamworks namespace.
			add => HookEndpointManager.Add<hook__ActivateGameOverlayToWebPage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::Steamworks.ActivateGameOverlayToWebPageMode) }, null), value);
			remove => HookEndpointManager.Remove<hook__ActivateGameOverlayToWebPage>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::Steamworks.ActivateGameOverlayToWebPageMode) }, null), value);
		}
		/// <summary>
		/// Instance ActivateGameOverlayToWebPage(string, ActivateGameOverlayToWebPageMode). Both
		/// lookups in this event share that two-entry array.
		/// </summary>
		public static event hook_ActivateGameOverlayToWebPage ActivateGameOverlayToWebPage {
			add => HookEndpointManager.Add<hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.ActivateGameOverlayToWebPageMode) }, null), value);
			remove => HookEndpointManager.Remove<hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.ActivateGameOverlayToWebPageMode) }, null), value);
		}
		/// <summary>
		/// Static _ActivateGameOverlayToStore(nint, AppId, OverlayToStoreFlag). AppId and
		/// OverlayToStoreFlag must be the exact Steamworks types the target declares.
		/// </summary>
		public static event hook__ActivateGameOverlayToStore _ActivateGameOverlayToStore {
			// Subscribing here attaches to the static entry point only. A handler on the instance
			// event below is a separate detour with its own delegate type.
			add => HookEndpointManager.Add<hook__ActivateGameOverlayToStore>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(global::Steamworks.OverlayToStoreFlag) }, null), value);
			remove => HookEndpointManager.Remove<hook__ActivateGameOverlayToStore>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(global::Steamworks.OverlayToStoreFlag) }, null), value);
		}
		/// <summary>
		/// Instance ActivateGameOverlayToStore(AppId, OverlayToStoreFlag). Subscribing to both this
		/// event and the static one installs two independent hooks, one per MethodInfo.
		/// </summary>
		public static event hook_ActivateGameOverlayToStore ActivateGameOverlayToStore {
			add => HookEndpointManager.Add<hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.OverlayToStoreFlag) }, null), value);
			remove => HookEndpointManager.Remove<hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.OverlayToStoreFlag) }, null), value);
		}
		/// <summary>
		/// Static _SetPlayedWith(nint, SteamId). It has a two-entry array: the leading nint plus
		/// one SteamId.
		/// </summary>
		public static event hook__SetPlayedWith _SetPlayedWith {
			add => HookEndpointManager.Add<hook__SetPlayedWith>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__SetPlayedWith>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance SetPlayedWith(SteamId). Its one-entry array is the static form's array without
		/// the nint.
		/// </summary>
		public static event hook_SetPlayedWith SetPlayedWith {
			// With Instance in the flags, a static SetPlayedWith(SteamId), if one existed, would
			// not be picked up by this lookup.
			add => HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _ActivateGameOverlayInviteDialog(nint, SteamId). Its parameter shape is identical
		/// to _SetPlayedWith, so only the name string tells the two lookups apart. A typo in the
		/// name silently resolves to null rather than to the wrong method.
		/// </summary>
		public static event hook__ActivateGameOverlayInviteDialog _ActivateGameOverlayInviteDialog {
			add => HookEndpointManager.Add<hook__ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("_ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance ActivateGameOverlayInviteDialog(SteamId). It shares the one-SteamId shape with
		/// SetPlayedWith and the avatar getters that follow.
		/// </summary>
		public static event hook_ActivateGameOverlayInviteDialog ActivateGameOverlayInviteDialog {
			add => HookEndpointManager.Add<hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.ISteamFriends).GetMethod("ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _GetSmallFriendAvatar(nint, SteamId). This is the first of three avatar lookups
		/// whose Type arrays are identical. The name string is the only difference between them, so
		/// each name must match its target exactly.
		/// </summary>
		public static event hook__GetSmallFriendAvatar _GetSmallFriendAvatar {
			add => HookEndpointManager.Add<hook__GetSmallFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetSmallFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__GetSmallFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetSmallFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance GetSmallFriendAvatar(SteamId). The handler's return type comes from the
		/// delegate type of this event, not from the Type array, which lists parameters only.
		/// </summary>
		public static event hook_GetSmallFriendAvatar GetSmallFriendAvatar {
			add => HookEndpointManager.Add<hook_GetSmallFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetSmallFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSmallFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetSmallFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _GetMediumFriendAvatar(nint, SteamId). It has the same shape as the small and
		/// large variants; only the name differs.
		/// </summary>
		public static event hook__GetMediumFriendAvatar _GetMediumFriendAvatar {
			add => HookEndpointManager.Add<hook__GetMediumFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetMediumFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__GetMediumFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetMediumFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance GetMediumFriendAvatar(SteamId). Add and remove must keep the same name string,
		/// or a handler attached here could not be detached.
		/// </summary>
		public static event hook_GetMediumFriendAvatar GetMediumFriendAvatar {
			add => HookEndpointManager.Add<hook_GetMediumFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetMediumFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMediumFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetMediumFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _GetLargeFriendAvatar(nint, SteamId). This is the last of the three same-shaped
		/// avatar lookups.
		/// </summary>
		public static event hook__GetLargeFriendAvatar _GetLargeFriendAvatar {
			add => HookEndpointManager.Add<hook__GetLargeFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetLargeFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook__GetLargeFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetLargeFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Instance GetLargeFriendAvatar(SteamId). Return types take no part in GetMethod matching.
		/// A change to the target's return type alone leaves this lookup resolving, while the
		/// event's delegate type may no longer fit.
		/// </summary>
		public static event hook_GetLargeFriendAvatar GetLargeFriendAvatar {
			add => HookEndpointManager.Add<hook_GetLargeFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetLargeFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLargeFriendAvatar>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetLargeFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
		}
		/// <summary>
		/// Static _RequestUserInformation(nint, SteamId, bool). It has the same Type array as
		/// _SetInGameVoiceSpeaking, so again only the name separates the two lookups.
		/// </summary>
		public static event hook__RequestUserInformation _RequestUserInformation {
			// Like every add accessor here, this one builds a fresh Type array and MethodInfo
			// lookup per call. Nothing is cached between subscriptions.
			add => HookEndpointManager.Add<hook__RequestUserInformation>(typeof(global::Steamworks.ISteamFriends).GetMethod("_RequestUserInformation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
			// This remove mirrors the add above exactly. It is the last place a change to the
			// _RequestUserInformation signature would need to be copied.
			remove => HookEndpointManager.Remove<hook__RequestUserInformation>(typeof(global::Steamworks.ISteamFriends).GetMethod("_RequestUserInformation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
		}
	}
}
