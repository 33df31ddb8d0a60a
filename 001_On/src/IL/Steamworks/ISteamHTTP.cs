/*
 * Exposes one event per member of Steamworks.ISteamHTTP, so callers can attach MonoMod IL
 * manipulators to that member with += and detach them with -=. Each add accessor finds the target
 * by reflection through one of three private lookup helpers, which search constructors, static
 * methods or instance methods. It then passes the resulting MethodBase and the subscriber's
 * delegate to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here: HookEndpointManager holds the record of attached manipulators,
 * and every add or remove performs a fresh lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Steamworks.ISteamHTTP;
using HTTPMethod = Steamworks.HTTPMethod;
using HTTPRequestHandle = Steamworks.Data.HTTPRequestHandle;
using HTTPCookieContainerHandle = Steamworks.Data.HTTPCookieContainerHandle;
using SteamAPICall_t = Steamworks.Data.SteamAPICall_t;

namespace IL.Steamworks
{
	/// <summary>
	/// IL manipulation hooks for the Steam HTTP interface wrapper.
	/// </summary>
	public static class ISteamHTTP
	{
		/// <summary>
		/// Public and NonPublic are both set so that private and internal static members of the
		/// target type are found as well as public ones. Static must be in the mask, because
		/// GetMethod returns no members when neither Static nor Instance is given.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		/// <summary>
		/// Same visibility mask as StaticFlags but limited to instance members. Both the
		/// constructor lookup and the instance-method lookup use it, so a static method with the
		/// same name and parameter list is never returned by InstanceMethod.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Returns the instance constructor of the target type whose parameter list matches the
		/// given types. The ctor event is its only caller and asks for the constructor taking a
		/// single bool.
		/// </summary>
		private static MethodBase Constructor( params Type[] parameters )
		{
			// Target is the alias for Steamworks.ISteamHTTP; inside namespace IL.Steamworks the
			// bare name ISteamHTTP would resolve to this enclosing static class instead. The null
			// binder means the default binder is used, and when no constructor matches, the result
			// is null rather than an exception.
			return typeof( Target ).GetConstructor( InstanceFlags, null, parameters, null );
		}

		/// <summary>
		/// Resolves a static method by name and parameter types. When it is called with only a
		/// name, parameters is an empty array, which selects the parameterless overload instead of
		/// any overload with that name. The two SteamAPI_..._v003 events are resolved this way.
		/// </summary>
		private static MethodBase StaticMethod( string name, params Type[] parameters )
		{
			// Returns null when no static method matches the name and the parameter types position
			// by position. A by-ref marker counts as part of a parameter's type.
			return typeof( Target ).GetMethod( name, StaticFlags, null, parameters, null );
		}

		/// <summary>
		/// Instance counterpart of StaticMethod. GetUserInterfacePointer and
		/// GetServerInterfacePointer are requested with no types, so only their parameterless form
		/// can match.
		/// </summary>
		private static MethodBase InstanceMethod( string name, params Type[] parameters )
		{
			// The type list takes part in matching, so an instance method with a by-reference
			// parameter is found only when the caller passes the by-ref type, as the response-size
			// and body events below do.
			return typeof( Target ).GetMethod( name, InstanceFlags, null, parameters, null );
		}

		/// <summary>
		/// The custom add and remove accessors replace the usual backing delegate field.
		/// Subscribing with += stores nothing in this class; it registers the manipulator for the
		/// target constructor, and only -= with that delegate detaches it through this event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Modify attaches value to the constructor whose single parameter is a bool. The type
			// array here must stay in step with the one in the remove accessor, or Unmodify would
			// be called for a different method than Modify was.
			add { HookEndpointManager.Modify( Constructor( typeof( bool ) ), value ); }
			// Unmodify performs the lookup again instead of reusing a MethodBase saved by add.
			// That is why the two accessors' argument lists are written out identically in every
			// event of this class.
			remove { HookEndpointManager.Unmodify( Constructor( typeof( bool ) ), value ); }
		}

		/// <summary>
		/// Resolved with no parameter types, so only a parameterless static SteamAPI_SteamHTTP_v003
		/// matches.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamHTTP_v003
		{
			add { HookEndpointManager.Modify( StaticMethod( "SteamAPI_SteamHTTP_v003" ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "SteamAPI_SteamHTTP_v003" ), value ); }
		}

		/// <summary>
		/// Looked up by name alone among instance methods, which matches only a parameterless
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator GetUserInterfacePointer
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetUserInterfacePointer" ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetUserInterfacePointer" ), value ); }
		}

		/// <summary>
		/// Resolved the same way as SteamAPI_SteamHTTP_v003: static, by name, with no parameters.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamGameServerHTTP_v003
		{
			add { HookEndpointManager.Modify( StaticMethod( "SteamAPI_SteamGameServerHTTP_v003" ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "SteamAPI_SteamGameServerHTTP_v003" ), value ); }
		}

		/// <summary>
		/// Instance method looked up with no parameters, like GetUserInterfacePointer above.
		/// </summary>
		public static event ILContext.Manipulator GetServerInterfacePointer
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetServerInterfacePointer" ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetServerInterfacePointer" ), value ); }
		}

		/// <summary>
		/// The underscore form is looked up as a static method whose first parameter is an IntPtr,
		/// while the CreateHTTPRequest event below looks up an instance method with only the
		/// remaining two parameters. Subscribing to one of the pair leaves the other method
		/// unmodified.
		/// </summary>
		public static event ILContext.Manipulator _CreateHTTPRequest
		{
			// The types must follow the declared parameter order, IntPtr then HTTPMethod then
			// string; HTTPMethod here is the alias for Steamworks.HTTPMethod.
			add { HookEndpointManager.Modify( StaticMethod( "_CreateHTTPRequest", typeof( IntPtr ), typeof( HTTPMethod ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_CreateHTTPRequest", typeof( IntPtr ), typeof( HTTPMethod ), typeof( string ) ), value ); }
		}

		/// <summary>
		/// Instance form of the pair: the same parameters as _CreateHTTPRequest without the leading
		/// IntPtr.
		/// </summary>
		public static event ILContext.Manipulator CreateHTTPRequest
		{
			add { HookEndpointManager.Modify( InstanceMethod( "CreateHTTPRequest", typeof( HTTPMethod ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "CreateHTTPRequest", typeof( HTTPMethod ), typeof( string ) ), value ); }
		}

		/// <summary>
		/// HTTPRequestHandle is the alias for Steamworks.Data.HTTPRequestHandle. Like most
		/// request-level events below, this one puts the handle straight after the IntPtr in its
		/// static form.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestContextValue
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestContextValue", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( ulong ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestContextValue", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( ulong ) ), value ); }
		}

		/// <summary>
		/// The value parameter is given as ulong. A method overload taking a different integer type
		/// would be a separate method and would need its own lookup.
		/// </summary>
		public static event ILContext.Manipulator SetHTTPRequestContextValue
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestContextValue", typeof( HTTPRequestHandle ), typeof( ulong ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestContextValue", typeof( HTTPRequestHandle ), typeof( ulong ) ), value ); }
		}

		/// <summary>
		/// Same shape as _SetHTTPRequestAbsoluteTimeoutMS further down, IntPtr, handle and uint.
		/// Only the name tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestNetworkActivityTimeout
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestNetworkActivityTimeout", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestNetworkActivityTimeout", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestNetworkActivityTimeout
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestNetworkActivityTimeout", typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestNetworkActivityTimeout", typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
		}

		/// <summary>
		/// The header name and the header value are both strings, so the type list carries string
		/// twice after the handle.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestHeaderValue
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestHeaderValue", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestHeaderValue", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestHeaderValue
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestHeaderValue", typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestHeaderValue", typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
		}

		/// <summary>
		/// Identical parameter shape to _SetHTTPRequestHeaderValue; only the method name
		/// distinguishes the two.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestGetOrPostParameter
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestGetOrPostParameter", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestGetOrPostParameter", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestGetOrPostParameter
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestGetOrPostParameter", typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestGetOrPostParameter", typeof( HTTPRequestHandle ), typeof( string ), typeof( string ) ), value ); }
		}

		/// <summary>
		/// SteamAPICall_t is the alias for Steamworks.Data.SteamAPICall_t.
		/// </summary>
		public static event ILContext.Manipulator _SendHTTPRequest
		{
			// MakeByRefType is needed because the SteamAPICall_t parameter is passed by reference.
			// typeof(SteamAPICall_t) alone describes a by-value parameter, and the lookup would
			// then return null. Reflection represents ref and out parameters with the same by-ref
			// type, so this matches either.
			add { HookEndpointManager.Modify( StaticMethod( "_SendHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SendHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
		}

		/// <summary>
		/// Instance form with the same by-ref SteamAPICall_t parameter, minus the leading IntPtr.
		/// </summary>
		public static event ILContext.Manipulator SendHTTPRequest
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SendHTTPRequest", typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SendHTTPRequest", typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
		}

		/// <summary>
		/// Same parameter shape as _SendHTTPRequest, including the by-ref SteamAPICall_t. Only the
		/// name differs between the two lookups.
		/// </summary>
		public static event ILContext.Manipulator _SendHTTPRequestAndStreamResponse
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SendHTTPRequestAndStreamResponse", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SendHTTPRequestAndStreamResponse", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
		}

		public static event ILContext.Manipulator SendHTTPRequestAndStreamResponse
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SendHTTPRequestAndStreamResponse", typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SendHTTPRequestAndStreamResponse", typeof( HTTPRequestHandle ), typeof( SteamAPICall_t ).MakeByRefType() ), value ); }
		}

		/// <summary>
		/// Takes only the pointer and the request handle, the same shape as _PrioritizeHTTPRequest
		/// and _ReleaseHTTPRequest.
		/// </summary>
		public static event ILContext.Manipulator _DeferHTTPRequest
		{
			add { HookEndpointManager.Modify( StaticMethod( "_DeferHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_DeferHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ) ), value ); }
		}

		public static event ILContext.Manipulator DeferHTTPRequest
		{
			add { HookEndpointManager.Modify( InstanceMethod( "DeferHTTPRequest", typeof( HTTPRequestHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "DeferHTTPRequest", typeof( HTTPRequestHandle ) ), value ); }
		}

		public static event ILContext.Manipulator _PrioritizeHTTPRequest
		{
			add { HookEndpointManager.Modify( StaticMethod( "_PrioritizeHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_PrioritizeHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ) ), value ); }
		}

		public static event ILContext.Manipulator PrioritizeHTTPRequest
		{
			add { HookEndpointManager.Modify( InstanceMethod( "PrioritizeHTTPRequest", typeof( HTTPRequestHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "PrioritizeHTTPRequest", typeof( HTTPRequestHandle ) ), value ); }
		}

		/// <summary>
		/// The uint is looked up by reference while the header name stays a plain string. Passing
		/// typeof(uint) alone would search for a by-value parameter and find nothing.
		/// </summary>
		public static event ILContext.Manipulator _GetHTTPResponseHeaderSize
		{
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPResponseHeaderSize", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( uint ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPResponseHeaderSize", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( uint ).MakeByRefType() ), value ); }
		}

		public static event ILContext.Manipulator GetHTTPResponseHeaderSize
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPResponseHeaderSize", typeof( HTTPRequestHandle ), typeof( string ), typeof( uint ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPResponseHeaderSize", typeof( HTTPRequestHandle ), typeof( string ), typeof( uint ).MakeByRefType() ), value ); }
		}

		public static event ILContext.Manipulator _GetHTTPResponseHeaderValue
		{
			// The buffer is a by-reference byte, not byte[]. This matches a parameter declared as
			// ref or out byte, and a method taking byte[] would not match.
			// SetHTTPRequestRawPostBody, further down, is looked up with byte[] instead.
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPResponseHeaderValue", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPResponseHeaderValue", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
		}

		public static event ILContext.Manipulator GetHTTPResponseHeaderValue
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPResponseHeaderValue", typeof( HTTPRequestHandle ), typeof( string ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPResponseHeaderValue", typeof( HTTPRequestHandle ), typeof( string ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
		}

		/// <summary>
		/// Only a by-ref uint follows the handle, with no header name, so this signature differs
		/// from the header-size lookup by one string parameter.
		/// </summary>
		public static event ILContext.Manipulator _GetHTTPResponseBodySize
		{
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPResponseBodySize", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPResponseBodySize", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ).MakeByRefType() ), value ); }
		}

		public static event ILContext.Manipulator GetHTTPResponseBodySize
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPResponseBodySize", typeof( HTTPRequestHandle ), typeof( uint ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPResponseBodySize", typeof( HTTPRequestHandle ), typeof( uint ).MakeByRefType() ), value ); }
		}

		/// <summary>
		/// By-ref byte followed by a by-value uint, the same trailing pair as the header-value
		/// lookup but without the string name.
		/// </summary>
		public static event ILContext.Manipulator _GetHTTPResponseBodyData
		{
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPResponseBodyData", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPResponseBodyData", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
		}

		public static event ILContext.Manipulator GetHTTPResponseBodyData
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPResponseBodyData", typeof( HTTPRequestHandle ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPResponseBodyData", typeof( HTTPRequestHandle ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
		}

		/// <summary>
		/// A uint comes before the by-ref byte and another uint after it, so each type's position
		/// matters. Swapping the first uint with the byte reference would describe a different
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator _GetHTTPStreamingResponseBodyData
		{
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPStreamingResponseBodyData", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPStreamingResponseBodyData", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
		}

		public static event ILContext.Manipulator GetHTTPStreamingResponseBodyData
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPStreamingResponseBodyData", typeof( HTTPRequestHandle ), typeof( uint ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPStreamingResponseBodyData", typeof( HTTPRequestHandle ), typeof( uint ), typeof( byte ).MakeByRefType(), typeof( uint ) ), value ); }
		}

		/// <summary>
		/// Same pointer-and-handle shape as the defer and prioritize lookups.
		/// </summary>
		public static event ILContext.Manipulator _ReleaseHTTPRequest
		{
			add { HookEndpointManager.Modify( StaticMethod( "_ReleaseHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_ReleaseHTTPRequest", typeof( IntPtr ), typeof( HTTPRequestHandle ) ), value ); }
		}

		public static event ILContext.Manipulator ReleaseHTTPRequest
		{
			add { HookEndpointManager.Modify( InstanceMethod( "ReleaseHTTPRequest", typeof( HTTPRequestHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "ReleaseHTTPRequest", typeof( HTTPRequestHandle ) ), value ); }
		}

		/// <summary>
		/// The float is looked up by reference, so this matches only a method whose float parameter
		/// is ref or out.
		/// </summary>
		public static event ILContext.Manipulator _GetHTTPDownloadProgressPct
		{
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPDownloadProgressPct", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( float ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPDownloadProgressPct", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( float ).MakeByRefType() ), value ); }
		}

		public static event ILContext.Manipulator GetHTTPDownloadProgressPct
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPDownloadProgressPct", typeof( HTTPRequestHandle ), typeof( float ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPDownloadProgressPct", typeof( HTTPRequestHandle ), typeof( float ).MakeByRefType() ), value ); }
		}

		/// <summary>
		/// Here the buffer is typed byte[], an array passed by value, unlike the by-ref byte used
		/// by the response-data lookups. The string before it and the uint after it complete the
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestRawPostBody
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestRawPostBody", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( byte[] ), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestRawPostBody", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ), typeof( byte[] ), typeof( uint ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestRawPostBody
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestRawPostBody", typeof( HTTPRequestHandle ), typeof( string ), typeof( byte[] ), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestRawPostBody", typeof( HTTPRequestHandle ), typeof( string ), typeof( byte[] ), typeof( uint ) ), value ); }
		}

		/// <summary>
		/// Takes a bool by value and no request handle, since a cookie container is created
		/// independently of any request.
		/// </summary>
		public static event ILContext.Manipulator _CreateCookieContainer
		{
			add { HookEndpointManager.Modify( StaticMethod( "_CreateCookieContainer", typeof( IntPtr ), typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_CreateCookieContainer", typeof( IntPtr ), typeof( bool ) ), value ); }
		}

		public static event ILContext.Manipulator CreateCookieContainer
		{
			add { HookEndpointManager.Modify( InstanceMethod( "CreateCookieContainer", typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "CreateCookieContainer", typeof( bool ) ), value ); }
		}

		/// <summary>
		/// HTTPCookieContainerHandle is the alias for Steamworks.Data.HTTPCookieContainerHandle. It
		/// is a different type from HTTPRequestHandle, so these cookie lookups never match methods
		/// taking a request handle.
		/// </summary>
		public static event ILContext.Manipulator _ReleaseCookieContainer
		{
			add { HookEndpointManager.Modify( StaticMethod( "_ReleaseCookieContainer", typeof( IntPtr ), typeof( HTTPCookieContainerHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_ReleaseCookieContainer", typeof( IntPtr ), typeof( HTTPCookieContainerHandle ) ), value ); }
		}

		public static event ILContext.Manipulator ReleaseCookieContainer
		{
			add { HookEndpointManager.Modify( InstanceMethod( "ReleaseCookieContainer", typeof( HTTPCookieContainerHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "ReleaseCookieContainer", typeof( HTTPCookieContainerHandle ) ), value ); }
		}

		/// <summary>
		/// A container handle followed by three strings; all three string positions must be present
		/// for the lookup to match.
		/// </summary>
		public static event ILContext.Manipulator _SetCookie
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetCookie", typeof( IntPtr ), typeof( HTTPCookieContainerHandle ), typeof( string ), typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetCookie", typeof( IntPtr ), typeof( HTTPCookieContainerHandle ), typeof( string ), typeof( string ), typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator SetCookie
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetCookie", typeof( HTTPCookieContainerHandle ), typeof( string ), typeof( string ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetCookie", typeof( HTTPCookieContainerHandle ), typeof( string ), typeof( string ), typeof( string ) ), value ); }
		}

		/// <summary>
		/// Takes both handle types, request first and container second. Reversing them would
		/// describe another signature.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestCookieContainer
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestCookieContainer", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( HTTPCookieContainerHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestCookieContainer", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( HTTPCookieContainerHandle ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestCookieContainer
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestCookieContainer", typeof( HTTPRequestHandle ), typeof( HTTPCookieContainerHandle ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestCookieContainer", typeof( HTTPRequestHandle ), typeof( HTTPCookieContainerHandle ) ), value ); }
		}

		/// <summary>
		/// A single string after the request handle, like the URL string of the create-request
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestUserAgentInfo
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestUserAgentInfo", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestUserAgentInfo", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( string ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestUserAgentInfo
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestUserAgentInfo", typeof( HTTPRequestHandle ), typeof( string ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestUserAgentInfo", typeof( HTTPRequestHandle ), typeof( string ) ), value ); }
		}

		/// <summary>
		/// The bool is by value here, in contrast with _GetHTTPRequestWasTimedOut, whose bool is
		/// looked up by reference.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestRequiresVerifiedCertificate
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestRequiresVerifiedCertificate", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestRequiresVerifiedCertificate", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( bool ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestRequiresVerifiedCertificate
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestRequiresVerifiedCertificate", typeof( HTTPRequestHandle ), typeof( bool ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestRequiresVerifiedCertificate", typeof( HTTPRequestHandle ), typeof( bool ) ), value ); }
		}

		/// <summary>
		/// Same IntPtr, handle and uint shape as the network-activity timeout lookup.
		/// </summary>
		public static event ILContext.Manipulator _SetHTTPRequestAbsoluteTimeoutMS
		{
			add { HookEndpointManager.Modify( StaticMethod( "_SetHTTPRequestAbsoluteTimeoutMS", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_SetHTTPRequestAbsoluteTimeoutMS", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
		}

		public static event ILContext.Manipulator SetHTTPRequestAbsoluteTimeoutMS
		{
			add { HookEndpointManager.Modify( InstanceMethod( "SetHTTPRequestAbsoluteTimeoutMS", typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "SetHTTPRequestAbsoluteTimeoutMS", typeof( HTTPRequestHandle ), typeof( uint ) ), value ); }
		}

		/// <summary>
		/// The bool is by reference, so passing typeof(bool) alone would search for the by-value
		/// shape used by the verified-certificate setter and return null.
		/// </summary>
		public static event ILContext.Manipulator _GetHTTPRequestWasTimedOut
		{
			add { HookEndpointManager.Modify( StaticMethod( "_GetHTTPRequestWasTimedOut", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( bool ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( StaticMethod( "_GetHTTPRequestWasTimedOut", typeof( IntPtr ), typeof( HTTPRequestHandle ), typeof( bool ).MakeByRefType() ), value ); }
		}

		/// <summary>
		/// Instance form of the by-ref bool lookup. As with every event here, -= must supply the
		/// manipulator that += attached, because removal re-resolves the method and hands that
		/// delegate to Unmodify.
		/// </summary>
		public static event ILContext.Manipulator GetHTTPRequestWasTimedOut
		{
			add { HookEndpointManager.Modify( InstanceMethod( "GetHTTPRequestWasTimedOut", typeof( HTTPRequestHandle ), typeof( bool ).MakeByRefType() ), value ); }
			remove { HookEndpointManager.Unmodify( InstanceMethod( "GetHTTPRequestWasTimedOut", typeof( HTTPRequestHandle ), typeof( bool ).MakeByRefType() ), value ); }
		}
	}
}
