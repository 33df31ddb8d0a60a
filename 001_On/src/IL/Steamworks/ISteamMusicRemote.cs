/*
 * Exposes one static event for each constructor and method of the Steamworks ISteamMusicRemote
 * type, so that IL manipulators can be attached to or detached from that method's body. Adding a
 * handler looks up the target MethodBase by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify. Removing a handler repeats the same lookup and
 * passes the pair to Unmodify. The class holds no fields, so every add and remove resolves its
 * target afresh, and all registration state lives inside HookEndpointManager. Most targets come in
 * pairs: a static form with a leading IntPtr parameter, and an instance form without it.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Linq;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using Steamworks;

namespace IL.Steamworks {
	using System = global::System;
	/// <summary>Patch class of <see cref="global::Steamworks.ISteamMusicRemote"/></summary>
	public static class ISteamMusicRemote {
		/// <summary>
		/// Lets a manipulator rewrite the IL of the wrapper's constructor that takes one bool. The
		/// flags allow both public and non-public instance constructors. The type array picks only
		/// the overload whose single parameter is bool, so constructors with other signatures are
		/// never targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The generic argument names the matching On hook delegate type, while the MethodBase
			// is found by reflection. Both must describe the same constructor, or the manipulator
			// ends up attached to a different signature than the hook type suggests.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_ctor>(typeof(global::Steamworks.ISteamMusicRemote).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(bool) }, null), value); }
			// Unmodify has to receive the same MethodBase and the same manipulator instance that
			// add passed to Modify. Keep this lookup identical to the one in add, or removal
			// targets a different method and the manipulator stays applied.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_ctor>(typeof(global::Steamworks.ISteamMusicRemote).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Targets the static, parameterless SteamAPI_SteamMusicRemote_v001. The empty type array
		/// restricts the lookup to the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamMusicRemote_v001 {
			// Static is combined with both visibility flags, so the method is found whether it is
			// public or not. Instance methods with the same name are never matched.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SteamAPI_SteamMusicRemote_v001>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SteamAPI_SteamMusicRemote_v001", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Mirrors the lookup in add exactly; any change to flags or parameter types must be
			// made in both accessors.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SteamAPI_SteamMusicRemote_v001>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SteamAPI_SteamMusicRemote_v001", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Targets the instance method GetUserInterfacePointer with no parameters. Instance is used
		/// here, unlike the underscore-prefixed members, which are static.
		/// </summary>
		public static event ILContext.Manipulator GetUserInterfacePointer {
			// Because the flags include Instance and not Static, the static underscore-prefixed
			// methods are skipped. The empty Type array then admits only a GetUserInterfacePointer
			// overload with zero parameters.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("GetUserInterfacePointer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Removal runs its own GetMethod call and reuses nothing from add, since the class
			// stores nothing between calls. The manipulator passed here has to be the same
			// delegate instance that was passed when subscribing.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("GetUserInterfacePointer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Underscore-prefixed members in this class are looked up as static methods whose first
		/// parameter is an IntPtr. That parameter appears where the unprefixed instance counterpart
		/// has no such parameter. This one takes (IntPtr, String).
		/// </summary>
		public static event ILContext.Manipulator _RegisterSteamMusicRemote {
			// Parameter types must match exactly, in order, for GetMethod to resolve the overload.
			// Reordering or changing one type selects another method or none.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_RegisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.String) }, null), value); }
			// Unmodify must resolve the static (IntPtr, String) overload again. If this array
			// drifted from the one in add, the manipulator registered there would stay attached to
			// the method body.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_RegisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Instance counterpart of _RegisterSteamMusicRemote taking only a String. Hooking one does
		/// not rewrite the other, because each event resolves its own MethodBase.
		/// </summary>
		public static event ILContext.Manipulator RegisterSteamMusicRemote {
			// The generic argument is hook_RegisterSteamMusicRemote, with one underscore, while
			// the static form uses hook__RegisterSteamMusicRemote. Swapping the two would pair a
			// delegate type with the wrong target method.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("RegisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.String) }, null), value); }
			// Same lookup as add: the same name, Instance with both visibility flags, and a
			// one-element array holding String. It is resolved again on every removal.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("RegisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Static form taking only the IntPtr; pairs with the parameterless instance
		/// DeregisterSteamMusicRemote below.
		/// </summary>
		public static event ILContext.Manipulator _DeregisterSteamMusicRemote {
			// The array has a single entry, typeof(System.IntPtr). The lookup therefore finds the
			// static overload whose only parameter is the pointer, and never the parameterless
			// instance method.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_DeregisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Unsubscribing needs the exact delegate that was added. A lambda written again at the
			// removal site compiles to a separate method, so it is not equal to the first one, and
			// Unmodify receives a different manipulator.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_DeregisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless; the empty type array excludes any overload with arguments.
		/// </summary>
		public static event ILContext.Manipulator DeregisterSteamMusicRemote {
			// Since Static is absent from the flags, the static _DeregisterSteamMusicRemote could
			// not match even if the names agreed. Only instance members named
			// DeregisterSteamMusicRemote are candidates.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Repeats the add lookup exactly. GetMethod returns null when no method matches the
			// name, flags and types, so both accessors depend on the target keeping this name and
			// this empty parameter list.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only. Rewriting this IL does not affect BIsCurrentMusicRemote, which is
		/// resolved separately.
		/// </summary>
		public static event ILContext.Manipulator _BIsCurrentMusicRemote {
			// The name string is matched case-sensitively, because IgnoreCase is not among the
			// flags. "_BIsCurrentMusicRemote" must match the declared spelling character for
			// character, including the leading underscore.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BIsCurrentMusicRemote", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Static lookup with IntPtr only, copied from add so that Unmodify receives the same
			// method that Modify received.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BIsCurrentMusicRemote", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless counterpart of _BIsCurrentMusicRemote.
		/// </summary>
		public static event ILContext.Manipulator BIsCurrentMusicRemote {
			// The empty Type array means the method takes zero parameters. Passing null in its
			// place would make GetMethod throw ArgumentNullException instead of selecting an
			// overload.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BIsCurrentMusicRemote", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Uses the same Instance flags and empty array as add. An edit to the arguments of one
			// accessor has to be copied to the other, or removal reaches a different method.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BIsCurrentMusicRemote", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _BActivationSuccess {
			// System.Boolean is the same type as C# bool. The lookup is therefore for a static
			// method declared with an IntPtr followed by a bool, in that order.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BActivationSuccess", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Two-element array, IntPtr then Boolean. Removal reaches the rewritten method only if
			// this order matches the one used in add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_BActivationSuccess", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean parameter.
		/// </summary>
		public static event ILContext.Manipulator BActivationSuccess {
			// Dropping the leading IntPtr and switching from Static to Instance together select
			// the instance form. Changing only one of the two would describe a different method
			// from the one this event is named for.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BActivationSuccess", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Instance lookup with one Boolean, identical to add, so the detached manipulator
			// comes off the same method body it was attached to.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_BActivationSuccess>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("BActivationSuccess", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, String).
		/// </summary>
		public static event ILContext.Manipulator _SetDisplayName {
			// String is written as System.String through the System alias that the namespace binds
			// to global::System. No type declared under IL.Steamworks can therefore capture the
			// name.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetDisplayName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.String) }, null), value); }
			// Repeats the static (IntPtr, String) lookup for removal. The manipulator given here
			// must be the instance that add received.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetDisplayName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Instance, single String parameter.
		/// </summary>
		public static event ILContext.Manipulator SetDisplayName {
			// Instance lookup with one String parameter. The hook_SetDisplayName argument is the
			// single-underscore delegate type that belongs to this instance form.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetDisplayName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.String) }, null), value); }
			// Mirrors add exactly: Instance with both visibility flags, and String as the only
			// parameter.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SetDisplayName>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetDisplayName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Static with three parameters: (IntPtr, IntPtr, UInt32). Both IntPtr entries must be
		/// listed, since the first stands for the extra leading argument and the second is the data
		/// pointer paired with the UInt32.
		/// </summary>
		public static event ILContext.Manipulator _SetPNGIcon_64x64 {
			// Three entries in order: IntPtr, IntPtr, UInt32. System.UInt32 is C# uint, so the
			// third parameter of the target is declared as uint.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPNGIcon_64x64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
			// Removal repeats the three-element array. Dropping one IntPtr here would leave the
			// two-parameter instance shape combined with Static flags, which no longer describes
			// the method add used.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPNGIcon_64x64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
		}
		/// <summary>
		/// Instance, (IntPtr, UInt32). Compared with the static form, this has one fewer leading
		/// IntPtr.
		/// </summary>
		public static event ILContext.Manipulator SetPNGIcon_64x64 {
			// The two-entry array (IntPtr, UInt32) covers the pointer and the length of the
			// instance method. Here the IntPtr is the data pointer, because the instance form has
			// no leading extra argument.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPNGIcon_64x64", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
			// Same Instance lookup as add, so Unmodify receives the MethodBase that Modify
			// received.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SetPNGIcon_64x64>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPNGIcon_64x64", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean). The Enable* pairs from here to EnablePlaylists all follow
		/// this same shape.
		/// </summary>
		public static event ILContext.Manipulator _EnablePlayPrevious {
			// The delegate type hook__EnablePlayPrevious has a double underscore because it joins
			// the hook_ prefix with the member's own leading underscore. The same naming holds for
			// every static target in this class.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayPrevious", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Repeats the static (IntPtr, Boolean) lookup. Unmodify needs both this MethodBase and
			// the original delegate to undo the registration made in add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayPrevious", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator EnablePlayPrevious {
			// Instance flags with a single Boolean. None of the Enable* instance lookups include
			// an IntPtr.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayPrevious", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Identical to the add lookup, so removal targets the same instance
			// EnablePlayPrevious(bool).
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_EnablePlayPrevious>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayPrevious", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _EnablePlayNext {
			// FlattenHierarchy is not in the flags, so a static method declared only on a base
			// type is not returned. The static target has to be declared on ISteamMusicRemote
			// itself.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayNext", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Removal lookup matches add: Static with both visibility flags, then IntPtr and
			// Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlayNext", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator EnablePlayNext {
			// Without DeclaredOnly, an instance lookup can also return a public or protected
			// EnablePlayNext(bool) that is inherited from a base type.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayNext", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Same Instance and Boolean lookup as add, run again on each removal.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_EnablePlayNext>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlayNext", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _EnableShuffled {
			// The method name appears as a string literal and is not checked at compile time.
			// Renaming the target without updating this string leaves GetMethod with no match.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableShuffled", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Must stay identical to add, name string included, so Unmodify and Modify refer to
			// one method.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableShuffled", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator EnableShuffled {
			// The manipulator rewrites only the instance EnableShuffled(bool). The static
			// _EnableShuffled is a separate MethodBase with its own event above.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableShuffled", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Mirrors add: Instance, both visibility flags, and one Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_EnableShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableShuffled", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _EnableLooped {
			// Static lookup (IntPtr, Boolean). No ParameterModifier array is given and the types
			// are not by-ref, so only parameters passed by value can match.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableLooped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Repeats the add lookup. Leaving out the IntPtr here would describe a static method
			// with only a bool parameter, a different signature from the one add used.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableLooped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator EnableLooped {
			// Instance lookup with one Boolean. The reflection lookup happens on every
			// subscription rather than being done once.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableLooped", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Same lookup as add, so the manipulator is removed from the method it was added to.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_EnableLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableLooped", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _EnableQueue {
			// Static form of EnableQueue, with the IntPtr first and the Boolean second, the same
			// order as the other static Enable* lookups.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableQueue", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Removal resolves the same static overload, and the handler must be the original
			// delegate instance.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnableQueue", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator EnableQueue {
			// Instance EnableQueue with a single bool parameter. The hook_EnableQueue type
			// argument has to match this instance form and not the static one.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableQueue", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Mirrors add exactly: Instance flags and one Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_EnableQueue>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnableQueue", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _EnablePlaylists {
			// The last of the static Enable* lookups, again (IntPtr, Boolean) with Static plus
			// both visibility flags.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlaylists", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Same static lookup as add. Any change to the flags or the array has to be made in
			// both accessors.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_EnablePlaylists", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator EnablePlaylists {
			// Instance EnablePlaylists(bool). Attaching a manipulator here has no effect on
			// _EnablePlaylists, which is resolved to its own MethodBase.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlaylists", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Identical to add: Instance flags and a single Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_EnablePlaylists>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("EnablePlaylists", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, MusicStatus). MusicStatus is named through global:: so that it resolves
		/// to the Steamworks type and not to anything in the IL.Steamworks namespace this class
		/// lives in.
		/// </summary>
		public static event ILContext.Manipulator _UpdatePlaybackStatus {
			// The global:: qualifier on ISteamMusicRemote matters for the same reason. Without it,
			// the name would bind to this static patch class, which shares the name
			// ISteamMusicRemote.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdatePlaybackStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.MusicStatus) }, null), value); }
			// Removal uses the same global::Steamworks.MusicStatus type as add. The enum type
			// itself must appear in the array, so the underlying integer type of the enum would
			// not select this overload.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdatePlaybackStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(global::Steamworks.MusicStatus) }, null), value); }
		}
		/// <summary>
		/// Instance, single MusicStatus parameter.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlaybackStatus {
			// Instance lookup with MusicStatus alone, again qualified through global:: so that the
			// Steamworks enum is used rather than any same-named type nearer in scope.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdatePlaybackStatus", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(global::Steamworks.MusicStatus) }, null), value); }
			// Same Instance and MusicStatus lookup as add, so that Unmodify and Modify agree on
			// the target.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdatePlaybackStatus>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdatePlaybackStatus", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(global::Steamworks.MusicStatus) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _UpdateShuffled {
			// Static (IntPtr, Boolean). The delegate type hook__UpdateShuffled is the static
			// counterpart of hook_UpdateShuffled used below.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateShuffled", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Repeats the static lookup. The manipulator passed here must be the same delegate
			// instance used at subscription.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateShuffled", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator UpdateShuffled {
			// Instance UpdateShuffled with one bool parameter. Its hook type has a single
			// underscore after the hook_ prefix.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateShuffled", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Same Instance lookup as add, with one Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdateShuffled>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateShuffled", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _UpdateLooped {
			// Static UpdateLooped form with the IntPtr first. The Static flag keeps instance
			// overloads with the same name out of consideration.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateLooped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Mirrors add exactly: Static flags, then IntPtr and Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateLooped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator UpdateLooped {
			// Instance UpdateLooped(bool). Both the public and the non-public flags are set, so
			// the lookup succeeds whichever access modifier the target has.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateLooped", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Same lookup as add, rebuilt on every removal.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdateLooped>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateLooped", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Single). The type is Single, not Double, so a float overload is the one
		/// matched.
		/// </summary>
		public static event ILContext.Manipulator _UpdateVolume {
			// System.Single is C# float, so the second parameter of the target is declared as
			// float.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateVolume", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Single) }, null), value); }
			// Removal repeats (IntPtr, Single). Writing Double here instead would describe a
			// different signature from the one add used.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateVolume", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Single) }, null), value); }
		}
		/// <summary>
		/// Instance, single Single parameter.
		/// </summary>
		public static event ILContext.Manipulator UpdateVolume {
			// Instance UpdateVolume with a single float parameter. The static form takes the same
			// float after its leading IntPtr.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateVolume", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Single) }, null), value); }
			// Mirrors add: Instance flags and a one-element Single array.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdateVolume>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateVolume", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Single) }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only.
		/// </summary>
		public static event ILContext.Manipulator _CurrentEntryWillChange {
			// Static, with the IntPtr as the only parameter. A static overload that adds a second
			// parameter would not match this one-element array.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryWillChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Same static, IntPtr-only lookup as add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryWillChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator CurrentEntryWillChange {
			// Instance and parameterless, so the lookup can return only a CurrentEntryWillChange
			// declared with no parameters.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryWillChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Identical to add. The manipulator is passed back to Unmodify together with this
			// freshly resolved MethodBase.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_CurrentEntryWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryWillChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Boolean).
		/// </summary>
		public static event ILContext.Manipulator _CurrentEntryIsAvailable {
			// Static (IntPtr, Boolean). The naming pattern of the generic argument ties this event
			// to hook__CurrentEntryIsAvailable.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryIsAvailable", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
			// Repeats the add lookup so that removal reaches the same static method.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryIsAvailable", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Instance, single Boolean.
		/// </summary>
		public static event ILContext.Manipulator CurrentEntryIsAvailable {
			// Instance CurrentEntryIsAvailable(bool), independent of the static form above.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryIsAvailable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
			// Mirrors add exactly: Instance flags and one Boolean.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryIsAvailable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, String).
		/// </summary>
		public static event ILContext.Manipulator _UpdateCurrentEntryText {
			// Static (IntPtr, String). String is written through the System alias, as in every
			// other lookup in this class.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.String) }, null), value); }
			// Same static lookup as add. The delegate passed here must be the instance that add
			// received.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Instance, single String.
		/// </summary>
		public static event ILContext.Manipulator UpdateCurrentEntryText {
			// Instance UpdateCurrentEntryText with one String parameter and no pointer.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryText", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.String) }, null), value); }
			// Identical to add: Instance flags and a single String.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdateCurrentEntryText>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryText", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Int32). The seconds value is typed Int32, so only that overload is
		/// resolved.
		/// </summary>
		public static event ILContext.Manipulator _UpdateCurrentEntryElapsedSeconds {
			// System.Int32 is C# int. A target declared with long or uint for the seconds would
			// have a different signature from this lookup.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryElapsedSeconds", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32) }, null), value); }
			// Repeats (IntPtr, Int32) under Static flags, matching add exactly.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryElapsedSeconds", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// Instance, single Int32.
		/// </summary>
		public static event ILContext.Manipulator UpdateCurrentEntryElapsedSeconds {
			// Instance UpdateCurrentEntryElapsedSeconds with a single int parameter.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32) }, null), value); }
			// Same lookup as add, so the manipulator comes off the method it was put on.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, IntPtr, UInt32). This has the same shape as _SetPNGIcon_64x64, so both
		/// depend on the pointer-plus-length parameter order.
		/// </summary>
		public static event ILContext.Manipulator _UpdateCurrentEntryCoverArt {
			// The first IntPtr is the leading argument that every static form has, and the second
			// IntPtr and the UInt32 follow it. All three entries are required, in this order.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryCoverArt", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
			// Removal repeats the three-element array and the Static flags used in add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_UpdateCurrentEntryCoverArt", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
		}
		/// <summary>
		/// Instance, (IntPtr, UInt32).
		/// </summary>
		public static event ILContext.Manipulator UpdateCurrentEntryCoverArt {
			// Instance form of cover art with (IntPtr, UInt32). Its shape matches the instance
			// SetPNGIcon_64x64 lookup.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
			// Mirrors add: Instance flags with IntPtr then UInt32.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.UInt32) }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only.
		/// </summary>
		public static event ILContext.Manipulator _CurrentEntryDidChange {
			// Static, IntPtr only. The hook__CurrentEntryDidChange type must belong to this static
			// form.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryDidChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Same static lookup as add, run again for removal.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_CurrentEntryDidChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator CurrentEntryDidChange {
			// Instance and parameterless. The empty array excludes any CurrentEntryDidChange
			// overload that takes arguments.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryDidChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Identical to add. The delegate passed here must be the one originally added.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_CurrentEntryDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("CurrentEntryDidChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only. The queue members run WillChange, Reset, Set, SetCurrent and
		/// DidChange, and each is hooked independently of the others.
		/// </summary>
		public static event ILContext.Manipulator _QueueWillChange {
			// Static QueueWillChange with only the IntPtr. Attaching here does not rewrite
			// QueueDidChange or any other queue member.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueWillChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Repeats the static, IntPtr-only lookup so that Unmodify reaches the same method.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueWillChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator QueueWillChange {
			// Instance QueueWillChange with no parameters, resolved by its own GetMethod call.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueWillChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Mirrors add: Instance flags and an empty array.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_QueueWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueWillChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only.
		/// </summary>
		public static event ILContext.Manipulator _ResetQueueEntries {
			// Static ResetQueueEntries with the IntPtr alone. It is located independently of the
			// other queue members.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetQueueEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Same static lookup as add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetQueueEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator ResetQueueEntries {
			// Instance and parameterless. As with the other instance lookups, a public or
			// protected method inherited from a base type could also match.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetQueueEntries", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Identical to add, so the manipulator is removed from the same ResetQueueEntries.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_ResetQueueEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetQueueEntries", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Int32, Int32, String). The two Int32 entries must stay adjacent and
		/// before the String.
		/// </summary>
		public static event ILContext.Manipulator _SetQueueEntry {
			// Four entries: IntPtr, Int32, Int32, String. Any target declared with a different
			// count or order of parameters is outside this lookup.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetQueueEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
			// Removal repeats the four-element array exactly. Reordering the String ahead of the
			// Int32 entries would describe a different signature from the one add used.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetQueueEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Instance, (Int32, Int32, String).
		/// </summary>
		public static event ILContext.Manipulator SetQueueEntry {
			// Instance SetQueueEntry (Int32, Int32, String), which is the static signature without
			// its leading IntPtr.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetQueueEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
			// Mirrors add: Instance flags and the three-element array.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SetQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetQueueEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Int32).
		/// </summary>
		public static event ILContext.Manipulator _SetCurrentQueueEntry {
			// Static (IntPtr, Int32). The single Int32 follows the pointer, unlike _SetQueueEntry,
			// which has two.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentQueueEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32) }, null), value); }
			// Same static lookup as add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentQueueEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// Instance, single Int32.
		/// </summary>
		public static event ILContext.Manipulator SetCurrentQueueEntry {
			// Instance SetCurrentQueueEntry with one int parameter.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentQueueEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32) }, null), value); }
			// Identical to add. The handler must be the original delegate instance.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SetCurrentQueueEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentQueueEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only.
		/// </summary>
		public static event ILContext.Manipulator _QueueDidChange {
			// Static QueueDidChange with the IntPtr alone, the last of the static queue lookups.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueDidChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Repeats the add lookup so that Unmodify targets the same static method.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_QueueDidChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator QueueDidChange {
			// Instance and parameterless. The hook_QueueDidChange type argument names the matching
			// instance hook.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueDidChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Mirrors add: Instance flags and an empty array.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_QueueDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("QueueDidChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only. The playlist members mirror the queue members above with identical
		/// signatures.
		/// </summary>
		public static event ILContext.Manipulator _PlaylistWillChange {
			// Static PlaylistWillChange with the IntPtr alone. Its lookup has the same shape as
			// _QueueWillChange, but it resolves a different method by name.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistWillChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Same static lookup as add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistWillChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator PlaylistWillChange {
			// Instance PlaylistWillChange, parameterless, resolved separately from
			// QueueWillChange.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistWillChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Identical to add: Instance flags and an empty array.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_PlaylistWillChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistWillChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only.
		/// </summary>
		public static event ILContext.Manipulator _ResetPlaylistEntries {
			// Static ResetPlaylistEntries taking only the IntPtr.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetPlaylistEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Repeats the static lookup for removal. The same manipulator instance must be
			// supplied.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_ResetPlaylistEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator ResetPlaylistEntries {
			// Instance and parameterless. Only a zero-argument ResetPlaylistEntries can be
			// returned.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetPlaylistEntries", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Mirrors add exactly.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_ResetPlaylistEntries>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("ResetPlaylistEntries", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Int32, Int32, String), the same layout as _SetQueueEntry.
		/// </summary>
		public static event ILContext.Manipulator _SetPlaylistEntry {
			// The four-element array must keep IntPtr first, then both Int32 entries, then the
			// String, as in the static queue-entry lookup.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
			// Removal repeats the same four types in the same order as add.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Instance, (Int32, Int32, String).
		/// </summary>
		public static event ILContext.Manipulator SetPlaylistEntry {
			// Instance SetPlaylistEntry (Int32, Int32, String), without the leading pointer.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
			// Same Instance lookup as add, with three entries.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SetPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(System.String) }, null), value); }
		}
		/// <summary>
		/// Static, (IntPtr, Int32).
		/// </summary>
		public static event ILContext.Manipulator _SetCurrentPlaylistEntry {
			// Static (IntPtr, Int32), resolved separately from _SetCurrentQueueEntry, which has
			// the same parameter types.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32) }, null), value); }
			// Identical to add. Unmodify needs this MethodBase together with the original
			// delegate.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_SetCurrentPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr), typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// Instance, single Int32.
		/// </summary>
		public static event ILContext.Manipulator SetCurrentPlaylistEntry {
			// Instance SetCurrentPlaylistEntry with a single int parameter.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32) }, null), value); }
			// Mirrors add: Instance flags and one Int32.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{ typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// Static, IntPtr only.
		/// </summary>
		public static event ILContext.Manipulator _PlaylistDidChange {
			// Static PlaylistDidChange with the IntPtr alone, the last of the static playlist
			// lookups.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook__PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistDidChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
			// Same static lookup as add, run again on each removal.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook__PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("_PlaylistDidChange", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[]{ typeof(System.IntPtr) }, null), value); }
		}
		/// <summary>
		/// Instance, parameterless.
		/// </summary>
		public static event ILContext.Manipulator PlaylistDidChange {
			// Instance and parameterless, the last event in this class. Like every other event
			// here, it resolves its target on each add.
			add { HookEndpointManager.Modify<On.Steamworks.ISteamMusicRemote.hook_PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistDidChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
			// Identical to add. The manipulator is detached only when this lookup and the delegate
			// both match what add passed to Modify.
			remove { HookEndpointManager.Unmodify<On.Steamworks.ISteamMusicRemote.hook_PlaylistDidChange>(typeof(global::Steamworks.ISteamMusicRemote).GetMethod("PlaylistDidChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new System.Type[]{  }, null), value); }
		}
	}
}
