/*
 * Lets callers wrap five instance methods of the PartyBeaconID_t struct with detour handlers by
 * subscribing to static events. For each method, it declares an orig delegate that matches the
 * method's signature, and a hook delegate that takes that orig delegate plus the same arguments
 * and returns the same type. The add accessor resolves the method by reflection and passes it with
 * the handler to HookEndpointManager.Add. Remove repeats the lookup and calls Remove. While a
 * handler is attached, calls to the method reach the handler first, and the handler decides
 * whether and how to invoke orig.
 */
namespace On.Steamworks.Data
{
    public static class PartyBeaconID_t
    {
        /// <summary>
        /// The orig delegate stands for the rest of the call chain. Invoking it runs the next
        /// handler or, at the end, the method's own body. EditorBrowsable Never keeps the type out
        /// of completion lists, but it stays public because the public event signature uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// A handler receives orig and the instance, and it returns the string the caller sees. If
        /// the handler returns without calling orig, the original ToString does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

        /// <summary>
        /// Subscribe with += and a handler whose signature matches hook_ToString. Unsubscribe with
        /// -= and that same delegate.
        /// </summary>
        public static event hook_ToString ToString {
			add {
				// Only the instance ToString with no parameters is resolved. Because of NonPublic,
				// an explicitly implemented or private method with that exact name and signature
				// can also match.
				// Add applies the detour immediately. There is no batching, and each event
				// registration reflects on the type again.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			// Remove resolves the method exactly as add does. It detaches only a delegate equal to
			// the one that was added, so a new lambda with identical code does not match.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// The int a handler returns becomes the value's hash code. It must stay consistent with
        /// whatever the Equals handlers decide, because hash-based collections assume that equal
        /// values hash equally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

        public static event hook_GetHashCode GetHashCode {
			add {
				// The empty Type array limits the match to the parameterless GetHashCode. Without
				// DeclaredOnly, a struct lacking its own override would resolve to the ValueType
				// method that all structs share.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// The instance arrives as ref ValueType rather than as PartyBeaconID_t. A handler casts it
        /// to the struct type to read fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// p is the argument exactly as the caller passed it to Equals(object). It can be null or
        /// an object of another type, and a handler that inspects p before calling orig has to
        /// allow for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

        /// <summary>
        /// Events cannot share a name, so each Equals overload gets a suffix naming its parameter
        /// type.
        /// </summary>
        public static event hook_Equals_object Equals_object {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
        /// <summary>
        /// For the typed overload, the other value is delivered as ValueType although the target
        /// method takes PartyBeaconID_t. Reading its fields means unboxing it to the struct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PartyBeaconID_t(ref global::System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PartyBeaconID_t(orig_Equals_PartyBeaconID_t orig, ref global::System.ValueType self, global::System.ValueType p);

        public static event hook_Equals_PartyBeaconID_t Equals_PartyBeaconID_t {
			add {
				// Listing typeof(PartyBeaconID_t) selects the typed Equals only. Calls that go
				// through Equals(object) bypass this handler and need the Equals_object event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);
			}
		}
        /// <summary>
        /// orig_CompareTo returns the usual ordering int: negative, zero or positive when self
        /// sorts before, equal to or after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// A handler that alters the sign of this result changes how any sort using this overload
        /// orders PartyBeaconID_t values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);

        public static event hook_CompareTo CompareTo {
			add {
				// Only the CompareTo whose parameter is PartyBeaconID_t is matched, so another
				// CompareTo overload is not detoured by this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PartyBeaconID_t) }, null), value);
			}
		}
	}
}
