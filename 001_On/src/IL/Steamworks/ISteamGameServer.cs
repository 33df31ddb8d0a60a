/*
 * Lets callers attach MonoMod IL manipulators to the constructor and methods of
 * Steamworks.ISteamGameServer by subscribing to static events, one event per target member. Each
 * add or remove accessor runs a reflection lookup when += or -= executes, then passes the resolved
 * member and the subscriber's delegate straight to HookEndpointManager. This class keeps no
 * fields, caches nothing and never raises its events. A manipulator attached here edits the
 * target's IL body, so it affects every call to that member rather than one object.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// Every event in this class forwards to HookEndpointManager instead of keeping a delegate
	/// list. There is no backing field and nothing is ever raised: += asks the manager to apply an
	/// IL manipulator to one member of Steamworks.ISteamGameServer, and -= asks it to take that
	/// manipulator off again. Each add and its remove must find the member with the same name,
	/// binding flags and parameter types, or the remove addresses a different member, or none, from
	/// the one the add changed. Events with a leading underscore target static members whose first
	/// parameter is an IntPtr. The unprefixed event of the same name targets an instance member
	/// that takes the remaining parameters.
	/// </summary>
	public static class ISteamGameServer
	{
		/// <summary>
		/// This event is named ctor because a constructor has no method name to reuse. It pairs the
		/// bool-taking constructor with the hook_ctor delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The reflection lookup runs again on every subscription and is not cached. A type
			// change in the target's signature only shows up when someone subscribes, as a null
			// member passed to Modify.
			add
			{
				// Constructors are found with GetConstructor, not GetMethod. BindingFlags.Instance
				// without Static means the static type initializer is never chosen, and the
				// single-bool array picks the one constructor overload taking a bool. Any other
				// constructor on the type stays unpatched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
			// The remove names the hook type as On.Steamworks.ISteamGameServer.hook_ctor, while
			// the add names it as global::On...hook_ctor. Both spellings have to resolve to the
			// same delegate type for the pair to refer to one hook, and every other remove in this
			// class relies on the same resolution.
			remove
			{
				// The remove repeats the bool signature exactly so that Unmodify addresses the
				// same ConstructorInfo the add modified. Change both sides together or neither.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets the static, parameterless SteamAPI_SteamGameServer_v013. It is the only
		/// static target here without a leading IntPtr and without an instance twin.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamGameServer_v013
		{
			// The add and the remove each run their own reflection lookup for
			// SteamAPI_SteamGameServer_v013, so no MethodInfo is shared between them. Both pass
			// Static together with Public and NonPublic. As a result the target is found whatever
			// its visibility, but it must be static.
			add
			{
				// SteamAPI_SteamGameServer_v013 is static and parameterless. The empty Type[]
				// selects the zero-parameter overload specifically; it has to be an empty array
				// rather than null, because this GetMethod overload throws on a null types array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SteamAPI_SteamGameServer_v013", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Pass the same manipulator delegate that was added with +=, so that Unmodify can
			// match it against the registration made by the add.
			remove
			{
				// Unmodify receives the member found by this second, independent lookup, together
				// with the delegate. The flags, the name and the empty type array have to match
				// the add's literally, because nothing links the two accessors except that they
				// are written the same way.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SteamAPI_SteamGameServer_v013", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets the instance GetServerInterfacePointer(), which has no underscored static
		/// counterpart in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetServerInterfacePointer
		{
			// Static members named GetServerInterfacePointer are never candidates, because the
			// flags pass Instance without Static. An instance method is found whether it is public
			// or private, since both Public and NonPublic are set.
			add
			{
				// Instance and parameterless, so the empty array matters: adding a
				// GetServerInterfacePointer overload with parameters later will not make this
				// lookup ambiguous.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			// This runs the same Instance lookup with an empty array and gives the resulting
			// MethodInfo and the caller's delegate to Unmodify. Nothing in this class records
			// whether a matching add ever happened, so the remove has no local state to check.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetProduct(IntPtr, string). The flags include Static and not
		/// Instance, so an instance method of the same name would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetProduct
		{
			// A subscription such as IL.Steamworks.ISteamGameServer._SetProduct += m runs this
			// accessor once for each +=. The two entries, IntPtr then string, ask for a
			// two-parameter static _SetProduct with those types in that order.
			add
			{
				// Modify receives two things: the MethodInfo found for _SetProduct, and value, the
				// manipulator given to +=. Nothing is returned and nothing is stored here, so
				// whether _SetProduct currently carries a manipulator is known only to
				// HookEndpointManager.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetProduct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			// The type array is rebuilt here rather than shared with the add. Both literals list
			// IntPtr then string, and the remove reaches the member the add changed only while
			// that stays true on both sides.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetProduct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetProduct(string). The Instance flag and the missing IntPtr
		/// separate it from _SetProduct.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetProduct
		{
			// The same manipulator delegate can be attached here and to _SetProduct independently.
			// They are two separate members with two IL bodies, so a manipulator on one does not
			// change the code of the other.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetProduct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			// Removing through this event resolves only the instance SetProduct(string). A
			// manipulator that was attached through _SetProduct stays in place until it is removed
			// through that event.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetProduct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetGameDescription(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetGameDescription
		{
			// Worked case: the static array {IntPtr, string} has two entries and the instance
			// twin's {string} has one. The difference of one is the leading IntPtr that only the
			// underscored form takes.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetGameDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			// This mirrors the add entry for entry. Unmodify gets the intended target only while
			// the name string "_SetGameDescription", the Static flag and the two-entry array all
			// agree with the add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetGameDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetGameDescription(string); its add and remove must both list only
		/// the string parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetGameDescription
		{
			// The manipulator is applied to the IL of the instance method, and every
			// ISteamGameServer object runs that same body. One += therefore affects calls on all
			// instances, not on one object.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetGameDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetGameDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetModDir(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetModDir
		{
			// Because GetMethod receives both a name and a type array, any _SetModDir overload
			// with a different parameter list is filtered out before Modify sees a result. Only a
			// member whose parameters line up with {IntPtr, string} can be chosen.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetModDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			// Each -= pays for a full reflection search again, just as each += did. Code that
			// subscribes and unsubscribes repeatedly repeats that search every time, because no
			// lookup result is kept between calls.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetModDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetModDir(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetModDir
		{
			// The one-entry array {string} never matches a SetModDir with two parameters, even one
			// whose first parameter is a string. The default binder skips candidates whose
			// parameter count differs from the array's length.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetModDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetModDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetDedicatedServer(IntPtr, bool). The second type must be bool,
		/// because a different primitive would describe a method the type may not declare.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetDedicatedServer
		{
			// The array has two entries in a fixed order, IntPtr then bool. Reversing them to
			// {bool, IntPtr} would ask for a method that takes the pointer second, which is a
			// different signature from the one named here.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetDedicatedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
				}, null), value);
			}
			// Unmodify takes the manipulator off _SetDedicatedServer only. The instance
			// SetDedicatedServer keeps any manipulator that was attached through its own event,
			// since the two lookups resolve to different members.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetDedicatedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetDedicatedServer(bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetDedicatedServer
		{
			// The bool-only array, combined with Instance, selects the instance overload. The
			// static sibling needs {IntPtr, bool} and the Static flag, so the two events can never
			// resolve to the same member.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetDedicatedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetDedicatedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _LogOn(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _LogOn
		{
			// This is a static lookup with {IntPtr, string}. The string entry corresponds to the
			// single parameter that the instance LogOn receives, placed after the leading pointer.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_LogOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			// Like every remove in this class, this accessor does not test whether the delegate
			// was added before. It only forwards the lookup result and the delegate, and leaves
			// the bookkeeping to HookEndpointManager.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_LogOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance LogOn(string). A LogOn overload with other parameters would not be
		/// touched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LogOn
		{
			add
			{
				// Public and NonPublic are passed together, so the visibility of LogOn has no
				// effect on the lookup. Changing LogOn from public to private would still let this
				// add find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("LogOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("LogOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _LogOnAnonymous(IntPtr); the single IntPtr is the whole signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _LogOnAnonymous
		{
			// The one-entry array {IntPtr} matches only a _LogOnAnonymous with exactly one
			// parameter. An overload taking the pointer plus anything else has a second parameter
			// and is passed over.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_LogOnAnonymous", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_LogOnAnonymous", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance LogOnAnonymous() through the empty parameter array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LogOnAnonymous
		{
			// Counting entries: the static form has one (IntPtr) and this instance form has zero.
			// That is again exactly one fewer, for the dropped pointer.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("LogOnAnonymous", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("LogOnAnonymous", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _LogOff(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _LogOff
		{
			// The leading underscore is part of the name string handed to GetMethod. Without it,
			// this accessor would search the static members for "LogOff" instead, which is a
			// different lookup from the one this event pairs with _LogOff.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_LogOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_LogOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance LogOff() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LogOff
		{
			// This is a parameterless instance target. The array literal has no entries, but it is
			// still a real Type[] of length 0, which is what tells GetMethod to want zero
			// parameters.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("LogOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Removal works per member. Taking a manipulator off LogOff leaves _LogOff, LogOn and
			// LogOnAnonymous exactly as they were.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("LogOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _BLoggedOn(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _BLoggedOn
		{
			// This lookup and the other pointer-only static lookups differ only in their name
			// strings. Copying one of them for a new target means changing the name in both the
			// add and the remove.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BLoggedOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BLoggedOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance BLoggedOn() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BLoggedOn
		{
			// This is an instance lookup with no entries. A manipulator subscribed here edits
			// BLoggedOn's own body, so any caller that reaches BLoggedOn runs the edited code.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BLoggedOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BLoggedOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _BSecure(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _BSecure
		{
			// Only the Static flag is passed, with Instance left out. An instance member that
			// happened to be named _BSecure would therefore never be returned by this lookup.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance BSecure() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BSecure
		{
			add
			{
				// At most one member can match here. A class cannot declare two instance methods
				// with the same name and the same parameter list, and this lookup asks for BSecure
				// with none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _GetSteamID(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetSteamID
		{
			// The array is {IntPtr} alone. The static target takes nothing but the pointer, and
			// its instance twin GetSteamID takes no parameters at all.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			// Unmodify needs the MethodInfo for _GetSteamID again. This remove repeats the search
			// instead of reusing the add's result, because no field in the class holds it.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance GetSteamID() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSteamID
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _WasRestartRequested(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _WasRestartRequested
		{
			// Subscribing the same delegate to both _WasRestartRequested and WasRestartRequested
			// creates two registrations, one for each member. Each registration has to be removed
			// through its own event.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_WasRestartRequested", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_WasRestartRequested", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance WasRestartRequested() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WasRestartRequested
		{
			// Because the event is static, a caller needs no ISteamGameServer instance to
			// subscribe. The manipulation is tied to the member WasRestartRequested, not to any
			// object.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("WasRestartRequested", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("WasRestartRequested", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetMaxPlayerCount(IntPtr, int).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetMaxPlayerCount
		{
			// The array {IntPtr, int} puts the pointer first and the int second. The instance twin
			// SetMaxPlayerCount keeps only the int.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetMaxPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetMaxPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetMaxPlayerCount(int). The int here mirrors the static side's
		/// second parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetMaxPlayerCount
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetMaxPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
				}, null), value);
			}
			// Unmodify receives the instance SetMaxPlayerCount(int), found again with Instance and
			// {int}. The static _SetMaxPlayerCount lies outside this lookup and keeps whatever
			// manipulator was attached to it.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetMaxPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetBotPlayerCount(IntPtr, int).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetBotPlayerCount
		{
			// This lookup has the same {IntPtr, int} shape as _SetMaxPlayerCount. Only the name
			// string tells the two apart, so a mistyped name finds either no member or another
			// member.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetBotPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetBotPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetBotPlayerCount(int).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetBotPlayerCount
		{
			// This lookup uses {int} with Instance. The int sits right after the pointer in the
			// static array, at index 1 there and at index 0 here.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetBotPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetBotPlayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetServerName(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetServerName
		{
			// The array has two entries, IntPtr then string. A string entry matches a string
			// parameter only; it does not stand for char arrays or any other text type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetServerName(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetServerName
		{
			// Attaching a manipulator here edits the body of SetServerName(string). Code that
			// calls the static _SetServerName directly, without going through SetServerName, does
			// not run the edited body.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetMapName(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetMapName
		{
			// The static _SetMapName is searched among public and non-public static members alike.
			// The flags decide which members are candidates, and the name and the type array
			// decide which one is chosen.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetMapName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetMapName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetMapName(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetMapName
		{
			// This lookup uses {string} with Instance. Because the array has one entry, a
			// SetMapName(string, int) overload, if one were added later, would stay unhooked by
			// this event.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetMapName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetMapName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetPasswordProtected(IntPtr, bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetPasswordProtected
		{
			// The array is {IntPtr, bool}, and the second entry has to be typeof(bool) itself.
			// Putting typeof(int) there would describe a method whose second parameter is an int.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetPasswordProtected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetPasswordProtected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetPasswordProtected(bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetPasswordProtected
		{
			// This is the instance twin with {bool}. Subscribing here and to _SetPasswordProtected
			// produces two independent registrations on two different members.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetPasswordProtected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetPasswordProtected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetSpectatorPort(IntPtr, ushort). The second type is ushort, not
		/// int, so it has to match the declared parameter exactly for an exact hit.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetSpectatorPort
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetSpectatorPort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(ushort),
				}, null), value);
			}
			// The remove's second entry is ushort as well. If one side said int and the other
			// ushort, the add and the remove would name two different signatures.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetSpectatorPort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(ushort),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetSpectatorPort(ushort). It keeps the same ushort as the static
		/// side.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetSpectatorPort
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetSpectatorPort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(ushort),
				}, null), value);
			}
			// This lookup uses Instance with {ushort}. No other event in this class targets a
			// member with this name, so removing here affects SetSpectatorPort only.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetSpectatorPort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(ushort),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetSpectatorServerName(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetSpectatorServerName
		{
			// This name differs from _SetServerName only by "Spectator", and it must match
			// exactly. No IgnoreCase flag is passed, so GetMethod compares names case-sensitively.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetSpectatorServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetSpectatorServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetSpectatorServerName(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetSpectatorServerName
		{
			// Case matters here too. Without BindingFlags.IgnoreCase, a name string such as
			// "setspectatorservername" would find nothing.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetSpectatorServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetSpectatorServerName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _ClearAllKeyValues(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ClearAllKeyValues
		{
			// The array is {IntPtr} only. The instance ClearAllKeyValues takes no parameters, so
			// the pointer is the whole difference between the two parameter lists.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_ClearAllKeyValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_ClearAllKeyValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance ClearAllKeyValues() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearAllKeyValues
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("ClearAllKeyValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Removing here leaves any manipulator on SetKeyValue or _SetKeyValue in place. Each
			// member is hooked and unhooked through its own event.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("ClearAllKeyValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetKeyValue(IntPtr, string, string). Both strings must be listed,
		/// because a one-string array would describe a different overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetKeyValue
		{
			// There are three entries: IntPtr, string, string. The two strings look identical to
			// the binder, so their order cannot tell them apart; only the count of two strings
			// after the pointer narrows the match.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetKeyValue(string, string). The two string entries are the static
		/// parameters after the IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetKeyValue
		{
			add
			{
				// The instance array {string, string} has 2 entries where the static one has 3.
				// The result 3 − 1 = 2 comes from dropping only the leading pointer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetGameTags(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetGameTags
		{
			// This is a static lookup with {IntPtr, string}. With both Public and NonPublic set,
			// the result does not depend on whether _SetGameTags is private.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetGameTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetGameTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetGameTags(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetGameTags
		{
			// The target must be an instance member with this name and a single string parameter.
			// A static SetGameTags would not be found, because Static is not among the flags.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetGameTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetGameTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetGameData(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetGameData
		{
			// This lookup has the same {IntPtr, string} shape as _SetGameTags and _SetRegion. The
			// name string is the only part that differs, so it is the first thing to compare when
			// this lookup finds nothing.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetGameData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetGameData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetGameData(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetGameData
		{
			// The manipulator given to += reaches Modify unchanged as value. This class neither
			// wraps the delegate nor stores it.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetGameData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			// A -= with a delegate is forwarded the same way. Keep the delegate in a variable,
			// because a lambda written anew at the -= site is a different delegate object from the
			// one that was added.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetGameData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetRegion(IntPtr, string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetRegion
		{
			// This lookup uses {IntPtr, string} with Static. The underscore in the event name, the
			// underscore in the name string and the Static flag all belong together and have to
			// agree.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetRegion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetRegion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetRegion(string).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetRegion
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetRegion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
			// This removes from SetRegion(string) only. A manipulator added through _SetRegion
			// stays until it is removed through that event.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetRegion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SendUserConnectAndAuthenticate(IntPtr, uint, IntPtr, uint, ref
		/// SteamId). Its signature has two IntPtr entries, and only the first is absent from the
		/// instance form.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SendUserConnectAndAuthenticate
		{
			// There are five entries in all: IntPtr, uint, IntPtr, uint, ref SteamId. The two
			// IntPtr entries sit in first and third place, and the third-place one carries over
			// into the instance form.
			add
			{
				// The last entry is ref SteamId, built with MakeByRefType, and reflection treats
				// ref and out alike. A plain typeof(SteamId) here describes a different signature,
				// so GetMethod would return null. This pair and its instance twin are the only
				// lookups in this class with a by-ref SteamId.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SendUserConnectAndAuthenticate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::Steamworks.SteamId).MakeByRefType(),
				}, null), value);
			}
			// The remove also calls MakeByRefType on SteamId, which names the same by-ref type as
			// the add. Leaving it out on this side alone would make the remove name a different
			// signature from the add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SendUserConnectAndAuthenticate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::Steamworks.SteamId).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SendUserConnectAndAuthenticate(uint, IntPtr, uint, ref SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendUserConnectAndAuthenticate
		{
			add
			{
				// This is the static signature minus the leading IntPtr: uint, IntPtr, uint, ref
				// SteamId. The IntPtr in the middle is an ordinary parameter, not the instance
				// pointer, and it must stay in second place because reflection matches parameter
				// order exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SendUserConnectAndAuthenticate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(uint),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::Steamworks.SteamId).MakeByRefType(),
				}, null), value);
			}
			// Four entries here against five in the static remove. Both lists keep uint, IntPtr,
			// uint, ref SteamId in the same order.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SendUserConnectAndAuthenticate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(uint),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::Steamworks.SteamId).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _CreateUnauthenticatedUserConnection(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _CreateUnauthenticatedUserConnection
		{
			// The array is {IntPtr} only. The instance twin takes nothing, so this is one of the
			// pointer-only static lookups.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance CreateUnauthenticatedUserConnection() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateUnauthenticatedUserConnection
		{
			// This is an empty array with Instance. Only a zero-parameter instance method named
			// CreateUnauthenticatedUserConnection can match it.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SendUserDisconnect(IntPtr, SteamId). Here SteamId is passed by
		/// value, so no MakeByRefType is used.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SendUserDisconnect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SendUserDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			// SteamId is by value on both sides. If one side used MakeByRefType and the other did
			// not, the add and the remove would resolve to different signatures.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SendUserDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SendUserDisconnect(SteamId), with SteamId by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendUserDisconnect
		{
			// This lookup uses {SteamId} with Instance. The entry is plain typeof(SteamId), which
			// matches a parameter declared as SteamId, not the ref SteamId used by
			// SendUserConnectAndAuthenticate.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SendUserDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SendUserDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _BUpdateUserData(IntPtr, SteamId, string, uint). Order matters:
		/// SteamId, then string, then uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _BUpdateUserData
		{
			// There are four entries: the pointer, then SteamId, string and uint. An array
			// {IntPtr, string, SteamId, uint} would describe a different signature even though it
			// holds the same four types.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BUpdateUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(string),
					typeof(uint),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BUpdateUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(string),
					typeof(uint),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance BUpdateUserData(SteamId, string, uint).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BUpdateUserData
		{
			// There are three entries, 4 − 1, and they keep the SteamId, string, uint order from
			// the static side.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BUpdateUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(string),
					typeof(uint),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BUpdateUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(string),
					typeof(uint),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _GetAuthSessionTicket(IntPtr, IntPtr, int, ref uint).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetAuthSessionTicket
		{
			// The two IntPtr entries at the front are distinct parameters. The first is the
			// leading pointer of the static form; the second becomes the first parameter of
			// GetAuthSessionTicket.
			add
			{
				// The final parameter is ref uint, so typeof(uint).MakeByRefType() is required
				// here. A bare typeof(uint) would match a by-value overload if one existed, and
				// the manipulator would then land on the wrong method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
				}, null), value);
			}
			// The remove keeps MakeByRefType on the last entry as well. Both the add and the
			// remove describe IntPtr, IntPtr, int, ref uint.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance GetAuthSessionTicket(IntPtr, int, ref uint).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAuthSessionTicket
		{
			add
			{
				// This is the instance counterpart of _GetAuthSessionTicket: IntPtr, int, ref
				// uint. The IntPtr kept here is a regular argument, so only the static side's
				// first IntPtr is dropped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
				}, null), value);
			}
			// There are three entries, ending in ref uint, exactly as in the add. The 4 static
			// entries minus the leading pointer leave these 3.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _BeginAuthSession(IntPtr, IntPtr, int, SteamId), with SteamId by
		/// value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _BeginAuthSession
		{
			// The array is {IntPtr, IntPtr, int, SteamId}. Its first three entries are the same as
			// in _GetAuthSessionTicket, so the last entry alone separates the two shapes: SteamId
			// by value here, ref uint there.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance BeginAuthSession(IntPtr, int, SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginAuthSession
		{
			// This lookup uses Instance with {IntPtr, int, SteamId}. The leading IntPtr here is
			// the first argument of BeginAuthSession itself.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _EndAuthSession(IntPtr, SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _EndAuthSession
		{
			// The array {IntPtr, SteamId} has the same shape as those of _SendUserDisconnect,
			// _AssociateWithClan and _ComputeNewPlayerCompatibility. Only the name string tells
			// these four lookups apart.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance EndAuthSession(SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndAuthSession
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _CancelAuthTicket(IntPtr, HAuthTicket). HAuthTicket comes from
		/// Steamworks.Data, not the Steamworks namespace, and the lookup needs that exact type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _CancelAuthTicket
		{
			// HAuthTicket is written with its full global::Steamworks.Data prefix. The typeof
			// therefore cannot bind to a type of the same name in another namespace.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_CancelAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.HAuthTicket),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_CancelAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.HAuthTicket),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance CancelAuthTicket(HAuthTicket).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CancelAuthTicket
		{
			// This lookup uses {HAuthTicket} with Instance. The parameter type is the
			// Steamworks.Data type in both the add and the remove.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("CancelAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HAuthTicket),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("CancelAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.HAuthTicket),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _UserHasLicenseForApp(IntPtr, SteamId, AppId). SteamId must come
		/// before AppId.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _UserHasLicenseForApp
		{
			// There are three entries: the pointer, SteamId and AppId. AppId is taken from the
			// Steamworks namespace, unlike HAuthTicket, which comes from Steamworks.Data.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_UserHasLicenseForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.AppId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_UserHasLicenseForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.AppId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance UserHasLicenseForApp(SteamId, AppId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UserHasLicenseForApp
		{
			// The array {SteamId, AppId} has 3 − 1 = 2 entries. Swapping them to {AppId, SteamId}
			// would ask for a method that takes the two in the other order.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("UserHasLicenseForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.AppId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("UserHasLicenseForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.AppId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _RequestUserGroupStatus(IntPtr, SteamId, SteamId). Both SteamId
		/// entries are needed to match the two-argument form.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestUserGroupStatus
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_RequestUserGroupStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			// The remove also has three entries, IntPtr followed by SteamId twice. A remove
			// listing one SteamId would name a two-parameter method instead.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_RequestUserGroupStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance RequestUserGroupStatus(SteamId, SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestUserGroupStatus
		{
			// The array {SteamId, SteamId} holds two identical entries. It fixes how many SteamId
			// parameters the target has, but it cannot say which parameter plays which role.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("RequestUserGroupStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("RequestUserGroupStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _GetGameplayStats(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetGameplayStats
		{
			// This is a pointer-only static lookup. It differs from _GetServerReputation and
			// _GetPublicIP only in the name string.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetGameplayStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetGameplayStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance GetGameplayStats() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetGameplayStats
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetGameplayStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetGameplayStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _GetServerReputation(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetServerReputation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetServerReputation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetServerReputation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance GetServerReputation() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetServerReputation
		{
			// Only instance members are searched and the array is empty, so the zero-parameter
			// GetServerReputation is the single possible match.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetServerReputation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetServerReputation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _GetPublicIP(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetPublicIP
		{
			// The array names exactly one parameter, of type IntPtr. Every pointer-only static
			// lookup in this class uses this same one-entry array.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetPublicIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetPublicIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance GetPublicIP() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPublicIP
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetPublicIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			// This takes the manipulator off GetPublicIP() only. _GetPublicIP keeps any
			// manipulator added through its own event.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetPublicIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _HandleIncomingPacket(IntPtr, IntPtr, int, uint, ushort). Unlike the
		/// outgoing-packet lookup, uint and ushort are by value here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _HandleIncomingPacket
		{
			// There are five entries: IntPtr, IntPtr, int, uint, ushort. The second IntPtr and the
			// int carry over to the instance form as its first two parameters.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_HandleIncomingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint),
					typeof(ushort),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_HandleIncomingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint),
					typeof(ushort),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance HandleIncomingPacket(IntPtr, int, uint, ushort). It keeps the
		/// by-value uint and ushort of the static side.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HandleIncomingPacket
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("HandleIncomingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint),
					typeof(ushort),
				}, null), value);
			}
			// There are four entries, 5 − 1, in the order IntPtr, int, uint, ushort, the same list
			// the add uses.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("HandleIncomingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint),
					typeof(ushort),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _GetNextOutgoingPacket(IntPtr, IntPtr, int, ref uint, ref ushort).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetNextOutgoingPacket
		{
			// Compared with _HandleIncomingPacket, the first three entries are the same and the
			// last two differ only by MakeByRefType. Those by-ref markers are what separate the
			// two lookups.
			add
			{
				// Two by-ref parameters follow the IntPtr and int: ref uint, then ref ushort.
				// Swapping them, or dropping MakeByRefType on either one, turns this into a
				// signature the type does not declare, and the lookup comes back null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetNextOutgoingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
				}, null), value);
			}
			// Both by-ref markers appear in the remove too. The remove's array has to equal the
			// add's entry for entry for Unmodify to get the member the add changed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_GetNextOutgoingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance GetNextOutgoingPacket(IntPtr, int, ref uint, ref ushort).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNextOutgoingPacket
		{
			add
			{
				// This is the instance form of the outgoing-packet lookup: IntPtr, int, ref uint,
				// ref ushort. It keeps both by-ref markers from the static side and drops only the
				// first IntPtr.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetNextOutgoingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
				}, null), value);
			}
			// There are four entries, ending in ref uint and ref ushort, matching the add of this
			// instance form.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("GetNextOutgoingPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _EnableHeartbeats(IntPtr, bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _EnableHeartbeats
		{
			// The array {IntPtr, bool} has the same shape as those of _SetDedicatedServer and
			// _SetPasswordProtected. Only the name string separates it from them.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_EnableHeartbeats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_EnableHeartbeats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance EnableHeartbeats(bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnableHeartbeats
		{
			// This is an instance lookup with one bool parameter. That bool is the entry that
			// followed the pointer in the _EnableHeartbeats array.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("EnableHeartbeats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("EnableHeartbeats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _SetHeartbeatInterval(IntPtr, int).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetHeartbeatInterval
		{
			// The array {IntPtr, int} has the same shape as those of _SetMaxPlayerCount and
			// _SetBotPlayerCount. The name string is what tells these three lookups apart.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetHeartbeatInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_SetHeartbeatInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance SetHeartbeatInterval(int).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHeartbeatInterval
		{
			// This lookup uses one int entry with Instance. Subscribing here edits
			// SetHeartbeatInterval and leaves EnableHeartbeats and ForceHeartbeat unchanged.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetHeartbeatInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("SetHeartbeatInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _ForceHeartbeat(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ForceHeartbeat
		{
			// The single IntPtr entry is the whole parameter list. _ForceHeartbeat and
			// ForceHeartbeat differ by that one entry and by Static against Instance.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_ForceHeartbeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_ForceHeartbeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance ForceHeartbeat() with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ForceHeartbeat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("ForceHeartbeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("ForceHeartbeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _AssociateWithClan(IntPtr, SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _AssociateWithClan
		{
			// The array is {IntPtr, SteamId}, with SteamId by value. Steamworks.SteamId is written
			// with its global:: prefix, so the lookup always uses that type.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_AssociateWithClan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_AssociateWithClan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance AssociateWithClan(SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AssociateWithClan
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("AssociateWithClan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			// Removing here does not reach _AssociateWithClan. The two events resolve to different
			// MethodInfo objects, and each keeps its own registrations.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("AssociateWithClan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets static _ComputeNewPlayerCompatibility(IntPtr, SteamId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ComputeNewPlayerCompatibility
		{
			// The array is {IntPtr, SteamId}. Like every other lookup in the class, it is rebuilt
			// on each += and each -=.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("_ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}

		/// <summary>
		/// This targets instance ComputeNewPlayerCompatibility(SteamId). Like every instance lookup
		/// here, it leaves out Static, so a static member with this name and signature would not be
		/// matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ComputeNewPlayerCompatibility
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamGameServer).GetMethod("ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
			// The flags, the name and the {SteamId} array are copied from the add. Unmodify
			// receives whatever that repeated lookup returns, together with the delegate passed to
			// -=.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamGameServer).GetMethod("ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
				}, null), value);
			}
		}
	}
}
