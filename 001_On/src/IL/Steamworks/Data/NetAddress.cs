/*
 * Exposes one static event per method of Steamworks.Data.NetAddress so callers can attach MonoMod
 * IL manipulators that rewrite that method's body. Adding a handler finds the target through
 * reflection by name, by static or instance binding and by exact parameter types, then passes the
 * MethodInfo and the manipulator to HookEndpointManager.Modify. Removing a handler repeats the
 * same lookup and calls Unmodify. This class keeps no state of its own, since the registrations
 * live in HookEndpointManager. Each event's lookup stands alone, so events can be subscribed and
 * unsubscribed in any order, but a manipulator is undone only by removing an equal delegate
 * through the same event.
 */
namespace IL.Steamworks.Data {
/// <summary>
/// Never instantiated: it only groups the events under the target type's name, so subscriptions
/// read as IL.Steamworks.Data.NetAddress.InternalClear += manipulator.
/// </summary>
public static class NetAddress {
	/// <summary>
	/// Targets the static InternalClear whose only parameter is a NetAddress passed by reference.
	/// MakeByRefType is needed because GetMethod matches the given parameter types exactly, and a
	/// plain NetAddress type would not match a by-ref parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalClear {
		add {
			// Public and NonPublic together let the lookup succeed whatever the target's
			// visibility, while Static limits it to static methods. The null binder and null
			// modifiers leave overload matching to reflection's default rules.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
		// Must rebuild exactly the lookup used in add; if the two drifted apart, Unmodify would be
		// handed a different method or none, and the manipulator would stay applied.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// Same single by-ref NetAddress signature as InternalClear, so only the method name tells the
	/// two lookups apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsIPv6AllZeros {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsIPv6AllZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsIPv6AllZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// InternalSetIPv6 takes three parameters: the address by reference, a byte by reference, then
	/// a ushort.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetIPv6 {
		add {
			// The byte parameter is also by reference, so the array lists
			// typeof(byte).MakeByRefType(); plain typeof(byte) would find no method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalSetIPv6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(byte).MakeByRefType(), typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalSetIPv6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(byte).MakeByRefType(), typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// Parameter types are matched by position as well as by type: the array here is ref
	/// NetAddress, uint, ushort, and swapping the uint and ushort entries would find nothing.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetIPv4 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalSetIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(uint), typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalSetIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(uint), typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// InternalIsIPv4 shares the one by-ref NetAddress shape, so a typo in the name string is the
	/// only way this lookup could land on a sibling method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsIPv4 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// InternalGetIPv4 also has the single by-ref NetAddress parameter; the manipulator edits only
	/// this method's body, not callers that use its result.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetIPv4 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalGetIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalGetIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// The address by reference plus a ushort, the same two-parameter shape as the ref part of
	/// InternalSetIPv4 without the uint.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetIPv6LocalHost {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalSetIPv6LocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalSetIPv6LocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// Another single by-ref NetAddress target; manipulators on it and on InternalIsIPv4 are
	/// registered independently.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsLocalHost {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// InternalToString is the widest lookup in this class, with four parameters: the address by
	/// reference, an IntPtr, a uint and a bool.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalToString {
		add {
			// All four types must appear in this order for the lookup to match; dropping the bool,
			// for example, would search for a three-parameter overload instead.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(bool) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(bool) }, null), value);
		}
	}
	/// <summary>
	/// The address by reference followed by a string; the string parameter is not by ref, so
	/// typeof(string) is used as is.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalParseString {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// Both parameters are by-ref NetAddress values, so the array repeats the same by-ref type
	/// twice.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsEqualTo {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsEqualTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("InternalIsEqualTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.Data.NetAddress).MakeByRefType(), typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// AnyIp takes only a ushort and no NetAddress argument, yet it is still resolved on the
	/// NetAddress type with static binding.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AnyIp {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("AnyIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("AnyIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// Same single-ushort shape as AnyIp; the method name alone separates the two lookups.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LocalHost {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("LocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("LocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// From is overloaded, and events cannot share a name, so the event name carries the parameter
	/// types; this one selects the (string, ushort) overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator From_string_ushort {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// Picks the From overload that takes a System.Net.IPAddress and a ushort, independently of the
	/// string overload's event.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator From_IPAddress_ushort {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Net.IPAddress), typeof(ushort) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Net.IPAddress), typeof(ushort) }, null), value);
		}
	}
	/// <summary>
	/// The one instance-method target in this class: Instance binding with an empty type array
	/// selects the parameterless ToString. Because the lookup does not use DeclaredOnly, it could
	/// also match a ToString inherited from a base type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
		add {
			// The empty array requests zero parameters rather than any signature, so ToString
			// overloads that take arguments are not matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.Data.NetAddress).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		// Undoes the registration made in add; removing a manipulator that was never added still
		// performs the same lookup.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.NetAddress).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
}
