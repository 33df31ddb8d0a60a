/*
 * Exposes run-time hook points for instance methods of the Steamworks SteamNetworkingPOPID and
 * Connection types, using MonoMod's HookEndpointManager. Each static event finds one target method
 * by reflection, from its name and exact parameter types, then passes the subscriber on. Events
 * under the On namespace take a hook delegate that wraps the target and receives an orig delegate
 * to call through. Events under IL take an ILContext.Manipulator that edits the target's IL body
 * instead. Subscribing with += applies the change and -= undoes it, and nothing is cached here, so
 * every add and remove repeats the reflection lookup.
 */
namespace IL.Steamworks.Data {
    /// <summary>
    /// IL-level events for SteamNetworkingPOPID: each one rewrites the body of one method rather
    /// than wrapping it. The type argument given to Modify and Unmodify is the matching On hook
    /// delegate for that same method.
    /// </summary>
    public static class SteamNetworkingPOPID {

        /// <summary>
        /// Handlers are ILContext.Manipulator callbacks run against the body of the parameterless
        /// ToString; the event shares the method's name, so the string passed to GetMethod, not the
        /// event name, decides the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Adding a handler hands it to HookEndpointManager.Modify together with the MethodInfo
            // resolved on the next line, so the edited body is what every caller of ToString runs
            // afterwards.
            add
            {
                // An empty Type[] makes GetMethod match only an overload with no parameters. The
                // flags cover public and non-public instance methods but not static ones. A null
                // binder and null modifiers mean default exact-type binding, and GetMethod returns
                // null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_ToString>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Removal repeats the same lookup and calls Unmodify, so the handler given to -= must
            // be equal to the one added for the edit to be found and undone.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_ToString>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Same add and remove pattern, aimed at the parameterless GetHashCode of
        /// SteamNetworkingPOPID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty type array again restricts the match to the overload that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Unmodify is given the same MethodInfo and handler pair that Modify received when the
            // handler was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_GetHashCode>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// The _object suffix keeps this event apart from the typed Equals event below, since one
        /// class cannot hold two events with the same name; the overload itself is chosen by the
        /// Type[] passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // new Type[] { typeof(object) } matches only the Equals overload that takes
                // exactly one object parameter, not the typed overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
            // Must resolve the same overload as the add accessor; if the two type arrays differed,
            // -= would target a different method than += did.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_Equals_object>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the typed Equals(SteamNetworkingPOPID) overload; the type array and the
        /// hook_Equals_SteamNetworkingPOPID type argument both name that overload and have to stay
        /// in step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SteamNetworkingPOPID
        {
            add
            {
                // The single SteamNetworkingPOPID entry in the array is what separates this
                // overload from Equals(object) above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_Equals_SteamNetworkingPOPID>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null),
                    value);
            }
            // Undo path for the typed Equals overload, using the same lookup as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_Equals_SteamNetworkingPOPID>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null),
                    value);
            }
        }

        /// <summary>
        /// CompareTo is resolved with a single SteamNetworkingPOPID parameter, so an overload
        /// taking object is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // As with the other events, the manipulator is applied to the resolved method
                // body, not to any single call site.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null),
                    value);
            }
            // Unmodify takes the same CompareTo lookup and an equal handler to withdraw the edit.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.SteamNetworkingPOPID.hook_CompareTo>(
                    typeof(global::Steamworks.Data.SteamNetworkingPOPID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamNetworkingPOPID) }, null),
                    value);
            }
        }
    }
}


