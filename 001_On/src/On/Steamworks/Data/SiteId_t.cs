/*
 * Provides static events that attach detour handlers to the ToString, GetHashCode, Equals(object),
 * typed Equals and CompareTo instance methods of the SiteId_t struct. Each method has a pair of
 * delegate types: orig, with the method's own shape, and hook, which adds a leading orig
 * parameter. Adding a handler resolves the MethodInfo through reflection and calls
 * HookEndpointManager.Add. Removing it repeats the lookup and calls Remove. The class holds no
 * state, and every handler it registers sees each call to the hooked method until it is removed.
 */
namespace On.Steamworks.Data
{
    public static class SiteId_t
    {
        /// <summary>
        /// self is passed by reference as ValueType, not as SiteId_t. Handlers unbox it to the
        /// struct type before reading its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The hook returns the final string. Calling orig yields the string from the rest of the
        /// chain, which the handler may return, change or ignore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

        public static event hook_ToString ToString {
			add {
				// Nothing here checks GetMethod for null. A renamed or removed target reaches Add
				// as null, and any failure surfaces there.
				// Add applies immediately. Every call made after this point runs through the
				// handler chain until the matching Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			// The handler passed to -= must equal the one passed to +=. Otherwise Remove has no
			// matching registration for this method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// orig_GetHashCode produces the hash from the remaining handlers or the method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        /// <summary>
        /// Whatever a handler returns is used as the hash code. Values that the Equals handlers
        /// treat as equal must still produce equal hashes, or dictionaries and hash sets will fail
        /// to find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

        public static event hook_GetHashCode GetHashCode {
			add {
				// The empty parameter list restricts the match to the parameterless GetHashCode.
				// Because DeclaredOnly is absent, a struct without its own override would resolve
				// to the ValueType method shared by every struct.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// For Equals(object), p is typed object, matching the overload resolved below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        /// <summary>
        /// The argument reaches the handler unchanged from the caller. It can be null or of a type
        /// other than SiteId_t, so a handler examining it directly has to handle both cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

        /// <summary>
        /// The _object suffix separates this event from the typed Equals event, since two events
        /// cannot share a name.
        /// </summary>
        public static event hook_Equals_object Equals_object {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
        /// <summary>
        /// In the typed overload, the compared value is delivered as ValueType. Reading it as a
        /// SiteId_t requires unboxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SiteId_t(ref global::System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SiteId_t(orig_Equals_SiteId_t orig, ref global::System.ValueType self, global::System.ValueType p);

        public static event hook_Equals_SiteId_t Equals_SiteId_t {
			add {
				// Because the parameter array holds SiteId_t, only the typed Equals is detoured.
				// Equals(object) keeps running without this handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SiteId_t>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SiteId_t) }, null), value);
			}

			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SiteId_t>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SiteId_t) }, null), value);
			}
		}
        /// <summary>
        /// CompareTo results follow the usual convention: below zero, zero or above zero when self
        /// orders before, with or after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// Changing the sign of the result in a handler reverses or reshuffles any sort that relies
        /// on this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);

        public static event hook_CompareTo CompareTo {
			add {
				// The lookup matches the CompareTo taking SiteId_t only, so any other CompareTo
				// overload is left unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SiteId_t) }, null), value);
			}

			remove {
				// Removal resolves the same typed overload as add, so it detaches only handlers
				// registered through this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.SiteId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SiteId_t) }, null), value);
			}
		}
	}
}
