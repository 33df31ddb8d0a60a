#pragma warning disable CS1591
#pragma warning disable CS0626

using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
	/// <summary>
	/// Uses the same simple name as the hooked type but lives under On.Steamworks, so every
	/// reference to the target is written as global::Steamworks.SteamNetworking to keep the two
	/// types from being confused.
	/// </summary>
	public static class SteamNetworking
	{
		/// <summary>
		/// A handler gets an instance of this delegate; calling it runs the next registered hook,
		/// or the unhooked method if none is left, with whatever SteamId the handler passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool orig_AcceptP2PSessionWithUser( global::Steamworks.SteamId user );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_AcceptP2PSessionWithUser( orig_AcceptP2PSessionWithUser orig, global::Steamworks.SteamId user );
		/// <summary>
		/// The add accessor looks for the static AcceptP2PSessionWithUser that takes exactly one
		/// SteamId, searching both public and non-public members; if the name or parameter types
		/// stop matching, GetMethod returns null and no target is found.
		/// </summary>
		public static event hook_AcceptP2PSessionWithUser AcceptP2PSessionWithUser
		{
			add { HookEndpointManager.Add<hook_AcceptP2PSessionWithUser>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ) }, null ), value ); }
			// The lookup is repeated here instead of cached, so its name, flags and type list must
			// match the add accessor's for the handler to come off the same method it was attached
			// to.
			remove { HookEndpointManager.Remove<hook_AcceptP2PSessionWithUser>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ) }, null ), value ); }
		}
		/// <summary>
		/// Since the hook gets the allow flag before orig does, a handler can force relaying on or
		/// off by passing a different bool, or return a result without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool orig_AllowP2PPacketRelay( bool allow );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_AllowP2PPacketRelay( orig_AllowP2PPacketRelay orig, bool allow );
		public static event hook_AllowP2PPacketRelay AllowP2PPacketRelay
		{
			// Matched by the single bool parameter; this target has no other overload in this
			// class.
			add { HookEndpointManager.Add<hook_AllowP2PPacketRelay>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( bool ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_AllowP2PPacketRelay>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( bool ) }, null ), value ); }
		}
		/// <summary>
		/// The hook runs around closing a session with one SteamId, so a handler can watch or block
		/// closes by choosing whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool orig_CloseP2PSessionWithUser( global::Steamworks.SteamId user );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_CloseP2PSessionWithUser( orig_CloseP2PSessionWithUser orig, global::Steamworks.SteamId user );
		public static event hook_CloseP2PSessionWithUser CloseP2PSessionWithUser
		{
			// Same static, single-SteamId lookup as AcceptP2PSessionWithUser; only the method name
			// differs.
			add { HookEndpointManager.Add<hook_CloseP2PSessionWithUser>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_CloseP2PSessionWithUser>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ) }, null ), value ); }
		}
		/// <summary>
		/// InitializeInterface is an instance method, so both delegates take the instance as an
		/// explicit self parameter after orig; a handler must pass self on when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void orig_InitializeInterface( global::Steamworks.SteamNetworking self, bool server );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_InitializeInterface( orig_InitializeInterface orig, global::Steamworks.SteamNetworking self, bool server );
		public static event hook_InitializeInterface InitializeInterface
		{
			// BindingFlags.Instance is used here instead of Static, and the type array lists only
			// bool because the instance is not part of the reflected parameter list.
			add { HookEndpointManager.Add<hook_InitializeInterface>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "InitializeInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( bool ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_InitializeInterface>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "InitializeInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( bool ) }, null ), value ); }
		}
		/// <summary>
		/// Static counterpart of the same server flag; a handler can read server to tell which side
		/// is being set up before deciding to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void orig_InstallEvents( bool server );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_InstallEvents( orig_InstallEvents orig, bool server );
		public static event hook_InstallEvents InstallEvents
		{
			// Looked up as a static method taking one bool; a handler that never calls orig stops
			// the original body from running.
			add { HookEndpointManager.Add<hook_InstallEvents>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "InstallEvents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( bool ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_InstallEvents>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "InstallEvents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( bool ) }, null ), value ); }
		}
		/// <summary>
		/// The channel argument reaches the handler first, so a handler can redirect the check to
		/// another channel or answer it itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool orig_IsP2PPacketAvailable( int channel );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_IsP2PPacketAvailable( orig_IsP2PPacketAvailable orig, int channel );
		public static event hook_IsP2PPacketAvailable IsP2PPacketAvailable
		{
			// Matched by a single int parameter, which separates this method from the other
			// int-taking targets only by its name.
			add { HookEndpointManager.Add<hook_IsP2PPacketAvailable>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( int ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_IsP2PPacketAvailable>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( int ) }, null ), value ); }
		}
		/// <summary>
		/// The suffix after ReadP2PPacket spells out the parameter types because three overloads
		/// share that name and each needs its own delegate and event. size and steamid are ref, so
		/// a handler sees the values orig writes into them after orig returns and can change them
		/// before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool orig_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int( byte[] buffer, ref uint size, ref global::Steamworks.SteamId steamid, int channel );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int( orig_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int orig, byte[] buffer, ref uint size, ref global::Steamworks.SteamId steamid, int channel );
		public static event hook_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int ReadP2PPacket_ByteArray_refUInt32_refSteamId_int
		{
			// MakeByRefType is needed for the two ref parameters; listing plain uint and SteamId
			// would not match the ref signature and the lookup would find nothing.
			add { HookEndpointManager.Add<hook_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( byte[] ), typeof( uint ).MakeByRefType(), typeof( global::Steamworks.SteamId ).MakeByRefType(), typeof( int ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_ReadP2PPacket_ByteArray_refUInt32_refSteamId_int>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( byte[] ), typeof( uint ).MakeByRefType(), typeof( global::Steamworks.SteamId ).MakeByRefType(), typeof( int ) }, null ), value ); }
		}
		/// <summary>
		/// This overload takes only a channel and returns a Nullable P2Packet, so a handler can
		/// pass orig's result through, build its own packet, or return null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate global::System.Nullable<global::Steamworks.Data.P2Packet> orig_ReadP2PPacket_int( int channel );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate global::System.Nullable<global::Steamworks.Data.P2Packet> hook_ReadP2PPacket_int( orig_ReadP2PPacket_int orig, int channel );
		public static event hook_ReadP2PPacket_int ReadP2PPacket_int
		{
			// Only the single int parameter tells this overload apart from the other two
			// ReadP2PPacket targets.
			add { HookEndpointManager.Add<hook_ReadP2PPacket_int>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( int ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_ReadP2PPacket_int>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( int ) }, null ), value ); }
		}
		/// <summary>
		/// The byte pointer parameter makes both delegates and the event need the unsafe modifier,
		/// and any handler for them must be compiled with unsafe code enabled. As in the array
		/// overload, size and steamid are ref and can be read or changed after orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public unsafe delegate bool orig_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int( byte* buffer, uint cbuf, ref uint size, ref global::Steamworks.SteamId steamid, int channel );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public unsafe delegate bool hook_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int( orig_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int orig, byte* buffer, uint cbuf, ref uint size, ref global::Steamworks.SteamId steamid, int channel );
		public static unsafe event hook_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int
		{
			// typeof(byte*) in the type array is what matches the pointer parameter; together with
			// the extra uint and the by-ref types it selects this overload.
			add { HookEndpointManager.Add<hook_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( byte* ), typeof( uint ), typeof( uint ).MakeByRefType(), typeof( global::Steamworks.SteamId ).MakeByRefType(), typeof( int ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_ReadP2PPacket_ptrByte_uint_refUInt32_refSteamId_int>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( byte* ), typeof( uint ), typeof( uint ).MakeByRefType(), typeof( global::Steamworks.SteamId ).MakeByRefType(), typeof( int ) }, null ), value ); }
		}
		/// <summary>
		/// Array-based send: the handler receives the target SteamId, the data array, an int
		/// length, the channel and the P2PSend mode, and can change any of them, such as the
		/// channel or send mode, before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool orig_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend( global::Steamworks.SteamId steamid, byte[] data, int length, int nChannel, global::Steamworks.P2PSend sendType );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend( orig_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend orig, global::Steamworks.SteamId steamid, byte[] data, int length, int nChannel, global::Steamworks.P2PSend sendType );
		public static event hook_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend SendP2PPacket_SteamId_ByteArray_int_int_P2PSend
		{
			// Selected by a byte[] second parameter and an int length; the pointer overload below
			// differs only in those two types.
			add { HookEndpointManager.Add<hook_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "SendP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ), typeof( byte[] ), typeof( int ), typeof( int ), typeof( global::Steamworks.P2PSend ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_SendP2PPacket_SteamId_ByteArray_int_int_P2PSend>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "SendP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ), typeof( byte[] ), typeof( int ), typeof( int ), typeof( global::Steamworks.P2PSend ) }, null ), value ); }
		}
		/// <summary>
		/// Pointer-based send; like the pointer read, it needs unsafe code, and its length is uint
		/// rather than int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public unsafe delegate bool orig_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend( global::Steamworks.SteamId steamid, byte* data, uint length, int nChannel, global::Steamworks.P2PSend sendType );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public unsafe delegate bool hook_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend( orig_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend orig, global::Steamworks.SteamId steamid, byte* data, uint length, int nChannel, global::Steamworks.P2PSend sendType );
		public static unsafe event hook_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend
		{
			// The type list here (SteamId, byte*, uint, int, P2PSend) is what separates this
			// target from the array overload with the same name.
			add { HookEndpointManager.Add<hook_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "SendP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ), typeof( byte* ), typeof( uint ), typeof( int ), typeof( global::Steamworks.P2PSend ) }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_SendP2PPacket_SteamId_ptrByte_uint_int_P2PSend>( typeof( global::Steamworks.SteamNetworking ).GetMethod( "SendP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof( global::Steamworks.SteamId ), typeof( byte* ), typeof( uint ), typeof( int ), typeof( global::Steamworks.P2PSend ) }, null ), value ); }
		}
		/// <summary>
		/// self is the object under construction; a handler that runs code before calling orig sees
		/// it before the constructor body has run, and one that runs code after sees it fully
		/// built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void orig_ctor( global::Steamworks.SteamNetworking self );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_ctor( orig_ctor orig, global::Steamworks.SteamNetworking self );
		public static event hook_ctor ctor
		{
			// GetConstructor with an empty type array selects the parameterless instance
			// constructor, searching both public and non-public members.
			add { HookEndpointManager.Add<hook_ctor>( typeof( global::Steamworks.SteamNetworking ).GetConstructor( global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null ), value ); }
			remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::Steamworks.SteamNetworking ).GetConstructor( global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null ), value ); }
		}
	}
}
