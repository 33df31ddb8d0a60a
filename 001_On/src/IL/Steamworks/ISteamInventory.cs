/*
 * Lets IL manipulators be attached to and detached from the constructor and methods of
 * Steamworks.ISteamInventory through += and -= on static events. Each add accessor finds its
 * target by reflection, from a name, static or instance binding and an exact list of parameter
 * types, then hands that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in this class, so the registration lives in
 * HookEndpointManager. Most targets come in pairs: a static underscore-prefixed method that starts
 * with an IntPtr, and an instance method without the underscore or the IntPtr.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// Every event here has explicit add and remove accessors, so the class keeps no backing
	/// delegate fields and none of these events can be raised. Subscribing and unsubscribing are
	/// the only operations, and each one takes effect at once through HookEndpointManager instead
	/// of being stored here.
	/// </summary>
	public static class ISteamInventory
	{
		/// <summary>
		/// Targets the ISteamInventory constructor that takes a single bool. GetConstructor is used
		/// because GetMethod does not return constructors, and Instance is the matching flag
		/// because constructors are instance members. A different Type list would make the lookup
		/// return null instead of a constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Subscribing with += runs this accessor: the constructor is resolved and passed, with
			// the subscribed delegate, to Modify, which applies the manipulator to that
			// constructor's IL.
			add
			{
				// The two null arguments are the binder and the parameter modifiers, so the
				// default binder chooses among candidates. The Type array is what pins the single
				// bool parameter, and a new array is built on every call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Unsubscribing with -= runs this accessor, which repeats the identical lookup so that
			// Unmodify is called with the same constructor and the delegate being removed.
			remove
			{
				// This Type array is a separate copy of the one in the add accessor, not a shared
				// value, so add and remove must be edited together whenever a target signature
				// changes; otherwise the two accessors resolve different members.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static SteamAPI_SteamInventory_v003. The empty Type array matches only an
		/// overload with no parameters, and the Static flag means an instance method of that name
		/// would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamInventory_v003
		{
			add
			{
				// Static is combined with both Public and NonPublic, so the method is found
				// whatever its access modifier; a lookup without NonPublic would skip a non-public
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SteamAPI_SteamInventory_v003", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			// Same static, parameterless lookup as in add, so Unmodify is pointed at the same
			// member that Modify was given.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SteamAPI_SteamInventory_v003", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance GetUserInterfacePointer. Unlike the static SteamAPI_
		/// entry points it uses BindingFlags.Instance; with Static in its place GetMethod would
		/// return null, and that null would be what Modify receives.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer
		{
			add
			{
				// Instance and the two visibility flags together find the method whether it is
				// public or not, but never a static method with the same name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			// Repeats the instance lookup for GetUserInterfacePointer so the same member is handed
			// to Unmodify.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static SteamAPI_SteamGameServerInventory_v003, looked up the same way as
		/// SteamAPI_SteamInventory_v003: static binding and an empty parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamGameServerInventory_v003
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SteamAPI_SteamGameServerInventory_v003", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SteamAPI_SteamGameServerInventory_v003", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance GetServerInterfacePointer; with
		/// GetUserInterfacePointer it is one of the two instance methods here that have no static
		/// underscore-prefixed counterpart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetServerInterfacePointer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetServerInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetResultStatus(IntPtr, SteamInventoryResult_t). The leading IntPtr
		/// is the parameter that the instance GetResultStatus lacks. Both take the result struct by
		/// value, so no MakeByRefType appears.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetResultStatus
		{
			add
			{
				// Entries in the Type array follow parameter order; swapping the IntPtr and
				// SteamInventoryResult_t entries would describe another signature, and the lookup
				// would not find this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
			// Remove lists the same two types in the same order, so Unmodify resolves the same
			// static overload.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetResultStatus(SteamInventoryResult_t), which is the static
		/// signature with the IntPtr removed. Hooking this event and hooking _GetResultStatus are
		/// independent: each one changes only the IL of its own method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetResultStatus
		{
			add
			{
				// The manipulator passed in receives an ILContext for GetResultStatus; what it
				// rewrites is up to the manipulator, and this accessor only routes it to the right
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetResultItems, whose last parameter is a by-ref uint. Reflection
		/// does not tell ref from out, so typeof(uint).MakeByRefType(), the uint&amp; type, matches
		/// either one, while a plain typeof(uint) would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetResultItems
		{
			add
			{
				// The SteamItemDetails_t[] entry is an array type, not a by-ref one, so it is
				// written as a plain typeof of the array; only the trailing count needs
				// MakeByRefType.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.Data.SteamItemDetails_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Remove also lists uint& last; if add and remove disagreed on that one entry, the
				// remove would resolve a different member or null, not the one Modify was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.Data.SteamItemDetails_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetResultItems, which takes the same three trailing parameters as
		/// _GetResultItems: the result struct by value, a SteamItemDetails_t array and a by-ref
		/// uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetResultItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.Data.SteamItemDetails_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.Data.SteamItemDetails_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetResultItemProperty with six parameters: IntPtr,
		/// SteamInventoryResult_t, uint, string, IntPtr and uint&amp;. The second IntPtr sits in
		/// the position that the instance version fills with a by-ref string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetResultItemProperty
		{
			add
			{
				// The two IntPtr entries have the same type, so only their positions, first and
				// fifth, tell them apart in the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultItemProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(uint),
					typeof(string),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultItemProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(uint),
					typeof(string),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// The instance GetResultItemProperty is not the static list with the first entry dropped.
		/// Removing IntPtr from the six static types would leave SteamInventoryResult_t, uint,
		/// string, IntPtr, uint&amp;, but this lookup lists SteamInventoryResult_t, uint, string,
		/// string&amp;, uint&amp;. Keep the two lists apart when either is edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetResultItemProperty
		{
			add
			{
				// typeof(string).MakeByRefType() gives string&, which matches a ref or an out
				// string parameter; it is the fourth of five entries here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(uint),
					typeof(string),
					typeof(string).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			// Remove repeats the five-entry list with string& and uint&, so Unmodify is handed the
			// same instance overload.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(uint),
					typeof(string),
					typeof(string).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetResultTimestamp. It shares the (IntPtr, SteamInventoryResult_t)
		/// list with _GetResultStatus and _DestroyResult, so only the name string tells these three
		/// lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetResultTimestamp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetResultTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetResultTimestamp, which takes one SteamInventoryResult_t by
		/// value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetResultTimestamp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _CheckResultSteamID, which adds a by-value SteamId after the result
		/// struct. SteamId is in the Steamworks namespace while the result and item types are in
		/// Steamworks.Data, so the typeof expressions cannot swap one namespace for the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _CheckResultSteamID
		{
			add
			{
				// The global:: prefix on every type keeps these lookups bound to the real
				// Steamworks types even inside this class's own IL.Steamworks namespace, whose
				// class is also called ISteamInventory.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_CheckResultSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_CheckResultSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance CheckResultSteamID: the result struct and then a SteamId, which is
		/// the static list without its IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckResultSteamID
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _DestroyResult. Attaching here rewrites only this method's IL, and
		/// removal has to go through this same event so that Unmodify is called for this member and
		/// not for DestroyResult.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _DestroyResult
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_DestroyResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_DestroyResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance DestroyResult, which takes one SteamInventoryResult_t by value,
		/// matching GetResultStatus and GetResultTimestamp except in name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DestroyResult
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetAllItems, which takes the result struct by reference, hence
		/// MakeByRefType on SteamInventoryResult_t. The plain struct type would describe a by-value
		/// parameter and would not match this signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetAllItems
		{
			add
			{
				// From here on, most targets take SteamInventoryResult_t by reference, while the
				// result-reading targets above take it by value. Each lookup has to copy the exact
				// form its target uses.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetAllItems, whose only parameter is a by-ref
		/// SteamInventoryResult_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAllItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetItemsByID: IntPtr, a by-ref result, a by-ref InventoryItemId and
		/// a uint. The item id is by-ref rather than an array, so it carries MakeByRefType, while
		/// array parameters elsewhere do not.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemsByID
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemsByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemsByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetItemsByID, with three entries: SteamInventoryResult_t&amp;,
		/// InventoryItemId&amp; and uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemsByID
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _SerializeResult: IntPtr, the result by value, a second IntPtr and a
		/// by-ref uint. The two IntPtr entries are told apart only by position.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SerializeResult
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SerializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SerializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SerializeResult(SteamInventoryResult_t, IntPtr, uint&amp;). Here
		/// the result is by value, unlike the by-ref result in DeserializeResult.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SerializeResult
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _DeserializeResult with five parameters: IntPtr, a by-ref result,
		/// IntPtr, uint and bool. Compared with _SerializeResult the result is by-ref, the uint is
		/// by value, and a bool is added at the end.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _DeserializeResult
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_DeserializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_DeserializeResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(bool)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance DeserializeResult with four entries: SteamInventoryResult_t&amp;,
		/// IntPtr, uint and bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeserializeResult
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(bool)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GenerateItems: IntPtr, a by-ref result, InventoryDefId[], uint[] and
		/// uint. InventoryDefId[] and uint[] are different types, so listing them in the wrong
		/// order would fail the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GenerateItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GenerateItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GenerateItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GenerateItems: the by-ref result, the InventoryDefId and uint
		/// arrays, and a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GenerateItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GrantPromoItems: IntPtr and a by-ref result, the same Type list as
		/// _GetAllItems, so the name string alone separates them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GrantPromoItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GrantPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GrantPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GrantPromoItems, whose single parameter is a by-ref
		/// SteamInventoryResult_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GrantPromoItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _AddPromoItem: IntPtr, a by-ref result and one InventoryDefId by
		/// value. The plural _AddPromoItems takes an InventoryDefId[] plus a uint in its place.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _AddPromoItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_AddPromoItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_AddPromoItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance AddPromoItem(SteamInventoryResult_t&amp;, InventoryDefId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddPromoItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _AddPromoItems: IntPtr, a by-ref result, InventoryDefId[] and uint.
		/// Its name differs from _AddPromoItem by one letter, and GetMethod matches names exactly.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _AddPromoItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_AddPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_AddPromoItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance AddPromoItems: SteamInventoryResult_t&amp;, InventoryDefId[] and
		/// uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddPromoItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _ConsumeItem: IntPtr, a by-ref result, an InventoryItemId by value
		/// and a uint. InventoryItemId is by value here but by-ref in _GetItemsByID, so the same
		/// struct appears with or without MakeByRefType depending on the target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ConsumeItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_ConsumeItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_ConsumeItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance ConsumeItem with three entries: SteamInventoryResult_t&amp;,
		/// InventoryItemId and uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConsumeItem
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _ExchangeItems, with eight entries: IntPtr,
		/// SteamInventoryResult_t&amp;, InventoryDefId[], uint[], uint, InventoryItemId[], uint[],
		/// uint. The two uint[] entries and the two uint entries are told apart only by position.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _ExchangeItems
		{
			add
			{
				// The list falls into two runs of array, count array and count, one run for
				// InventoryDefId and one for InventoryItemId; editing one run without the other
				// changes which signature is matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_ExchangeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_ExchangeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance ExchangeItems, which lists seven types: the static eight without
		/// the leading IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ExchangeItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _TransferItemQuantity: IntPtr, a by-ref result, InventoryItemId, uint
		/// and InventoryItemId. The two item ids have the same type, and the uint between them
		/// fixes where each one sits.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _TransferItemQuantity
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_TransferItemQuantity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_TransferItemQuantity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance TransferItemQuantity: SteamInventoryResult_t&amp;, InventoryItemId,
		/// uint and InventoryItemId.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TransferItemQuantity
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _SendItemDropHeartbeat, which takes only the IntPtr, so its Type
		/// array has one element.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SendItemDropHeartbeat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SendItemDropHeartbeat, which has no parameters; the empty Type
		/// array matches only a parameterless overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendItemDropHeartbeat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _TriggerItemDrop: IntPtr, a by-ref result and one InventoryDefId by
		/// value, the same list as _AddPromoItem.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _TriggerItemDrop
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_TriggerItemDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_TriggerItemDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance TriggerItemDrop(SteamInventoryResult_t&amp;, InventoryDefId).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TriggerItemDrop
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.Data.InventoryDefId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _TradeItems, with nine parameters: IntPtr,
		/// SteamInventoryResult_t&amp;, SteamId, then InventoryItemId[], uint[] and uint twice
		/// over. It is the longest Type list in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _TradeItems
		{
			add
			{
				// SteamId sits third, before both item runs; moving it would change the signature
				// being described, and the lookup would no longer find this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_TradeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_TradeItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance TradeItems, with eight types: the static list without the IntPtr,
		/// so SteamId moves to second place.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TradeItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.Data.InventoryItemId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _LoadItemDefinitions, whose only parameter is the IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _LoadItemDefinitions
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance LoadItemDefinitions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadItemDefinitions
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetItemDefinitionIDs: IntPtr, an InventoryDefId[] and a by-ref uint.
		/// No result struct appears in this list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemDefinitionIDs
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetItemDefinitionIDs, with two entries: InventoryDefId[] and
		/// uint&amp;.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemDefinitionIDs
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetItemDefinitionProperty: IntPtr, InventoryDefId, string, IntPtr
		/// and uint&amp;. As with _GetResultItemProperty, the instance counterpart has a by-ref
		/// string where this one has its second IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemDefinitionProperty
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(string),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(string),
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetItemDefinitionProperty: InventoryDefId, string, string&amp; and
		/// uint&amp;, four entries rather than the static list minus its IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemDefinitionProperty
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(string),
					typeof(string).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(string),
					typeof(string).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _RequestEligiblePromoItemDefinitionsIDs: IntPtr and a by-value
		/// SteamId. No IgnoreCase flag is set, so the name string must match the target letter for
		/// letter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestEligiblePromoItemDefinitionsIDs
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance RequestEligiblePromoItemDefinitionsIDs, whose only parameter is a
		/// SteamId.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestEligiblePromoItemDefinitionsIDs
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetEligiblePromoItemDefinitionIDs: IntPtr, SteamId, InventoryDefId[]
		/// and uint&amp;. Its name is spelled "DefinitionIDs" while the Request pair above uses
		/// "DefinitionsIDs"; each string has to keep the spelling of its own target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetEligiblePromoItemDefinitionIDs
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetEligiblePromoItemDefinitionIDs: SteamId, InventoryDefId[] and
		/// uint&amp;.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetEligiblePromoItemDefinitionIDs
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.SteamId),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _StartPurchase: IntPtr, InventoryDefId[], uint[] and uint. Unlike
		/// _GenerateItems it has no by-ref result between the IntPtr and the arrays.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _StartPurchase
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_StartPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_StartPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance StartPurchase, with three entries: InventoryDefId[], uint[] and
		/// uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StartPurchase
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _RequestPrices, which takes only the IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RequestPrices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_RequestPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_RequestPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance RequestPrices.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestPrices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetNumItemsWithPrices, which takes only the IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetNumItemsWithPrices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance GetNumItemsWithPrices.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNumItemsWithPrices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetItemsWithPrices: IntPtr, InventoryDefId[], two ulong[] entries
		/// and a uint. The two ulong arrays have the same type, so their order cannot be checked by
		/// the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemsWithPrices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(ulong[]),
					typeof(ulong[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(ulong[]),
					typeof(ulong[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetItemsWithPrices: InventoryDefId[], ulong[], ulong[] and uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemsWithPrices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(ulong[]),
					typeof(ulong[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId[]),
					typeof(ulong[]),
					typeof(ulong[]),
					typeof(uint)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _GetItemPrice: IntPtr, an InventoryDefId by value and two by-ref
		/// ulong parameters, each written as typeof(ulong).MakeByRefType().
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _GetItemPrice
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_GetItemPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance GetItemPrice(InventoryDefId, ulong&amp;, ulong&amp;).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetItemPrice
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.InventoryDefId),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _StartUpdateProperties, which takes only the IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _StartUpdateProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_StartUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_StartUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance StartUpdateProperties.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StartUpdateProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _RemoveProperty: IntPtr, a SteamInventoryUpdateHandle_t by value, an
		/// InventoryItemId and a string. It is the first target here that takes the update handle
		/// type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _RemoveProperty
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_RemoveProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_RemoveProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance RemoveProperty: SteamInventoryUpdateHandle_t, InventoryItemId and
		/// string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveProperty
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string)
				}, null), value);
			}
		}
		
		/// <summary>
		/// _SetProperty is overloaded, so this event's name spells out its whole parameter list
		/// while the string given to GetMethod stays "_SetProperty". The last type, string here,
		/// picks the overload. There are four such static events, for string, bool, long and float
		/// values.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetProperty_IntPtr_SteamInventoryUpdateHandle_t_InventoryItemId_string_string
		{
			add
			{
				// With several _SetProperty overloads sharing a name, the Type array is the only
				// selector, so an overload with the same four leading types and a different last
				// type is never picked up here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SetProperty overload whose value parameter is a string. As with the
		/// static overloads, the event name carries the types and the last Type entry selects among
		/// the SetProperty overloads.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_InventoryItemId_string_string
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _SetProperty overload that ends in bool; the leading four entries are
		/// the same as in the string overload above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetProperty_IntPtr_SteamInventoryUpdateHandle_t_InventoryItemId_string_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SetProperty overload whose value is a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_InventoryItemId_string_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _SetProperty overload that ends in long, which is System.Int64, so an
		/// int-valued overload would not match this entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetProperty_IntPtr_SteamInventoryUpdateHandle_t_InventoryItemId_string_long
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(long)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(long)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SetProperty overload whose value is a long.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_InventoryItemId_string_long
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(long)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(long)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _SetProperty overload that ends in float, which is System.Single; a
		/// double overload would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SetProperty_IntPtr_SteamInventoryUpdateHandle_t_InventoryItemId_string_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SetProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SetProperty overload whose value is a float, the last of the four
		/// instance SetProperty events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_InventoryItemId_string_float
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.InventoryItemId),
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static _SubmitUpdateProperties: IntPtr, a SteamInventoryUpdateHandle_t by
		/// value and a by-ref SteamInventoryResult_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _SubmitUpdateProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SubmitUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("_SubmitUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance SubmitUpdateProperties(SteamInventoryUpdateHandle_t,
		/// SteamInventoryResult_t&amp;), the static list without its IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SubmitUpdateProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// As in every other remove accessor, this lookup has to stay identical to the one
				// in add so that Unmodify gets the same member Modify was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Steamworks.Data.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.Data.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}
		
	}
}
