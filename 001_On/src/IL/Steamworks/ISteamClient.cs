/*
 * Exposes one static event per member of Steamworks.ISteamClient: its bool constructor, plus
 * underscore-prefixed static methods paired with instance methods of the same name. Subscribing an
 * ILContext.Manipulator with += asks MonoMod's HookEndpointManager to rewrite that member's IL,
 * and -= withdraws it. The events keep no state of their own. Each accessor finds its target again
 * through reflection, by name, Static or Instance flag and an exact parameter-type list, then
 * passes the MethodBase, the manipulator and the matching On.Steamworks.ISteamClient delegate type
 * to Modify or Unmodify. Every underscore-prefixed event looks for a static method whose
 * parameters are an IntPtr followed by the parameters of its unprefixed partner.
 */
using System;

namespace IL.Steamworks
{
    public static class ISteamClient
	{
		/// <summary>
		/// Targets the constructor that takes a single bool. GetConstructor takes no name, so the
		/// one-element Type array alone picks the overload, and a constructor with any other
		/// parameter list is never chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs when a caller writes +=. The flags and bool Type array here must stay identical
			// to those in the remove accessor, or -= would look up a different constructor from
			// the one that was modified.
			add
			{
				// Instance is the flag a constructor needs. Modify takes a MethodBase, so it accepts
				// a ConstructorInfo as well as a MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_ctor>(typeof(global::Steamworks.ISteamClient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			// Runs on -=. It repeats the GetConstructor call instead of reading a stored result,
			// because the event has no backing field in which to keep one.
			remove
			{
				// Unmodify gets whatever delegate the caller passes to -=. Callers should keep the
				// instance they gave to += and pass that same instance here, since a second lambda
				// written elsewhere is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_ctor>(typeof(global::Steamworks.ISteamClient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static _CreateSteamPipe, whose only parameter is an IntPtr. That leading
		/// IntPtr is what separates it from the parameterless instance CreateSteamPipe below, so
		/// the two events need different flags and Type arrays.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _CreateSteamPipe
		{
			add
			{
				// Static stands where the instance events use Instance. With the wrong one of the
				// two flags, GetMethod skips the target entirely and returns null for this name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				// Removal must repeat the Static flag and the single IntPtr type so that it
				// resolves the same method Modify was given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Instance event for CreateSteamPipe. The empty Type array asks for the overload with no
		/// parameters, which is not the same as passing null: reflection throws
		/// ArgumentNullException for a null types argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateSteamPipe
		{
			add
			{
				// The generic argument names the On.Steamworks.ISteamClient delegate type paired
				// with this event. Only the MethodBase and the manipulator vary between the add
				// and remove accessors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The empty array matches only the parameterless overload here as well, so add and
				// remove agree on the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_CreateSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static lookup with (IntPtr, HSteamPipe). Parameter order matters: a Type array of
		/// (HSteamPipe, IntPtr) would match nothing and GetMethod would return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _BReleaseSteamPipe
		{
			add
			{
				// Public and NonPublic are both set, so the lookup succeeds whether the target is
				// declared public, internal or private.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_BReleaseSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
			remove
			{
				// Mirrors the add accessor's name, flags and types, so Unmodify is handed the same
				// static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("_BReleaseSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
		}

		/// <summary>
		/// Instance counterpart taking only an HSteamPipe, which is exactly the _BReleaseSteamPipe
		/// list without its leading IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BReleaseSteamPipe
		{
			add
			{
				// HSteamPipe is passed by value here, so plain typeof is right. Compare
				// CreateLocalUser, where the pipe is a by-reference parameter and needs
				// MakeByRefType.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
			remove
			{
				// Resolved afresh on every -=. Each removal pays the reflection cost again, just
				// as each subscription does.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_BReleaseSteamPipe>(typeof(global::Steamworks.ISteamClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
		}

		/// <summary>
		/// Same parameter shape as _BReleaseSteamPipe, (IntPtr, HSteamPipe). Only the name string
		/// separates the two lookups, so a misspelt name resolves nothing rather than falling back
		/// to a neighbour.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _ConnectToGlobalUser
		{
			add
			{
				// Both visibility flags are combined with Static so that only static members named
				// _ConnectToGlobalUser are candidates.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ConnectToGlobalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
			remove
			{
				// Uses the same name, flags and types as the add accessor, so the manipulator is
				// withdrawn from the method it was applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ConnectToGlobalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
		}

		/// <summary>
		/// Instance lookup for ConnectToGlobalUser(HSteamPipe). DeclaredOnly is not set, so an
		/// inherited public or protected instance method with this name and parameter would also be
		/// a candidate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConnectToGlobalUser
		{
			add
			{
				// Each += calls Modify separately, so two subscribers register two manipulators
				// against the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
			remove
			{
				// Removing one subscriber's manipulator passes only that delegate to Unmodify,
				// leaving any other subscriber's registration in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_ConnectToGlobalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe) }, null), value);
			}
		}

		/// <summary>
		/// The HSteamPipe parameter is by reference. MakeByRefType turns it into HSteamPipe&amp;,
		/// the type reflection reports for ref, out and in parameters alike; plain
		/// typeof(HSteamPipe) would fail to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _CreateLocalUser
		{
			add
			{
				// AccountType comes after the by-ref pipe, following the order in which the method
				// declares its parameters after the leading IntPtr.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateLocalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
			}
			remove
			{
				// The by-ref type is rebuilt here with MakeByRefType, so the remove lookup sees
				// the same signature as the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_CreateLocalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
			}
		}

		/// <summary>
		/// Instance CreateLocalUser takes (ref-kind HSteamPipe, AccountType), which is
		/// _CreateLocalUser's list minus the IntPtr. The by-ref marking carries over unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateLocalUser
		{
			add
			{
				// If the target's parameter were changed to pass the pipe by value, this
				// MakeByRefType call would stop matching and GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
			}
			remove
			{
				// Keeps the by-ref pipe and the AccountType in the same order as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_CreateLocalUser>(typeof(global::Steamworks.ISteamClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.AccountType) }, null), value);
			}
		}

		/// <summary>
		/// Lists (IntPtr, HSteamPipe, HSteamUser), with the pipe before the user. The interface
		/// getters further down list HSteamUser before HSteamPipe, so copying one array into the
		/// other would break the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _ReleaseUser
		{
			add
			{
				// Reflection compares each Type in order against the declared parameters, so
				// position two must be HSteamPipe and position three HSteamUser.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ReleaseUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
			}
			remove
			{
				// Repeats the pipe-then-user order for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_ReleaseUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
			}
		}

		/// <summary>
		/// Instance ReleaseUser(HSteamPipe, HSteamUser), the same order as its static partner
		/// without the IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseUser
		{
			add
			{
				// Instance plus both visibility flags selects the instance method whatever its
				// access modifier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
			}
			remove
			{
				// The delegate handed to Unmodify is whatever the caller supplies to -=; nothing
				// here checks that it was added before.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_ReleaseUser>(typeof(global::Steamworks.ISteamClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Data.HSteamUser) }, null), value);
			}
		}

		/// <summary>
		/// First of the static getters with the shape (IntPtr, HSteamUser, HSteamPipe, string). The
		/// others with this shape differ only in method name and On delegate type; _GetISteamUtils
		/// is the one getter that drops the HSteamUser.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamUser
		{
			add
			{
				// typeof(string) matches a string parameter passed by value; it would need
				// MakeByRefType only if the target declared the string ref or out.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Resolves the same four-parameter static method for Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamUser(HSteamUser, HSteamPipe, string). This three-type list is shared
		/// by most of the instance getters that follow.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamUser
		{
			add
			{
				// The Manipulator subscribed here receives an ILContext for GetISteamUser's body
				// when MonoMod applies it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup as in add, so the registration made there is the one targeted.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamUser>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamGameServer uses the common getter shape. Only the name string tells it
		/// apart from _GetISteamUser's lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamGameServer
		{
			add
			{
				// The Static flag keeps this lookup from picking up the instance
				// GetISteamGameServer, which has one parameter fewer anyway.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the add accessor's name, flags and types for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamGameServer with the (HSteamUser, HSteamPipe, string) list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamGameServer
		{
			add
			{
				// Its hook_GetISteamGameServer type argument differs from the static event's
				// hook__GetISteamGameServer by the extra underscore, which keeps the two
				// registrations under separate delegate types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Rebuilds the same instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamGameServer>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Mixes a by-reference SteamIPAddress (SteamIPAddress&amp;) with a by-value ushort after
		/// the leading IntPtr; the Type array must reproduce that mix exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetLocalIPBinding
		{
			add
			{
				// ushort is System.UInt16, the type the target's last parameter is expected to
				// have for this lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetLocalIPBinding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
			}
			remove
			{
				// MakeByRefType is applied again here so that removal resolves the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetLocalIPBinding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Instance SetLocalIPBinding takes (by-ref SteamIPAddress, ushort), the static list
		/// without the IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLocalIPBinding
		{
			add
			{
				// Only the SteamIPAddress is wrapped as by-ref; wrapping the ushort too would
				// describe a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
			}
			remove
			{
				// Same two types, in the same order, as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_SetLocalIPBinding>(typeof(global::Steamworks.ISteamClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamIPAddress).MakeByRefType(), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamFriends, common getter shape (IntPtr, HSteamUser, HSteamPipe, string).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamFriends
		{
			add
			{
				// The null binder argument means reflection's default binder chooses among the
				// candidate methods; null modifiers means no special parameter modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamFriends", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Removal repeats the four-type lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamFriends", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamFriends, the three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamFriends
		{
			add
			{
				// Modify and Unmodify are called once per accessor run, so a single += pairs with
				// a single -= for the same delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the add lookup for GetISteamFriends before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamFriends>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The exception among the getters: no HSteamUser, so the list is (IntPtr, HSteamPipe,
		/// string), three types instead of four.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamUtils
		{
			add
			{
				// Adding an HSteamUser entry here, as the other getters have, would describe a
				// signature this method does not have, and GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUtils", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// The same three-type static list is used for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUtils", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamUtils takes just (HSteamPipe, string), two parameters where the other
		/// instance getters take three.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamUtils
		{
			add
			{
				// Instance flag with the two-element array picks out the instance method, not the
				// static _GetISteamUtils.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same two types in the same order for Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamUtils>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamMatchmaking, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamMatchmaking
		{
			add
			{
				// If the target method is renamed, this string lookup stops finding it and the
				// return value is null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmaking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Removal looks the method up again by the same literal name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmaking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamMatchmaking with the user, pipe and string parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamMatchmaking
		{
			add
			{
				// Registers the manipulator against the resolved instance method under
				// hook_GetISteamMatchmaking.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamMatchmaking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamMatchmakingServers, common getter shape. Its name shares a prefix with
		/// _GetISteamMatchmaking, but GetMethod matches the full name, so the two lookups stay
		/// distinct.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamMatchmakingServers
		{
			add
			{
				// The four Type entries follow the declaration order: IntPtr, HSteamUser,
				// HSteamPipe, string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same literal name and types as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamMatchmakingServers with the three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamMatchmakingServers
		{
			add
			{
				// Public and NonPublic together let this find the method at any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Resolved again for Unmodify, with identical arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamGenericInterface, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamGenericInterface
		{
			add
			{
				// The string parameter is matched by type alone; the lookup does not depend on any
				// argument value the method is later called with.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGenericInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the static lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGenericInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamGenericInterface, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamGenericInterface
		{
			add
			{
				// Each += runs this reflection call anew; the MethodBase is not kept anywhere in
				// this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Identical lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamGenericInterface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamUserStats, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamUserStats
		{
			add
			{
				// HSteamUser comes before HSteamPipe here, the reverse of _ReleaseUser's order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Removal uses the same user-then-pipe order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamUserStats with the three-type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamUserStats
		{
			add
			{
				// The hook_GetISteamUserStats type argument is the On delegate type for this
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamUserStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamGameServerStats, common getter shape. Its name extends
		/// _GetISteamGameServer, but exact name matching keeps the two apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamGameServerStats
		{
			add
			{
				// Static plus both visibility flags restricts candidates to static members named
				// _GetISteamGameServerStats.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServerStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same name, flags and types for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameServerStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamGameServerStats, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamGameServerStats
		{
			add
			{
				// The manipulator passed here can rewrite only this method's IL; other
				// ISteamClient members are untouched unless subscribed separately.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Resolves the same instance method for Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamGameServerStats>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamApps, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamApps
		{
			add
			{
				// Four Type entries in declaration order; any reordering makes GetMethod return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamApps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same four types for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamApps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamApps with the user, pipe and string parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamApps
		{
			add
			{
				// Instance flag keeps the static _GetISteamApps out of the candidates.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamApps>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamNetworking, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamNetworking
		{
			add
			{
				// Its lookup differs from the other common-shape getters only in the name string
				// and the hook__GetISteamNetworking type argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamNetworking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamNetworking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamNetworking, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamNetworking
		{
			add
			{
				// A subscriber added here stays registered until a matching -= runs the remove
				// accessor below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same instance lookup for Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamNetworking>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamRemoteStorage, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamRemoteStorage
		{
			add
			{
				// typeof(IntPtr) heads the list, as in every underscore-prefixed lookup in this
				// class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Mirrors the add accessor exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamRemoteStorage with the three-type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamRemoteStorage
		{
			add
			{
				// The DeclaredOnly flag is absent, so an inherited public or protected instance
				// method with this signature could also be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamRemoteStorage>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamScreenshots, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamScreenshots
		{
			add
			{
				// Resolves the static method, then passes it with the manipulator to Modify under
				// hook__GetISteamScreenshots.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamScreenshots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamScreenshots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamScreenshots, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamScreenshots
		{
			add
			{
				// The Type array holds no IntPtr, matching the instance method's parameters only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamScreenshots>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamGameSearch, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamGameSearch
		{
			add
			{
				// Exact name, Static flag and four ordered types all have to match for GetMethod
				// to return the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same arguments for the removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamGameSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamGameSearch with the user, pipe and string parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamGameSearch
		{
			add
			{
				// Registers under hook_GetISteamGameSearch, separate from the static event's
				// hook__GetISteamGameSearch.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamGameSearch>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetIPCCallCount takes only the leading IntPtr, the same single-IntPtr shape as
		/// _CreateSteamPipe and _BShutdownIfAllPipesClosed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetIPCCallCount
		{
			add
			{
				// Only the name string distinguishes this lookup from the other single-IntPtr
				// static methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				// Same single-IntPtr lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetIPCCallCount takes no parameters, so the Type array is empty rather than
		/// null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetIPCCallCount
		{
			add
			{
				// An empty array matches only the parameterless overload; any overload with
				// parameters is not a candidate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Repeats the parameterless lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetIPCCallCount>(typeof(global::Steamworks.ISteamClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Takes (IntPtr, IntPtr). The first is the leading IntPtr shared by every
		/// underscore-prefixed lookup; the second corresponds to the single IntPtr of the instance
		/// SetWarningMessageHook.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _SetWarningMessageHook
		{
			add
			{
				// Both entries are typeof(IntPtr), so the list has length two. Dropping one would
				// match a one-IntPtr static method of this name instead, if such a method existed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
			}
			remove
			{
				// Same two-IntPtr list for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("_SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Instance SetWarningMessageHook takes one IntPtr: the static list minus its leading
		/// entry.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetWarningMessageHook
		{
			add
			{
				// Instance flag with a one-IntPtr array; the static partner needs both the Static
				// flag and two entries.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				// Repeats the one-IntPtr instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_SetWarningMessageHook>(typeof(global::Steamworks.ISteamClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Static _BShutdownIfAllPipesClosed with only the leading IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _BShutdownIfAllPipesClosed
		{
			add
			{
				// Registered under hook__BShutdownIfAllPipesClosed; the manipulator sees this
				// static method's IL only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("_BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("_BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Instance BShutdownIfAllPipesClosed takes no parameters, so the Type array is empty.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BShutdownIfAllPipesClosed
		{
			add
			{
				// Empty array plus the Instance flag selects the parameterless instance overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Repeats the empty-array lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.ISteamClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamHTTP, common getter shape (IntPtr, HSteamUser, HSteamPipe, string).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamHTTP
		{
			add
			{
				// Resolved by literal name; the method's visibility does not matter because both
				// Public and NonPublic are set.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTTP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTTP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamHTTP with the three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamHTTP
		{
			add
			{
				// Modify receives the instance method and the subscriber's manipulator under
				// hook_GetISteamHTTP.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamHTTP>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamController, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamController
		{
			add
			{
				// The user-then-pipe order in this array is the same as in the other common-shape
				// getters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same arguments for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamController, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamController
		{
			add
			{
				// The Type array omits the IntPtr, which exists only in the static partner's
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamController>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamUGC, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamUGC
		{
			add
			{
				// Static flag plus the four-type array resolves only the static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamUGC with the user, pipe and string parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamUGC
		{
			add
			{
				// A second += with another manipulator registers a second, independent
				// modification of this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamUGC>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamAppList, common getter shape. Its name extends _GetISteamApps, but
		/// exact matching keeps the lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamAppList
		{
			add
			{
				// Four Type entries in declaration order after the shared leading IntPtr.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamAppList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same four-type lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamAppList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamAppList, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamAppList
		{
			add
			{
				// Registered under hook_GetISteamAppList, not the static event's double-underscore
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamAppList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamAppList>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamAppList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamMusic, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamMusic
		{
			add
			{
				// The literal name must match exactly; _GetISteamMusicRemote, below, is a separate
				// method with its own event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamMusic with the three-type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamMusic
		{
			add
			{
				// Instance plus both visibility flags finds the method regardless of its access
				// modifier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamMusic>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamMusicRemote, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamMusicRemote
		{
			add
			{
				// Resolves the static method and registers the manipulator under
				// hook__GetISteamMusicRemote.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusicRemote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same arguments for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamMusicRemote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamMusicRemote, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamMusicRemote
		{
			add
			{
				// The Type array matches the static partner's minus the IntPtr, like the other
				// instance getters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamMusicRemote>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamHTMLSurface, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamHTMLSurface
		{
			add
			{
				// typeof(string) stands for a by-value string parameter; no MakeByRefType is
				// applied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamHTMLSurface with the user, pipe and string parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamHTMLSurface
		{
			add
			{
				// The manipulator's ILContext covers GetISteamHTMLSurface's body alone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamHTMLSurface>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamInventory, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamInventory
		{
			add
			{
				// The Static flag keeps the instance GetISteamInventory out of the candidates; the
				// names differ as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInventory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInventory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamInventory, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamInventory
		{
			add
			{
				// Registered under hook_GetISteamInventory with the resolved instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamInventory>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamVideo, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamVideo
		{
			add
			{
				// The four Type entries must keep the order IntPtr, HSteamUser, HSteamPipe,
				// string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamVideo with the three-type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamVideo
		{
			add
			{
				// The reflection call here runs on every +=; nothing caches the MethodBase between
				// calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamVideo>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamParentalSettings, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamParentalSettings
		{
			add
			{
				// Registers the manipulator under hook__GetISteamParentalSettings against the
				// resolved static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParentalSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same arguments for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParentalSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamParentalSettings, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamParentalSettings
		{
			add
			{
				// Instance plus both visibility flags selects the method whatever its access
				// level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamParentalSettings>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamInput, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamInput
		{
			add
			{
				// Only the name string and the On type argument differ from the neighbouring
				// static getters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamInput with the user, pipe and string parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamInput
		{
			add
			{
				// The IntPtr is absent from this array because it belongs only to the static
				// partner's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamInput>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamParties, common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamParties
		{
			add
			{
				// Static flag with the four-type array resolves only the static method of this
				// name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamParties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamParties, three-type getter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamParties
		{
			add
			{
				// Registered under hook_GetISteamParties, apart from the static event's
				// hook__GetISteamParties.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup before Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamParties>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static _GetISteamRemotePlay, the last event in the class, with the common getter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _GetISteamRemotePlay
		{
			add
			{
				// Resolves the static method by name, flags and the four ordered types before
				// calling Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook__GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemotePlay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Same lookup for removal, so Unmodify targets the method Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook__GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("_GetISteamRemotePlay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance GetISteamRemotePlay, three-type getter list, the instance partner of the static
		/// event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetISteamRemotePlay
		{
			add
			{
				// Hands the resolved instance method and the manipulator to Modify under
				// hook_GetISteamRemotePlay.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamClient.hook_GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
			remove
			{
				// Repeats the instance lookup so that -= reaches the same method that += modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamClient.hook_GetISteamRemotePlay>(typeof(global::Steamworks.ISteamClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.HSteamUser), typeof(global::Steamworks.Data.HSteamPipe), typeof(string) }, null), value);
			}
		}
	}
}
