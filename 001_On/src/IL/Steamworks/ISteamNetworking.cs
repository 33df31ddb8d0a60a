/*
 * Exposes the methods and the constructor of the Steamworks ISteamNetworking type as static
 * events, so callers can attach or detach MonoMod IL manipulators by writing += or -= on a named
 * event. Each accessor finds its target through reflection, using binding flags and an exact
 * parameter-type array, and hands the result and the manipulator delegate to HookEndpointManager.
 * Add accessors call Modify and remove accessors call Unmodify, so attaching and detaching share
 * one target-lookup path. Nothing is cached and no state is kept here: every += or -= repeats the
 * reflection lookup, and any bookkeeping of attached manipulators sits inside HookEndpointManager.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// The class shares its simple name with the target type, which is why every accessor spells
    /// the target as global::Steamworks.ISteamNetworking; inside namespace IL.Steamworks, a bare
    /// Steamworks.ISteamNetworking would bind to this class instead. The members come in pairs:
    /// each underscore-prefixed event targets a static method with an extra leading nint parameter,
    /// and its unprefixed twin targets an instance method with the same remaining parameters.
    /// </summary>
    public static class ISteamNetworking
    {
        // Ctor
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.ctor(System.Boolean)"/>.
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Instance plus Public and NonPublic finds a constructor of any
            // visibility, and the one-element array { typeof(bool) } selects only the overload
            // taking a single bool. If that overload were renamed or reshaped, the lookup would
            // find nothing rather than a near match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Repeats the exact lookup used by add, so Unmodify receives the same constructor that
            // Modify received. The delegate passed to -= is handed on unchanged, so a manipulator
            // should be detached with the same delegate it was attached with.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        // SteamAPI_SteamNetworking_v006
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.SteamAPI_SteamNetworking_v006"/>.
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworking_v006
        {
            // Static is used here instead of Instance because the target is a static method, and
            // the empty Type array restricts the match to a parameterless overload of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("SteamAPI_SteamNetworking_v006", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup exactly. Changing the flags or the parameter list on only one
            // side would make add and remove resolve different methods, or leave one of them with
            // no method at all.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("SteamAPI_SteamNetworking_v006", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        // GetUserInterfacePointer
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.GetUserInterfacePointer"/>.
        public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer
        {
            // An instance lookup with no parameters. This is the non-static counterpart of the
            // static v006 accessor above, so both hooks can be attached independently.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching runs the same Instance and zero-parameter lookup again, rather than
            // reusing the method found when the hook was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // SteamAPI_SteamGameServerNetworking_v006
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.SteamAPI_SteamGameServerNetworking_v006"/>.
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamGameServerNetworking_v006
        {
            // Same shape as the client-side v006 entry: static and parameterless, with only the
            // method name string telling the two apart. A typo in that string would make the
            // lookup find no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("SteamAPI_SteamGameServerNetworking_v006", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Uses the same string and flags as the add accessor, so both accessors target the
            // same static method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("SteamAPI_SteamGameServerNetworking_v006", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        // GetServerInterfacePointer
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.GetServerInterfacePointer"/>.
        public static event MonoMod.Cil.ILContext.Manipulator GetServerInterfacePointer
        {
            // The instance, zero-argument pairing for the server side. It parallels
            // GetUserInterfacePointer and differs from it only in the name passed to GetMethod.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup so that Unmodify targets the method Modify was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // _SendP2PPacket
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._SendP2PPacket"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _SendP2PPacket
        {
            // The six types must match the static method's declared parameters in order: nint,
            // SteamId, nint, uint, P2PSend, int. Compared with SendP2PPacket below, the only
            // difference is the extra leading nint; dropping it would resolve nothing, because no
            // static overload with five parameters is named here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_SendP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(nint), typeof(uint), typeof(global::Steamworks.P2PSend), typeof(int) }, null), value);
            // Uses the identical six-type array, so the manipulator is detached from the same
            // static overload it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_SendP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(nint), typeof(uint), typeof(global::Steamworks.P2PSend), typeof(int) }, null), value);
        }

        // SendP2PPacket
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.SendP2PPacket"/>.
        public static event MonoMod.Cil.ILContext.Manipulator SendP2PPacket
        {
            // The instance counterpart takes five parameters, SteamId, nint, uint, P2PSend and
            // int, which are the static list without its first nint. Instance must be used because
            // Static would not match an instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("SendP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(nint), typeof(uint), typeof(global::Steamworks.P2PSend), typeof(int) }, null), value);
            // Detaches from the same five-parameter instance overload that add resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("SendP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(nint), typeof(uint), typeof(global::Steamworks.P2PSend), typeof(int) }, null), value);
        }

        // _IsP2PPacketAvailable
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._IsP2PPacketAvailable"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _IsP2PPacketAvailable
        {
            // typeof(uint).MakeByRefType() describes a ref or out uint parameter. A plain
            // typeof(uint) would not match a by-reference parameter, so the lookup would find
            // nothing. The array reads nint, by-reference uint, int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint).MakeByRefType(), typeof(int) }, null), value);
            // Must repeat MakeByRefType exactly as the add accessor does, or Unmodify would
            // receive a different lookup result from the one Modify got.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint).MakeByRefType(), typeof(int) }, null), value);
        }

        // IsP2PPacketAvailable
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.IsP2PPacketAvailable"/>.
        public static event MonoMod.Cil.ILContext.Manipulator IsP2PPacketAvailable
        {
            // The instance form takes a by-reference uint and an int, matching the static form
            // minus its leading nint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), value);
            // Uses the same by-reference signature as add, so removal reaches the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), value);
        }

        // _ReadP2PPacket
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._ReadP2PPacket"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _ReadP2PPacket
        {
            // Worked example of the pairing rule: the static list is nint, nint, uint, ref uint,
            // ref SteamId, int, six entries with two by-reference ones built by MakeByRefType.
            // Removing the first nint gives the five-entry list used by ReadP2PPacket below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_ReadP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int) }, null), value);
            // Mirrors all six entries, including both MakeByRefType calls, so add and remove stay
            // in step.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_ReadP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int) }, null), value);
        }

        // ReadP2PPacket
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.ReadP2PPacket"/>.
        public static event MonoMod.Cil.ILContext.Manipulator ReadP2PPacket
        {
            // Five parameters: nint, uint, by-reference uint, by-reference SteamId and int, looked
            // up as an instance method. The order matters because the parameter types are compared
            // position by position.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("ReadP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int) }, null), value);
            // Repeats the five-entry by-reference signature so that detaching targets this same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("ReadP2PPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int) }, null), value);
        }

        // _AcceptP2PSessionWithUser
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._AcceptP2PSessionWithUser"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _AcceptP2PSessionWithUser
        {
            // A static target with two parameters, a leading nint and a SteamId.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            // Same lookup as add, so attaching and detaching agree on the target method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        // AcceptP2PSessionWithUser
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.AcceptP2PSessionWithUser"/>.
        public static event MonoMod.Cil.ILContext.Manipulator AcceptP2PSessionWithUser
        {
            // The instance twin takes only the SteamId. The pairing rule gives this list directly
            // from the static one above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            // The remove accessor mirrors the add lookup unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        // _CloseP2PSessionWithUser
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._CloseP2PSessionWithUser"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _CloseP2PSessionWithUser
        {
            // Same two-type static signature as _AcceptP2PSessionWithUser. The name string alone
            // separates the two, so both the name and the type array must be correct.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            // The same name, flags and types are used on removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        // CloseP2PSessionWithUser
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.CloseP2PSessionWithUser"/>.
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PSessionWithUser
        {
            // A single-SteamId instance lookup, sharing its parameter list with
            // AcceptP2PSessionWithUser and differing only by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            // Detaching uses the lookup from add so that Unmodify sees the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        // _CloseP2PChannelWithUser
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._CloseP2PChannelWithUser"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _CloseP2PChannelWithUser
        {
            // Three static parameters: nint, SteamId and a trailing int. The trailing int is what
            // distinguishes this signature from the session-level close above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            // Repeats the three-entry array so the removal resolves the method that was hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
        }

        // CloseP2PChannelWithUser
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.CloseP2PChannelWithUser"/>.
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PChannelWithUser
        {
            // SteamId and int as an instance method, which is the static list above with its
            // leading nint removed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            // The remove accessor mirrors add exactly.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
        }

        // _GetP2PSessionState
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._GetP2PSessionState"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _GetP2PSessionState
        {
            // The third parameter is a by-reference P2PSessionState_t from the Steamworks.Data
            // namespace, so MakeByRefType is applied to that struct type. Without it, the lookup
            // would not match a ref or out parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_GetP2PSessionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.P2PSessionState_t).MakeByRefType() }, null), value);
            // Uses the same by-reference struct type as add, so the removal targets the same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_GetP2PSessionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.P2PSessionState_t).MakeByRefType() }, null), value);
        }

        // GetP2PSessionState
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.GetP2PSessionState"/>.
        public static event MonoMod.Cil.ILContext.Manipulator GetP2PSessionState
        {
            // SteamId followed by a by-reference P2PSessionState_t, matched as an instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("GetP2PSessionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.P2PSessionState_t).MakeByRefType() }, null), value);
            // Mirrors the add lookup, including the by-reference state parameter.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("GetP2PSessionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.P2PSessionState_t).MakeByRefType() }, null), value);
        }

        // _AllowP2PPacketRelay
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._AllowP2PPacketRelay"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _AllowP2PPacketRelay
        {
            // A static method taking a leading nint and a bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            // Repeats the nint and bool lookup so that add and remove resolve the same static
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        // AllowP2PPacketRelay
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.AllowP2PPacketRelay"/>.
        public static event MonoMod.Cil.ILContext.Manipulator AllowP2PPacketRelay
        {
            // The instance form takes only the bool, so its one-element type array must contain
            // exactly typeof(bool).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // The remove accessor matches add exactly.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        // _CreateP2PConnectionSocket
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking._CreateP2PConnectionSocket"/>.
        public static event MonoMod.Cil.ILContext.Manipulator _CreateP2PConnectionSocket
        {
            // Five static parameters: nint, SteamId, int, int and bool. The two ints sit next to
            // each other, so swapping any neighbouring types in this array would stop it matching
            // the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Uses the identical five-entry list, so detaching reaches the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("_CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        // CreateP2PConnectionSocket
        /// Detour or IL hook for <see cref="Steamworks.ISteamNetworking.CreateP2PConnectionSocket"/>.
        public static event MonoMod.Cil.ILContext.Manipulator CreateP2PConnectionSocket
        {
            // Four instance parameters: SteamId, int, int and bool, which is the static list with
            // its first nint dropped, the same pairing rule every other underscore pair follows.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamNetworking).GetMethod("CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Repeats the four-entry instance lookup, so Unmodify is handed the method that Modify
            // was given when the manipulator was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamNetworking).GetMethod("CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }

}