namespace On.Steamworks.Data {
    /// <summary>
    /// On-level hooks for Connection. For each method there is an orig_ delegate matching the
    /// target's signature and a hook_ delegate that takes that orig first, followed by the same
    /// parameters. A hook decides whether to call orig, with which arguments, and what to return to
    /// the caller.
    /// </summary>
    public static class Connection {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists; it has no
        /// effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// A hook of this shape might return orig(ref self) with extra text appended; every caller
        /// of Connection.ToString then receives the altered string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// Subscribing with += installs the hook through HookEndpointManager.Add; unsubscribing
        /// with -= calls Remove for the same method.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type[] restricts the match to the parameterless ToString instance
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Remove repeats the lookup and must be given a delegate equal to the one that was
            // added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the signature of Accept, which takes no arguments beyond self and returns a
        /// Steamworks.Result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_Accept(ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// A hook that returns its own Result without calling orig keeps the original Accept from
        /// running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_Accept(orig_Accept orig, ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// Accept is resolved with an empty parameter list, so only the parameterless overload is
        /// hooked.
        /// </summary>
        public static event hook_Accept Accept
        {
            add
            {
                // Add wraps the resolved Accept with the supplied hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Accept>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Undo path for Accept, using the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Accept>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// linger, reasonCode and debugString are passed to orig in this order; a hook may swap in
        /// other values before forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Close(ref global::Steamworks.Data.Connection self, bool linger, int reasonCode, string debugString);

        /// <summary>
        /// The bool that Close returns comes from the hook, which may either pass on orig's result
        /// or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Close(orig_Close orig, ref global::Steamworks.Data.Connection self, bool linger, int reasonCode, string debugString);

        /// <summary>
        /// Close is matched by its three parameter types, so an overload with a different list is
        /// not hooked.
        /// </summary>
        public static event hook_Close Close
        {
            add
            {
                // The array bool, int, string has to match Close's parameter list exactly in type
                // and order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(string) }, null),
                    value);
            }
            // Remove uses the same three-type array as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// nint and IntPtr are the same type in C#, so the IntPtr suffix and typeof(nint) describe
        /// one parameter. The pointer and size are only passed along here; nothing in this code
        /// reads the memory they point to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_SendMessage_IntPtr_int_SendType(ref global::Steamworks.Data.Connection self, nint ptr, int size, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// Each SendMessage overload gets its own pair of delegates, named by suffixes that list
        /// its parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_SendMessage_IntPtr_int_SendType(orig_SendMessage_IntPtr_int_SendType orig, ref global::Steamworks.Data.Connection self, nint ptr, int size, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// Only the pointer overload is hooked here; the other SendMessage overloads need their own
        /// events.
        /// </summary>
        public static event hook_SendMessage_IntPtr_int_SendType SendMessage_IntPtr_int_SendType
        {
            add
            {
                // typeof(nint), typeof(int) and SendType pick out the pointer-and-size overload of
                // SendMessage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_IntPtr_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            // Remove rebuilds the same three-entry type array for the lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_IntPtr_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Matches SendMessage taking a whole byte[] and a SendType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_SendMessage_ByteArray_SendType(ref global::Steamworks.Data.Connection self, byte[] data, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// A hook receives the same byte[] reference the caller passed and may hand orig a
        /// different array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_SendMessage_ByteArray_SendType(orig_SendMessage_ByteArray_SendType orig, ref global::Steamworks.Data.Connection self, byte[] data, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// This array overload has two parameters, unlike the four-parameter overload with offset
        /// and length.
        /// </summary>
        public static event hook_SendMessage_ByteArray_SendType SendMessage_ByteArray_SendType
        {
            add
            {
                // The two-entry array byte[], SendType excludes the offset-and-length overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_ByteArray_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            // Remove uses the same two-entry array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_ByteArray_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// offset and length arrive exactly as the caller gave them; a hook may forward different
        /// values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_SendMessage_ByteArray_int_int_SendType(ref global::Steamworks.Data.Connection self, byte[] data, int offset, int length, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// The hook's parameters follow orig's, in the same order: data, offset, length, sendType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_SendMessage_ByteArray_int_int_SendType(orig_SendMessage_ByteArray_int_int_SendType orig, ref global::Steamworks.Data.Connection self, byte[] data, int offset, int length, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// Registers the hook on the four-parameter byte[] overload only.
        /// </summary>
        public static event hook_SendMessage_ByteArray_int_int_SendType SendMessage_ByteArray_int_int_SendType
        {
            add
            {
                // The four-entry array byte[], int, int, SendType is what separates this overload
                // from the two-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_ByteArray_int_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            // Remove uses the same four-entry array, so the same overload is unhooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_ByteArray_int_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Matches SendMessage taking a string and a SendType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_SendMessage_string_SendType(ref global::Steamworks.Data.Connection self, string str, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// A hook can rewrite str before calling orig, or skip orig and return its own Result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_SendMessage_string_SendType(orig_SendMessage_string_SendType orig, ref global::Steamworks.Data.Connection self, string str, global::Steamworks.Data.SendType sendType);

        /// <summary>
        /// Registers the hook on the string overload of SendMessage.
        /// </summary>
        public static event hook_SendMessage_string_SendType SendMessage_string_SendType
        {
            add
            {
                // typeof(string) as the first entry separates this overload from the byte[] and
                // pointer overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_string_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            // Remove uses the same string, SendType lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_string_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Flush takes nothing beyond self and returns a Steamworks.Result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result orig_Flush(ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// A hook may call orig to run the original Flush, or return a Result without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Result hook_Flush(orig_Flush orig, ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// Flush is resolved with no parameters.
        /// </summary>
        public static event hook_Flush Flush
        {
            add
            {
                // Add wraps the parameterless Flush instance method with the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flush>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Undo path for Flush, using the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flush>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// DetailedStatus is resolved as a method taking no parameters beyond self and returning a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DetailedStatus(ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// A hook may pass on orig's string as it is, change it, or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DetailedStatus(orig_DetailedStatus orig, ref global::Steamworks.Data.Connection self);

        /// <summary>
        /// Registers the hook on DetailedStatus through the same Add and Remove pair as the other
        /// events.
        /// </summary>
        public static event hook_DetailedStatus DetailedStatus
        {
            add
            {
                // The empty Type[] requires a method with no parameters; a property getter of that
                // name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetailedStatus>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("DetailedStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Remove repeats the lookup with the same empty type array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetailedStatus>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("DetailedStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}


namespace IL.Steamworks.Data {
    /// <summary>
    /// IL-level events for Connection, one for each On event above and with the same names. Each
    /// passes an ILContext.Manipulator to Modify, with the On hook delegate for that method as the
    /// type argument.
    /// </summary>
    public static class Connection {

        /// <summary>
        /// Edits the IL body of the parameterless Connection.ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The type argument hook_ToString refers to the On delegate for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_ToString>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Unmodify needs an equal manipulator to undo the edit.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_ToString>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits the IL body of the parameterless Accept.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Accept
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_Accept>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Undo path for the Accept manipulator.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_Accept>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits Close, which is resolved by its bool, int and string parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close
        {
            add
            {
                // The type array here must stay identical to the one in the On Close event so that
                // both events target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_Close>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(string) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_Close>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits the pointer overload of SendMessage; typeof(nint) there is the same type as
        /// IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_IntPtr_int_SendType
        {
            add
            {
                // The three-entry array picks the pointer-and-size overload, as it does in the
                // matching On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_SendMessage_IntPtr_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_SendMessage_IntPtr_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits the byte[] and SendType overload of SendMessage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_ByteArray_SendType
        {
            add
            {
                // The two-entry array excludes the offset-and-length overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_SendMessage_ByteArray_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_SendMessage_ByteArray_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits the byte[], offset, length and SendType overload of SendMessage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_ByteArray_int_int_SendType
        {
            add
            {
                // The four-entry array has to list the parameter types in the method's own order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_SendMessage_ByteArray_int_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_SendMessage_ByteArray_int_int_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits the string overload of SendMessage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_string_SendType
        {
            add
            {
                // typeof(string) as the first entry selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_SendMessage_string_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_SendMessage_string_SendType>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.Data.SendType) }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits the parameterless Flush.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flush
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_Flush>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Undo path for the Flush manipulator.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_Flush>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Edits DetailedStatus, resolved as a method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DetailedStatus
        {
            add
            {
                // The type argument hook_DetailedStatus refers to the On delegate declared for
                // this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.Connection.hook_DetailedStatus>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("DetailedStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Unmodify reverses the edit only when it is given a manipulator equal to the one that
            // was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.Connection.hook_DetailedStatus>(
                    typeof(global::Steamworks.Data.Connection).GetMethod("DetailedStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
