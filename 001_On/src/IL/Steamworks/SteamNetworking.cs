/*
 * Exposes IL-manipulation entry points for methods and the constructor of
 * Steamworks.SteamNetworking, one static event per target. Adding a handler finds the target
 * method by reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls Unmodify. The class keeps no state of its own: each
 * accessor resolves its target again on every call, and the registrations live inside
 * HookEndpointManager. Each generic argument names the matching delegate type in the
 * On.Steamworks.SteamNetworking namespace, which ties the IL edit to the same endpoint that detour
 * hooks for that method use.
 */
using System;
using System.Reflection;
using On;

namespace IL.Steamworks
{
    /// <summary>
    /// Marked unsafe because two lookups below build pointer types with typeof(byte *), which C#
    /// only allows in an unsafe context.
    /// </summary>
    public static unsafe class SteamNetworking
    {
        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.InitializeInterface(bool)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            // InitializeInterface is looked up with BindingFlags.Instance, while the other methods
            // use Static. If the method were static instead, this lookup would find nothing.
            // Passing an explicit Type[] of bool selects only the overload taking a single bool.
            // GetMethod returns null rather than throwing when nothing matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworking).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[]{typeof(bool)}, modifiers: null), value);
            // Unmodify needs the same delegate instance that was added. A new lambda with the same
            // body is a different delegate and is not matched against an earlier registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworking).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[]{typeof(bool)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.InstallEvents(bool)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents
        {
            // Uses the same bool signature as InitializeInterface but with BindingFlags.Static.
            // The flags are part of the match, so the two lookups cannot be swapped.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_InstallEvents>(typeof(global::Steamworks.SteamNetworking).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(bool)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_InstallEvents>(typeof(global::Steamworks.SteamNetworking).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(bool)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.AcceptP2PSessionWithUser(Steamworks.SteamId)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AcceptP2PSessionWithUser
        {
            // SteamId is given by its global-qualified name, so the lookup uses the Steamworks
            // struct and not anything named SteamId in the IL or On namespaces.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.AllowP2PPacketRelay(bool)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllowP2PPacketRelay
        {
            // Unlike a lookup by name only, this call does not fail as ambiguous if other
            // AllowP2PPacketRelay overloads exist. The parameter list picks out the single-bool
            // version.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(bool)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(bool)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.CloseP2PSessionWithUser(Steamworks.SteamId)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PSessionWithUser
        {
            // Takes the same single SteamId parameter as AcceptP2PSessionWithUser and differs only
            // in the method name string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.IsP2PPacketAvailable(int)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsP2PPacketAvailable
        {
            // The int parameter type must match the declared parameter exactly. For example,
            // passing typeof(uint) here would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(int)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(int)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.ReadP2PPacket(int)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadP2PPacket_int
        {
            // ReadP2PPacket has three overloads, so each event name carries a suffix built from
            // its parameter list. This one matches the overload whose only parameter is an int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_ReadP2PPacket_int>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(int)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_ReadP2PPacket_int>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(int)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.ReadP2PPacket(byte[],uint&,Steamworks.SteamId&,int)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadP2PPacket_ByteArray_refUInt32_refSteamId_int
        {
            // MakeByRefType turns uint into uint&, the type reflection reports for a ref or out
            // parameter. Plain typeof(uint) would not match those positions. The four types must
            // appear in declaration order: byte[], uint&, SteamId&, int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(byte[]), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(byte[]), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.ReadP2PPacket(uint8*,uint,uint&,Steamworks.SteamId&,int)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int
        {
            // The pointer overload takes a byte* buffer plus a separate uint size in place of the
            // byte[] array. The size is followed by the same by-reference uint and SteamId and the
            // trailing int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(byte *), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(byte *), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(int)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.SendP2PPacket(Steamworks.SteamId,byte[],int,int,Steamworks.P2PSend)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendP2PPacket_SteamId_ByteArray_int_int_P2PSend
        {
            // This SendP2PPacket overload takes a byte[] followed by two ints. The pointer
            // overload below takes byte* and a uint in those positions, so the Type[] is what
            // tells the two apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId), typeof(byte[]), typeof(int), typeof(int), typeof(global::Steamworks.P2PSend)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId), typeof(byte[]), typeof(int), typeof(int), typeof(global::Steamworks.P2PSend)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking.SendP2PPacket(Steamworks.SteamId,uint8*,uint,int,Steamworks.P2PSend)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend
        {
            // The uint after byte* distinguishes this overload from the array one: typeof(int)
            // there would fail to match. P2PSend is resolved as the Steamworks type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId), typeof(byte *), typeof(uint), typeof(int), typeof(global::Steamworks.P2PSend)}, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[]{typeof(global::Steamworks.SteamId), typeof(byte *), typeof(uint), typeof(int), typeof(global::Steamworks.P2PSend)}, modifiers: null), value);
        }

        /// <summary>
        /// Il manipulator for Steamworks.SteamNetworking._ctor()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type[] matches only the parameterless constructor.
            // BindingFlags.Instance is required because constructors are instance members. The
            // event is named ctor, and its hook type is hook_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworking.hook_ctor>(typeof(global::Steamworks.SteamNetworking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[]{}, modifiers: null), value);
            // Performs the same constructor lookup as add, so removal targets the exact
            // ConstructorInfo the manipulator was registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworking.hook_ctor>(typeof(global::Steamworks.SteamNetworking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[]{}, modifiers: null), value);
        }
    }
}
