/*
 * Lets outside code hook every listed member of the game's MineshaftElevatorController by
 * subscribing to a static C# event, which installs a MonoMod detour, and unsubscribing, which
 * removes it. Each target gets an orig_ delegate that matches its signature, with the instance
 * first for instance members. It also gets a hook_ delegate that takes that orig_ followed by the
 * same arguments. The add and remove accessors find the target by reflection and pass it, with the
 * handler, to HookEndpointManager, which tracks the installed hooks; this class holds no state. A
 * handler chooses whether and when to call orig, so it can run before or after the target, or in
 * place of it.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// The class is static and only groups delegates and events. Its name equals the game type's name,
/// so every reference to the hooked type is written global::MineshaftElevatorController. Inside
/// namespace On, the bare name would bind to this static class instead.
/// </summary>
public static class MineshaftElevatorController {
	/// <summary>
	/// The hook for <see cref="global::MineshaftElevatorController.SetElevatorMusicServerRpc(System.Boolean)"/>.
	/// </summary>
	/// <param name="orig">The method being hooked.</param>
	/// <param name="self">The instance being hooked.</param>
	/// <param name="setOn">The <see cref="bool"/> parameter.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorMusicServerRpc(orig_SetElevatorMusicServerRpc orig, global::MineshaftElevatorController self, bool setOn);
	/// <inheritdoc cref="hook_SetElevatorMusicServerRpc"/>
	/// <summary>
	/// The signature of <see cref="global::MineshaftElevatorController.SetElevatorMusicServerRpc(System.Boolean)"/>.
	/// </summary>
	/// <param name="self">The instance being hooked.</param>
	/// <param name="setOn">The <see cref="bool"/> parameter.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorMusicServerRpc(global::MineshaftElevatorController self, bool setOn);
	/// <summary>
	/// Adds a hook for <see cref="global::MineshaftElevatorController.SetElevatorMusicServerRpc(System.Boolean)"/>.
	/// </summary>
	public static event hook_SetElevatorMusicServerRpc SetElevatorMusicServerRpc {
		// Subscribing with += runs this lookup among public and non-public instance methods, with
		// a null binder and null modifiers. It requires exactly one bool parameter, so an overload
		// with other parameters is never picked. The MethodBase found and the handler then go to
		// the manager, which detours the method.
		add => HookEndpointManager.Add<hook_SetElevatorMusicServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMusicServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		// Unsubscribing repeats the same lookup and hands the manager the handler value. Pass the
		// delegate that was subscribed: a newly written lambda with the same body is a different
		// delegate object.
		remove => HookEndpointManager.Remove<hook_SetElevatorMusicServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMusicServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// Mirrors the target's signature, with the instance as an explicit first argument. A hook
	/// invokes it to continue into the original method, or into the next hook when several are
	/// installed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorMusicClientRpc(global::MineshaftElevatorController self, bool setOn);
	/// <summary>
	/// A handler of this type receives orig, the instance and setOn. It may pass a different setOn
	/// value on to orig, or skip orig entirely, in which case the original body does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorMusicClientRpc(orig_SetElevatorMusicClientRpc orig, global::MineshaftElevatorController self, bool setOn);
	/// <summary>
	/// This target has the same bool-only signature as SetElevatorMusicServerRpc above, and only
	/// the name string tells the two lookups apart. A misspelt name makes GetMethod return null
	/// rather than match another method.
	/// </summary>
	public static event hook_SetElevatorMusicClientRpc SetElevatorMusicClientRpc {
		// The flags combine Public and NonPublic, so the method is found whatever its access
		// level, as long as it is an instance method.
		add => HookEndpointManager.Add<hook_SetElevatorMusicClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMusicClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		// Uses the same lookup as add, so both accessors resolve the same MethodBase for a given
		// runtime type.
		remove => HookEndpointManager.Remove<hook_SetElevatorMusicClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMusicClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// OnEnable and the other parameterless targets pass an empty Type array, which matches only an
	/// overload that takes no parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::MineshaftElevatorController self);
	/// <summary>
	/// Only orig and self are passed. Because the return type is void, a hook that never calls orig
	/// leaves nothing of the original body run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Like every event here, it has no backing field: add and remove go straight to the manager,
	/// so the class keeps no list of subscribers of its own.
	/// </summary>
	public static event hook_OnEnable OnEnable {
		add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::MineshaftElevatorController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MineshaftElevatorController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Same shape as the OnEnable pair: the instance is the only argument, and orig must receive
	/// the same self to act on the right object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::MineshaftElevatorController self);
	/// <summary>
	/// The lookup differs from the OnEnable one only in the name string.
	/// </summary>
	public static event hook_OnDisable OnDisable {
		add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::MineshaftElevatorController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::MineshaftElevatorController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Parameterless target, so the hook gets only orig and self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LateUpdate(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LateUpdate(orig_LateUpdate orig, global::MineshaftElevatorController self);
	/// <summary>
	/// A handler here runs on every call to LateUpdate, so work it adds is repeated as often as
	/// that method is called.
	/// </summary>
	public static event hook_LateUpdate LateUpdate {
		add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::MineshaftElevatorController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::MineshaftElevatorController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Parameterless like LateUpdate; the two are separate targets with separate hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::MineshaftElevatorController self);
	/// <summary>
	/// A handler added here runs on every call to Update; calling orig once per invocation keeps
	/// the original behaviour intact.
	/// </summary>
	public static event hook_Update Update {
		add => HookEndpointManager.Add<hook_Update>(typeof(global::MineshaftElevatorController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MineshaftElevatorController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Takes no arguments beyond the instance, so a hook can only run code around the call or
	/// suppress it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwitchElevatorDirection(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SwitchElevatorDirection(orig_SwitchElevatorDirection orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Found by name with an empty parameter list; an overload of the same name that takes
	/// arguments would not be matched.
	/// </summary>
	public static event hook_SwitchElevatorDirection SwitchElevatorDirection {
		add => HookEndpointManager.Add<hook_SwitchElevatorDirection>(typeof(global::MineshaftElevatorController).GetMethod("SwitchElevatorDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_SwitchElevatorDirection>(typeof(global::MineshaftElevatorController).GetMethod("SwitchElevatorDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// The single bool is named finished. The hook_ delegate below repeats it after orig and self,
	/// in the same position as in this delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorFinishedMovingClientRpc(global::MineshaftElevatorController self, bool finished);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorFinishedMovingClientRpc(orig_SetElevatorFinishedMovingClientRpc orig, global::MineshaftElevatorController self, bool finished);
	/// <summary>
	/// Another bool-only lookup; the Type array [typeof(bool)] must match the target's declared
	/// parameter exactly.
	/// </summary>
	public static event hook_SetElevatorFinishedMovingClientRpc SetElevatorFinishedMovingClientRpc {
		add => HookEndpointManager.Add<hook_SetElevatorFinishedMovingClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorFinishedMovingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_SetElevatorFinishedMovingClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorFinishedMovingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// The AnimationEvent_ targets that follow are all parameterless instance methods, each
	/// resolved purely by its full name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AnimationEvent_ElevatorFinishTop(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AnimationEvent_ElevatorFinishTop(orig_AnimationEvent_ElevatorFinishTop orig, global::MineshaftElevatorController self);
	/// <summary>
	/// The lookup name must match character for character, including the AnimationEvent_ prefix and
	/// the casing.
	/// </summary>
	public static event hook_AnimationEvent_ElevatorFinishTop AnimationEvent_ElevatorFinishTop {
		add => HookEndpointManager.Add<hook_AnimationEvent_ElevatorFinishTop>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorFinishTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_AnimationEvent_ElevatorFinishTop>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorFinishTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Same two-delegate pattern, with no arguments besides the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AnimationEvent_ElevatorStartFromBottom(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AnimationEvent_ElevatorStartFromBottom(orig_AnimationEvent_ElevatorStartFromBottom orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Subscribing several handlers chains them: each handler's orig leads to the previously
	/// installed one and finally to the method itself.
	/// </summary>
	public static event hook_AnimationEvent_ElevatorStartFromBottom AnimationEvent_ElevatorStartFromBottom {
		add => HookEndpointManager.Add<hook_AnimationEvent_ElevatorStartFromBottom>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorStartFromBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_AnimationEvent_ElevatorStartFromBottom>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorStartFromBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Parameterless, like the other AnimationEvent_ targets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AnimationEvent_ElevatorHitBottom(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AnimationEvent_ElevatorHitBottom(orig_AnimationEvent_ElevatorHitBottom orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Found by name among instance methods; the Static flag is absent, so a static method of this
	/// name would not match.
	/// </summary>
	public static event hook_AnimationEvent_ElevatorHitBottom AnimationEvent_ElevatorHitBottom {
		add => HookEndpointManager.Add<hook_AnimationEvent_ElevatorHitBottom>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorHitBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_AnimationEvent_ElevatorHitBottom>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorHitBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Parameterless; the hook sees only the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AnimationEvent_ElevatorTravel(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AnimationEvent_ElevatorTravel(orig_AnimationEvent_ElevatorTravel orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Add and remove each perform their own reflection lookup; nothing is cached between them.
	/// </summary>
	public static event hook_AnimationEvent_ElevatorTravel AnimationEvent_ElevatorTravel {
		add => HookEndpointManager.Add<hook_AnimationEvent_ElevatorTravel>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorTravel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_AnimationEvent_ElevatorTravel>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorTravel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Parameterless; completes the group of AnimationEvent_ targets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AnimationEvent_ElevatorFinishBottom(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AnimationEvent_ElevatorFinishBottom(orig_AnimationEvent_ElevatorFinishBottom orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Same instance-method lookup with an empty Type array.
	/// </summary>
	public static event hook_AnimationEvent_ElevatorFinishBottom AnimationEvent_ElevatorFinishBottom {
		add => HookEndpointManager.Add<hook_AnimationEvent_ElevatorFinishBottom>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorFinishBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_AnimationEvent_ElevatorFinishBottom>(typeof(global::MineshaftElevatorController).GetMethod("AnimationEvent_ElevatorFinishBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// The bool parameter is named shakeHard. A hook may call orig with a different value to change
	/// what the original receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShakePlayerCamera(global::MineshaftElevatorController self, bool shakeHard);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShakePlayerCamera(orig_ShakePlayerCamera orig, global::MineshaftElevatorController self, bool shakeHard);
	/// <summary>
	/// Bool-only lookup; only the name separates it from the other single-bool targets.
	/// </summary>
	public static event hook_ShakePlayerCamera ShakePlayerCamera {
		add => HookEndpointManager.Add<hook_ShakePlayerCamera>(typeof(global::MineshaftElevatorController).GetMethod("ShakePlayerCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_ShakePlayerCamera>(typeof(global::MineshaftElevatorController).GetMethod("ShakePlayerCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// ElevatorFinishServerRpc, ElevatorFinishClientRpc and PlayFinishAudio all take one bool named
	/// atTop, so their delegate types have identical shapes but remain distinct types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ElevatorFinishServerRpc(global::MineshaftElevatorController self, bool atTop);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ElevatorFinishServerRpc(orig_ElevatorFinishServerRpc orig, global::MineshaftElevatorController self, bool atTop);
	/// <summary>
	/// Resolved by name plus one bool parameter, as for the client-side counterpart that follows.
	/// </summary>
	public static event hook_ElevatorFinishServerRpc ElevatorFinishServerRpc {
		add => HookEndpointManager.Add<hook_ElevatorFinishServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("ElevatorFinishServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_ElevatorFinishServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("ElevatorFinishServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// Same shape as the server-side delegate above. A handler written for one can't be passed
	/// where the other is expected without wrapping, because delegate types with equal signatures
	/// are not interchangeable in C#.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ElevatorFinishClientRpc(global::MineshaftElevatorController self, bool atTop);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ElevatorFinishClientRpc(orig_ElevatorFinishClientRpc orig, global::MineshaftElevatorController self, bool atTop);
	/// <summary>
	/// The name string is the only difference from the ElevatorFinishServerRpc lookup.
	/// </summary>
	public static event hook_ElevatorFinishClientRpc ElevatorFinishClientRpc {
		add => HookEndpointManager.Add<hook_ElevatorFinishClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("ElevatorFinishClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_ElevatorFinishClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("ElevatorFinishClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// Single bool atTop, passed straight through to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayFinishAudio(global::MineshaftElevatorController self, bool atTop);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayFinishAudio(orig_PlayFinishAudio orig, global::MineshaftElevatorController self, bool atTop);
	/// <summary>
	/// Bool-only instance lookup, like the previous two.
	/// </summary>
	public static event hook_PlayFinishAudio PlayFinishAudio {
		add => HookEndpointManager.Add<hook_PlayFinishAudio>(typeof(global::MineshaftElevatorController).GetMethod("PlayFinishAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_PlayFinishAudio>(typeof(global::MineshaftElevatorController).GetMethod("PlayFinishAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// The bool is named movingDown; the server and client variants below share this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorMovingServerRpc(global::MineshaftElevatorController self, bool movingDown);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorMovingServerRpc(orig_SetElevatorMovingServerRpc orig, global::MineshaftElevatorController self, bool movingDown);
	/// <summary>
	/// Resolved by name and one bool.
	/// </summary>
	public static event hook_SetElevatorMovingServerRpc SetElevatorMovingServerRpc {
		add => HookEndpointManager.Add<hook_SetElevatorMovingServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMovingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_SetElevatorMovingServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMovingServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// Same parameter list as the server variant. Hooks on the two are installed and removed
	/// independently.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorMovingClientRpc(global::MineshaftElevatorController self, bool movingDown);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorMovingClientRpc(orig_SetElevatorMovingClientRpc orig, global::MineshaftElevatorController self, bool movingDown);
	/// <summary>
	/// Only the method name differs from the SetElevatorMovingServerRpc lookup.
	/// </summary>
	public static event hook_SetElevatorMovingClientRpc SetElevatorMovingClientRpc {
		add => HookEndpointManager.Add<hook_SetElevatorMovingClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMovingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_SetElevatorMovingClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorMovingClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// CallElevatorServerRpc, CallElevatorOnServer and CallElevator each take one bool named
	/// callDown. Each is a separate target with its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CallElevatorServerRpc(global::MineshaftElevatorController self, bool callDown);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CallElevatorServerRpc(orig_CallElevatorServerRpc orig, global::MineshaftElevatorController self, bool callDown);
	/// <summary>
	/// Bool-only instance lookup.
	/// </summary>
	public static event hook_CallElevatorServerRpc CallElevatorServerRpc {
		add => HookEndpointManager.Add<hook_CallElevatorServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("CallElevatorServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_CallElevatorServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("CallElevatorServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// Same signature as CallElevatorServerRpc; hooking one does not affect calls made directly to
	/// the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CallElevatorOnServer(global::MineshaftElevatorController self, bool callDown);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CallElevatorOnServer(orig_CallElevatorOnServer orig, global::MineshaftElevatorController self, bool callDown);
	/// <summary>
	/// Looked up by name with a single bool parameter.
	/// </summary>
	public static event hook_CallElevatorOnServer CallElevatorOnServer {
		add => HookEndpointManager.Add<hook_CallElevatorOnServer>(typeof(global::MineshaftElevatorController).GetMethod("CallElevatorOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_CallElevatorOnServer>(typeof(global::MineshaftElevatorController).GetMethod("CallElevatorOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// The door targets take no arguments beyond the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorDoorOpen(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorDoorOpen(orig_SetElevatorDoorOpen orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Empty Type array, so only the parameterless overload is matched.
	/// </summary>
	public static event hook_SetElevatorDoorOpen SetElevatorDoorOpen {
		add => HookEndpointManager.Add<hook_SetElevatorDoorOpen>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorDoorOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_SetElevatorDoorOpen>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorDoorOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Parameterless counterpart of SetElevatorDoorOpen, with its own separate hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorDoorClosed(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorDoorClosed(orig_SetElevatorDoorClosed orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Same lookup shape as SetElevatorDoorOpen, differing only in the name.
	/// </summary>
	public static event hook_SetElevatorDoorClosed SetElevatorDoorClosed {
		add => HookEndpointManager.Add<hook_SetElevatorDoorClosed>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorDoorClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_SetElevatorDoorClosed>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorDoorClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// This target has two bools, setCalled then elevatorDown. Both have the same type, so swapping
	/// them when calling orig would compile without complaint and pass the values in the wrong
	/// slots.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetElevatorCalledClientRpc(global::MineshaftElevatorController self, bool setCalled, bool elevatorDown);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetElevatorCalledClientRpc(orig_SetElevatorCalledClientRpc orig, global::MineshaftElevatorController self, bool setCalled, bool elevatorDown);
	/// <summary>
	/// The Type array lists two bools in declaration order; a method of this name with one bool, or
	/// three, would not match.
	/// </summary>
	public static event hook_SetElevatorCalledClientRpc SetElevatorCalledClientRpc {
		add => HookEndpointManager.Add<hook_SetElevatorCalledClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorCalledClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_SetElevatorCalledClientRpc>(typeof(global::MineshaftElevatorController).GetMethod("SetElevatorCalledClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(bool)], null), value);
	}

	/// <summary>
	/// Single bool callDown, the same shape as the other two call targets above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CallElevator(global::MineshaftElevatorController self, bool callDown);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CallElevator(orig_CallElevator orig, global::MineshaftElevatorController self, bool callDown);
	/// <summary>
	/// Bool-only lookup by name.
	/// </summary>
	public static event hook_CallElevator CallElevator {
		add => HookEndpointManager.Add<hook_CallElevator>(typeof(global::MineshaftElevatorController).GetMethod("CallElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_CallElevator>(typeof(global::MineshaftElevatorController).GetMethod("CallElevator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// PressElevatorButtonServerRpc takes no arguments, while PressElevatorButtonOnServer below
	/// takes a bool. The lookups keep them apart by both name and parameter list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PressElevatorButtonServerRpc(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PressElevatorButtonServerRpc(orig_PressElevatorButtonServerRpc orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Empty Type array; matches only the parameterless overload.
	/// </summary>
	public static event hook_PressElevatorButtonServerRpc PressElevatorButtonServerRpc {
		add => HookEndpointManager.Add<hook_PressElevatorButtonServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("PressElevatorButtonServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_PressElevatorButtonServerRpc>(typeof(global::MineshaftElevatorController).GetMethod("PressElevatorButtonServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// The bool is named requireFinishedMoving. A hook that passes a different value to orig
	/// changes what the original receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PressElevatorButtonOnServer(global::MineshaftElevatorController self, bool requireFinishedMoving);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PressElevatorButtonOnServer(orig_PressElevatorButtonOnServer orig, global::MineshaftElevatorController self, bool requireFinishedMoving);
	/// <summary>
	/// One-bool lookup for PressElevatorButtonOnServer.
	/// </summary>
	public static event hook_PressElevatorButtonOnServer PressElevatorButtonOnServer {
		add => HookEndpointManager.Add<hook_PressElevatorButtonOnServer>(typeof(global::MineshaftElevatorController).GetMethod("PressElevatorButtonOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_PressElevatorButtonOnServer>(typeof(global::MineshaftElevatorController).GetMethod("PressElevatorButtonOnServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
	}

	/// <summary>
	/// Parameterless; a third button-related target, distinct by name from the two above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PressElevatorButton(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PressElevatorButton(orig_PressElevatorButton orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Empty Type array, instance method lookup.
	/// </summary>
	public static event hook_PressElevatorButton PressElevatorButton {
		add => HookEndpointManager.Add<hook_PressElevatorButton>(typeof(global::MineshaftElevatorController).GetMethod("PressElevatorButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_PressElevatorButton>(typeof(global::MineshaftElevatorController).GetMethod("PressElevatorButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// Hooks the parameterless instance constructor. In C#, instance field initializers run as part
	/// of the constructor, so code a hook runs before orig sees those fields still at their default
	/// values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Uses GetConstructor instead of GetMethod. Because the flags include Instance and not Static,
	/// a static constructor is never selected.
	/// </summary>
	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::MineshaftElevatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MineshaftElevatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// The double-underscore name is used verbatim in the lookup below; the hook takes only orig
	/// and self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___initializeVariables(global::MineshaftElevatorController self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___initializeVariables(orig___initializeVariables orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Instance method lookup with no parameters.
	/// </summary>
	public static event hook___initializeVariables __initializeVariables {
		add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::MineshaftElevatorController).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::MineshaftElevatorController).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	/// <summary>
	/// A static target: neither delegate has a self parameter, so the hook gets only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializeRPCS_MineshaftElevatorController();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializeRPCS_MineshaftElevatorController(orig_InitializeRPCS_MineshaftElevatorController orig);
	/// <summary>
	/// The flags use Static instead of Instance. With Instance the static method would not be
	/// found, and with Static an instance method of the same name is ignored.
	/// </summary>
	public static event hook_InitializeRPCS_MineshaftElevatorController InitializeRPCS_MineshaftElevatorController {
		add => HookEndpointManager.Add<hook_InitializeRPCS_MineshaftElevatorController>(typeof(global::MineshaftElevatorController).GetMethod("InitializeRPCS_MineshaftElevatorController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_InitializeRPCS_MineshaftElevatorController>(typeof(global::MineshaftElevatorController).GetMethod("InitializeRPCS_MineshaftElevatorController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	/// A static handler taking the target object, a reader and RPC parameters. Target is typed as
	/// the base NetworkBehaviour, so a hook must cast it to global::MineshaftElevatorController to
	/// reach that type's members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_248132445(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_248132445(orig___rpc_handler_248132445 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Static lookup that requires all three parameter types in this order. The numeric suffix in
	/// the name is the only thing that separates this handler from the others.
	/// </summary>
	public static event hook___rpc_handler_248132445 __rpc_handler_248132445 {
		add => HookEndpointManager.Add<hook___rpc_handler_248132445>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_248132445", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_248132445>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_248132445", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Same three-parameter static shape as the previous handler. Nothing in this class links the
	/// number in the name to any of the named methods above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2139513831(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2139513831(orig___rpc_handler_2139513831 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Resolved by its exact numbered name with the static binding flags.
	/// </summary>
	public static event hook___rpc_handler_2139513831 __rpc_handler_2139513831 {
		add => HookEndpointManager.Add<hook___rpc_handler_2139513831>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_2139513831", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_2139513831>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_2139513831", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Identical signature to the other handlers; only the name differs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3289543899(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3289543899(orig___rpc_handler_3289543899 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Static, three-parameter lookup; a hook here receives the same arguments that orig expects.
	/// </summary>
	public static event hook___rpc_handler_3289543899 __rpc_handler_3289543899 {
		add => HookEndpointManager.Add<hook___rpc_handler_3289543899>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_3289543899", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_3289543899>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_3289543899", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Static handler delegate; a hook passes target, reader and rpcParams on to orig to let the
	/// original run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_1003104612(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_1003104612(orig___rpc_handler_1003104612 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Exact name plus the three parameter types, searched among static members only.
	/// </summary>
	public static event hook___rpc_handler_1003104612 __rpc_handler_1003104612 {
		add => HookEndpointManager.Add<hook___rpc_handler_1003104612>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_1003104612", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_1003104612>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_1003104612", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Same handler shape again; the hook_ delegate puts orig ahead of the three arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3032205731(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3032205731(orig___rpc_handler_3032205731 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Static lookup by numbered name.
	/// </summary>
	public static event hook___rpc_handler_3032205731 __rpc_handler_3032205731 {
		add => HookEndpointManager.Add<hook___rpc_handler_3032205731>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_3032205731", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_3032205731>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_3032205731", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Another static handler with the shared three-parameter signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2622819109(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2622819109(orig___rpc_handler_2622819109 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Resolved the same way as the other handlers, differing only in the name.
	/// </summary>
	public static event hook___rpc_handler_2622819109 __rpc_handler_2622819109 {
		add => HookEndpointManager.Add<hook___rpc_handler_2622819109>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_2622819109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_2622819109>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_2622819109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Static handler; target must be cast before members of the controller can be used.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_316684258(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_316684258(orig___rpc_handler_316684258 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Static lookup with the three parameter types in declaration order.
	/// </summary>
	public static event hook___rpc_handler_316684258 __rpc_handler_316684258 {
		add => HookEndpointManager.Add<hook___rpc_handler_316684258>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_316684258", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_316684258>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_316684258", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Same static handler signature; no self parameter is passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_816247597(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_816247597(orig___rpc_handler_816247597 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Looked up among static members by its exact numbered name.
	/// </summary>
	public static event hook___rpc_handler_816247597 __rpc_handler_816247597 {
		add => HookEndpointManager.Add<hook___rpc_handler_816247597>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_816247597", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_816247597>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_816247597", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// Shares the three-parameter static signature with the other handlers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2906284547(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2906284547(orig___rpc_handler_2906284547 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Static, three-parameter lookup.
	/// </summary>
	public static event hook___rpc_handler_2906284547 __rpc_handler_2906284547 {
		add => HookEndpointManager.Add<hook___rpc_handler_2906284547>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_2906284547", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_2906284547>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_2906284547", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// The last of the numbered static handlers, with the same delegate shapes as the rest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_3485555877(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_3485555877(orig___rpc_handler_3485555877 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Same static lookup pattern, differing only in the name string.
	/// </summary>
	public static event hook___rpc_handler_3485555877 __rpc_handler_3485555877 {
		add => HookEndpointManager.Add<hook___rpc_handler_3485555877>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_3485555877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
		remove => HookEndpointManager.Remove<hook___rpc_handler_3485555877>(typeof(global::MineshaftElevatorController).GetMethod("__rpc_handler_3485555877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams)], null), value);
	}

	/// <summary>
	/// This is the only target here with a return value, so both delegates return string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig___getTypeName(global::MineshaftElevatorController self);
	/// <summary>
	/// A handler must return a string, either the value from orig(self) or one of its own; skipping
	/// orig means the original's string is never produced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook___getTypeName(orig___getTypeName orig, global::MineshaftElevatorController self);
	/// <summary>
	/// Instance method lookup with no parameters; the string return type plays no part in
	/// GetMethod's match, which uses only name, flags and parameter types.
	/// </summary>
	public static event hook___getTypeName __getTypeName {
		add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::MineshaftElevatorController).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::MineshaftElevatorController).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}
}
