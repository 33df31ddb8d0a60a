/*
 * Exposes one static event for the bool constructor and for each listed method of
 * global::Steamworks.ISteamMatchmaking, so other code can wrap or replace those members at run
 * time through MonoMod's HookEndpointManager. Subscribing with += runs an add accessor that finds
 * the target by reflection, using its name, static or instance binding and exact parameter types,
 * then registers the handler against it. Unsubscribing with -= repeats the same lookup and
 * unregisters it. Each handler type takes an orig delegate first, then the target's arguments,
 * with self typed as object for instance targets and as IntPtr for the underscore-prefixed static
 * ones.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks {

    /// <summary>
    /// Static holder whose nested events and delegates are reached as
    /// On.Steamworks.ISteamMatchmaking.X. Inside namespace On.Steamworks the bare name
    /// ISteamMatchmaking binds to this class, so every reference to the hooked type is written as
    /// global::Steamworks.ISteamMatchmaking.
    /// </summary>
    public static class ISteamMatchmaking {

        /// <summary>
        /// Hooks the instance constructor that takes a single bool. The handler receives the object
        /// under construction as self, followed by IsGameServer. The constructor body runs only if
        /// the handler calls orig. GetConstructor searches both public and non-public instance
        /// constructors but matches only this exact parameter list, so it returns null if no
        /// constructor takes exactly one bool.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. The ConstructorInfo found by reflection and the handler are passed to
            // HookEndpointManager.Add, which registers the handler against that member. The lookup
            // runs again on every subscription, because nothing in this class caches it.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmaking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            // Runs on -=. It repeats the identical lookup so the same member is named as in add.
            // Pass the very delegate that was added: a second lambda with the same body is a
            // different method, so it is not the handler that was registered.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmaking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks a static, parameterless method that returns an IntPtr. Because there is no
        /// instance, the handler has no self and receives only orig. Whatever IntPtr the handler
        /// returns is what callers get in place of the original result.
        /// </summary>
        public static event hook_SteamAPI_SteamMatchmaking_v009 SteamAPI_SteamMatchmaking_v009 {
            add {
                // BindingFlags.Static is used here, unlike the Instance flag used for the members
                // without an underscore prefix. The empty Type array means only a parameterless
                // method matches, and GetMethod returns null when no static method of that name
                // fits.
                HookEndpointManager.Add<hook_SteamAPI_SteamMatchmaking_v009>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SteamAPI_SteamMatchmaking_v009", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamMatchmaking_v009>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SteamAPI_SteamMatchmaking_v009", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks an instance method that takes no arguments and returns IntPtr. A handler gets orig
        /// and self, and can return orig(self) unchanged or a different pointer. The lookup's empty
        /// Type array excludes any overload that has parameters.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            add {
                HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static form whose only parameter is an IntPtr self, found with the Static flag and a
        /// single typeof(IntPtr). Its handler receives that pointer rather than an object, so
        /// instance members of the hooked class cannot be reached through self.
        /// </summary>
        public static event hook__GetFavoriteGameCount _GetFavoriteGameCount {
            add {
                HookEndpointManager.Add<hook__GetFavoriteGameCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetFavoriteGameCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with no arguments and an int result. It is a separate method from the
        /// static _GetFavoriteGameCount, so a handler on one does not see direct calls to the
        /// other. Observing both kinds of call needs a handler on each.
        /// </summary>
        public static event hook_GetFavoriteGameCount GetFavoriteGameCount {
            add {
                HookEndpointManager.Add<hook_GetFavoriteGameCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFavoriteGameCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup lists eight parameter types. MakeByRefType turns the last six into
        /// by-reference types, which GetMethod needs in order to match ref or out parameters; plain
        /// typeof(uint) would not find this method. The handler delegate declares those six as ref,
        /// so values it writes after calling orig are what the caller reads back.
        /// </summary>
        public static event hook__GetFavoriteGame _GetFavoriteGame {
            add {
                HookEndpointManager.Add<hook__GetFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same by-reference layout as the static form, minus the leading IntPtr: iGame is passed
        /// by value and the six result slots by reference. Example: a handler that calls orig with
        /// all six refs and then sets pnConnPort = 7777 makes the caller see 7777, whatever orig
        /// stored there. The bool result it returns can still be orig's.
        /// </summary>
        public static event hook_GetFavoriteGame GetFavoriteGame {
            add {
                HookEndpointManager.Add<hook_GetFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static form with seven by-value parameters: IntPtr self, an AppId, then uint, ushort,
        /// ushort, uint, uint in that order. GetMethod matches types by position, so the two ushort
        /// entries must stay between the first and second uint or no method is found.
        /// </summary>
        public static event hook__AddFavoriteGame _AddFavoriteGame {
            add {
                HookEndpointManager.Add<hook__AddFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with six by-value arguments and an int result. A handler changes an
        /// argument only by passing a new value to orig, for example nQueryPort 100 replaced by 0.
        /// The caller's own variables are untouched, since none of these parameters is by
        /// reference.
        /// </summary>
        public static event hook_AddFavoriteGame AddFavoriteGame {
            add {
                HookEndpointManager.Add<hook_AddFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Static removal form. It has the same leading arguments as _AddFavoriteGame but stops
        /// after uint unFlags, six types in all, and returns bool instead of int. The last-played
        /// uint appears neither in this lookup nor in the matching delegates.
        /// </summary>
        public static event hook__RemoveFavoriteGame _RemoveFavoriteGame {
            add {
                HookEndpointManager.Add<hook__RemoveFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__RemoveFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with five by-value arguments and a bool result. A handler that returns
        /// false without calling orig leaves the original body unexecuted for that call, and the
        /// caller receives that false.
        /// </summary>
        public static event hook_RemoveFavoriteGame RemoveFavoriteGame {
            add {
                HookEndpointManager.Add<hook_RemoveFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveFavoriteGame>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.AppId), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Static form with only the IntPtr self. Its delegates return ValueType, so the struct
        /// result travels through the hook boxed. A handler that only observes can return
        /// orig(self) as received.
        /// </summary>
        public static event hook__RequestLobbyList _RequestLobbyList {
            add {
                HookEndpointManager.Add<hook__RequestLobbyList>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__RequestLobbyList>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with no arguments, also returning a boxed ValueType. Code a handler places
        /// before orig runs before the original body, and code after it can inspect the boxed
        /// result. The object the handler returns is what the caller receives.
        /// </summary>
        public static event hook_RequestLobbyList RequestLobbyList {
            add {
                HookEndpointManager.Add<hook_RequestLobbyList>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestLobbyList>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup names the enum LobbyComparison as the fourth parameter type, but both
        /// delegates declare that argument as int eComparisonType. A handler therefore reads and
        /// forwards the comparison as a number, and nothing in these delegates limits it to named
        /// LobbyComparison members.
        /// </summary>
        public static event hook__AddRequestLobbyListStringFilter _AddRequestLobbyListStringFilter {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListStringFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(string), typeof(string), typeof(LobbyComparison) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListStringFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(string), typeof(string), typeof(LobbyComparison) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with two strings and the comparison. The strings arrive as ordinary .NET
        /// string references, and a null pchKeyToMatch reaches the handler as null. A handler that
        /// touches pchKeyToMatch.Length or pchValueToMatch.Length must test for null first.
        /// </summary>
        public static event hook_AddRequestLobbyListStringFilter AddRequestLobbyListStringFilter {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string), typeof(LobbyComparison) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string), typeof(LobbyComparison) }, null), value);
            }
        }
        /// <summary>
        /// Same layout as the string filter except that the second argument is an int
        /// nValueToMatch. The parameter list (IntPtr, string, int, LobbyComparison) is what
        /// separates this lookup from _AddRequestLobbyListStringFilter's (IntPtr, string, string,
        /// LobbyComparison).
        /// </summary>
        public static event hook__AddRequestLobbyListNumericalFilter _AddRequestLobbyListNumericalFilter {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(string), typeof(int), typeof(LobbyComparison) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(string), typeof(int), typeof(LobbyComparison) }, null), value);
            }
        }
        /// <summary>
        /// The handler sees nValueToMatch and eComparisonType both as int, so the two can be
        /// swapped by mistake when calling orig without any compile error. orig's order is self,
        /// pchKeyToMatch, nValueToMatch, eComparisonType.
        /// </summary>
        public static event hook_AddRequestLobbyListNumericalFilter AddRequestLobbyListNumericalFilter {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(int), typeof(LobbyComparison) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(int), typeof(LobbyComparison) }, null), value);
            }
        }
        /// <summary>
        /// Static form with a key string and an int target but no comparison argument, so the
        /// lookup lists only three types: IntPtr, string, int.
        /// </summary>
        public static event hook__AddRequestLobbyListNearValueFilter _AddRequestLobbyListNearValueFilter {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Example: a handler that calls orig(self, pchKeyToMatch, nValueToBeCloseTo + 1) turns a
        /// request near 5 into one near 6, with the key passed on unchanged. An int.MaxValue target
        /// would wrap to int.MinValue under that addition in an unchecked context.
        /// </summary>
        public static event hook_AddRequestLobbyListNearValueFilter AddRequestLobbyListNearValueFilter {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form with a single int after self. Its lookup (IntPtr, int) has the same shape as
        /// those of _AddRequestLobbyListResultCountFilter and _GetLobbyByIndex, so only the name
        /// string tells the three apart.
        /// </summary>
        public static event hook__AddRequestLobbyListFilterSlotsAvailable _AddRequestLobbyListFilterSlotsAvailable {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// One int argument and no result. Example: a handler calling orig(self,
        /// Math.Max(nSlotsAvailable, 1)) turns 0 into 1 and leaves 3 as 3. Negative inputs also
        /// become 1.
        /// </summary>
        public static event hook_AddRequestLobbyListFilterSlotsAvailable AddRequestLobbyListFilterSlotsAvailable {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the enum LobbyDistanceFilter while the delegates take int
        /// eLobbyDistanceFilter, as with the comparison arguments above. A handler works only with
        /// the integer value.
        /// </summary>
        public static event hook__AddRequestLobbyListDistanceFilter _AddRequestLobbyListDistanceFilter {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(LobbyDistanceFilter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(LobbyDistanceFilter) }, null), value);
            }
        }
        /// <summary>
        /// A handler may substitute another integer before calling orig. Which integers correspond
        /// to which LobbyDistanceFilter members is set by that enum, not by anything in this class.
        /// </summary>
        public static event hook_AddRequestLobbyListDistanceFilter AddRequestLobbyListDistanceFilter {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(LobbyDistanceFilter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(LobbyDistanceFilter) }, null), value);
            }
        }
        /// <summary>
        /// Static form with an int cMaxResults after self, matched as (IntPtr, int) and
        /// distinguished from the other (IntPtr, int) members only by name.
        /// </summary>
        public static event hook__AddRequestLobbyListResultCountFilter _AddRequestLobbyListResultCountFilter {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Example: a handler that calls orig(self, Math.Min(cMaxResults, 10)) sends 10 when a
        /// caller asks for 50, and 4 when it asks for 4. A negative count still reaches orig
        /// unchanged unless the handler clamps the lower end too.
        /// </summary>
        public static event hook_AddRequestLobbyListResultCountFilter AddRequestLobbyListResultCountFilter {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form taking one SteamId after self, matched as (IntPtr, SteamId). The argument is
        /// not by reference, so reassigning it inside a handler changes only what the handler
        /// forwards to orig, never the caller's variable.
        /// </summary>
        public static event hook__AddRequestLobbyListCompatibleMembersFilter _AddRequestLobbyListCompatibleMembersFilter {
            add {
                HookEndpointManager.Add<hook__AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with one SteamId, steamIDLobby, and no result. A handler that skips orig
        /// means the original body does not run for that call, and the caller gets no sign of this
        /// since there is nothing to return.
        /// </summary>
        public static event hook_AddRequestLobbyListCompatibleMembersFilter AddRequestLobbyListCompatibleMembersFilter {
            add {
                HookEndpointManager.Add<hook_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form returning SteamId directly, not boxed, unlike the lobby-list, creation and
        /// join members, whose delegates return ValueType.
        /// </summary>
        public static event hook__GetLobbyByIndex _GetLobbyByIndex {
            add {
                HookEndpointManager.Add<hook__GetLobbyByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A handler can remap the index before calling orig. For example, orig(self, iLobby + 1)
        /// returns the entry at 3 when asked for 2. An index past the end goes to orig exactly as
        /// the handler passes it, since nothing here checks it.
        /// </summary>
        public static event hook_GetLobbyByIndex GetLobbyByIndex {
            add {
                HookEndpointManager.Add<hook_GetLobbyByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form. The lookup lists LobbyType and int, while the delegates take int eLobbyType
        /// and int cMaxMembers: two adjacent ints, the first of which stands for the enum.
        /// </summary>
        public static event hook__CreateLobby _CreateLobby {
            add {
                HookEndpointManager.Add<hook__CreateLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(LobbyType), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__CreateLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(LobbyType), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Instance form returning ValueType, so the handler receives orig's struct boxed. Example:
        /// calling orig(self, eLobbyType, 4) when the caller passed cMaxMembers 8 halves the
        /// requested size, and the boxed result can then be returned as received.
        /// </summary>
        public static event hook_CreateLobby CreateLobby {
            add {
                HookEndpointManager.Add<hook_CreateLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(LobbyType), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(LobbyType), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form with IntPtr self and one SteamId, returning a boxed ValueType like
        /// _CreateLobby. It shares the (IntPtr, SteamId) shape with several other members listed
        /// under _LeaveLobby.
        /// </summary>
        public static event hook__JoinLobby _JoinLobby {
            add {
                HookEndpointManager.Add<hook__JoinLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__JoinLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// The handler sees the requested steamIDLobby before the original runs. It may forward
        /// that id, pass another SteamId, or return its own boxed value without calling orig at
        /// all.
        /// </summary>
        public static event hook_JoinLobby JoinLobby {
            add {
                HookEndpointManager.Add<hook_JoinLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_JoinLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form with no return value. The shape (IntPtr, SteamId) is shared by
        /// _AddRequestLobbyListCompatibleMembersFilter, _JoinLobby, _GetNumLobbyMembers,
        /// _GetLobbyDataCount, _RequestLobbyData, _GetLobbyMemberLimit and _GetLobbyOwner, so the
        /// name string is what selects this method.
        /// </summary>
        public static event hook__LeaveLobby _LeaveLobby {
            add {
                HookEndpointManager.Add<hook__LeaveLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__LeaveLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// void result: a handler decides only whether orig runs and with which SteamId. Code
        /// placed after the orig call runs once the original body has returned.
        /// </summary>
        public static event hook_LeaveLobby LeaveLobby {
            add {
                HookEndpointManager.Add<hook_LeaveLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeaveLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form with two SteamId arguments, lobby then invitee. The lookup lists that type
        /// twice, so the argument order cannot be told apart by type. A handler must keep
        /// steamIDLobby first when calling orig.
        /// </summary>
        public static event hook__InviteUserToLobby _InviteUserToLobby {
            add {
                HookEndpointManager.Add<hook__InviteUserToLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__InviteUserToLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with a bool result. A handler that returns false without calling orig
        /// reports failure to the caller, while the original body never runs.
        /// </summary>
        public static event hook_InviteUserToLobby InviteUserToLobby {
            add {
                HookEndpointManager.Add<hook_InviteUserToLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InviteUserToLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form returning an int count for the given SteamId.
        /// </summary>
        public static event hook__GetNumLobbyMembers _GetNumLobbyMembers {
            add {
                HookEndpointManager.Add<hook__GetNumLobbyMembers>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetNumLobbyMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetNumLobbyMembers>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetNumLobbyMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Example: a handler returning orig(self, steamIDLobby) - 1 reports 3 when orig gives 4,
        /// and -1 when orig gives 0, because nothing here clamps the result.
        /// </summary>
        public static event hook_GetNumLobbyMembers GetNumLobbyMembers {
            add {
                HookEndpointManager.Add<hook_GetNumLobbyMembers>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetNumLobbyMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNumLobbyMembers>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetNumLobbyMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form (IntPtr, SteamId, int). It has the same shape as _SetLobbyMemberLimit, so
        /// again only the name string selects this method.
        /// </summary>
        public static event hook__GetLobbyMemberByIndex _GetLobbyMemberByIndex {
            add {
                HookEndpointManager.Add<hook__GetLobbyMemberByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyMemberByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns SteamId directly. A handler receives both the lobby SteamId and iMember, and may
        /// return any SteamId, including one that orig never produced for that index.
        /// </summary>
        public static event hook_GetLobbyMemberByIndex GetLobbyMemberByIndex {
            add {
                HookEndpointManager.Add<hook_GetLobbyMemberByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyMemberByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form that takes a key string and returns ValueType, whereas the instance
        /// GetLobbyData returns string. The static result reaches handlers boxed, in whatever
        /// struct the target declares.
        /// </summary>
        public static event hook__GetLobbyData _GetLobbyData {
            add {
                HookEndpointManager.Add<hook__GetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Instance form returning string. A handler can replace the value for one key, for example
        /// returning fixed text when pchKey equals a chosen key and orig's result otherwise. A null
        /// pchKey reaches the handler as null, so compare with string.Equals rather than calling a
        /// method on pchKey.
        /// </summary>
        public static event hook_GetLobbyData GetLobbyData {
            add {
                HookEndpointManager.Add<hook_GetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Static form with a SteamId, a key and a value string, returning bool. Its lookup
        /// (IntPtr, SteamId, string, string) has the same shape as _SetLobbyMemberData's. GetMethod
        /// does not compare return types, so the name alone separates them.
        /// </summary>
        public static event hook__SetLobbyData _SetLobbyData {
            add {
                HookEndpointManager.Add<hook__SetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with a bool result. Example: a handler that calls orig(self, steamIDLobby,
        /// pchKey, pchValue?.Trim()) stores "abc" for an input of " abc " and forwards null as
        /// null. Returning false without calling orig leaves the original body unexecuted.
        /// </summary>
        public static event hook_SetLobbyData SetLobbyData {
            add {
                HookEndpointManager.Add<hook_SetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Static form returning an int count for the given SteamId.
        /// </summary>
        public static event hook__GetLobbyDataCount _GetLobbyDataCount {
            add {
                HookEndpointManager.Add<hook__GetLobbyDataCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyDataCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyDataCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyDataCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// The count a handler returns here is independent of what GetLobbyDataByIndex returns,
        /// since they are separate hooks. Changing one without the other can make the two disagree
        /// about how many entries exist.
        /// </summary>
        public static event hook_GetLobbyDataCount GetLobbyDataCount {
            add {
                HookEndpointManager.Add<hook_GetLobbyDataCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyDataCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyDataCount>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyDataCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form working with raw buffers. After the SteamId and the index it takes two
        /// IntPtr/int pairs, a key buffer with its size and a value buffer with its size, seven
        /// types in all. The handler receives pointers rather than strings, so any text it writes
        /// must stay within cchKeyBufferSize and cchValueBufferSize.
        /// </summary>
        public static event hook__GetLobbyDataByIndex _GetLobbyDataByIndex {
            add {
                HookEndpointManager.Add<hook__GetLobbyDataByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyDataByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyDataByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyDataByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Instance form that returns key and value through out strings, matched by
        /// typeof(string).MakeByRefType(). Because hook_GetLobbyDataByIndex declares both as out,
        /// C# requires a handler to assign each before returning, either by calling orig with out
        /// pchKey and out pchValue or by setting them itself.
        /// </summary>
        public static event hook_GetLobbyDataByIndex GetLobbyDataByIndex {
            add {
                HookEndpointManager.Add<hook_GetLobbyDataByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyDataByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyDataByIndex>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyDataByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static form with a SteamId and a key. It has the same shape (IntPtr, SteamId, string) as
        /// _GetLobbyData and differs only by name and by its bool result.
        /// </summary>
        public static event hook__DeleteLobbyData _DeleteLobbyData {
            add {
                HookEndpointManager.Add<hook__DeleteLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_DeleteLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__DeleteLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_DeleteLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with a bool result. A handler can refuse deletion of particular keys by
        /// returning false for them without calling orig, and forward every other key to orig.
        /// </summary>
        public static event hook_DeleteLobbyData DeleteLobbyData {
            add {
                HookEndpointManager.Add<hook_DeleteLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("DeleteLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DeleteLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("DeleteLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Static form with two SteamIds, lobby then user, followed by a key. It returns a boxed
        /// ValueType like _GetLobbyData.
        /// </summary>
        public static event hook__GetLobbyMemberData _GetLobbyMemberData {
            add {
                HookEndpointManager.Add<hook__GetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Instance form returning string, matched as (SteamId, SteamId, string). Both ids share a
        /// type, so swapping steamIDLobby and steamIDUser in the call to orig compiles without any
        /// warning.
        /// </summary>
        public static event hook_GetLobbyMemberData GetLobbyMemberData {
            add {
                HookEndpointManager.Add<hook_GetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Static form with the lobby SteamId, a key and a value, and a void result. Unlike
        /// _GetLobbyMemberData, it takes no user SteamId.
        /// </summary>
        public static event hook__SetLobbyMemberData _SetLobbyMemberData {
            add {
                HookEndpointManager.Add<hook__SetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// void result. The handler can change the value written, for example forwarding pchValue +
        /// "!" so that "ready" becomes "ready!", but it has no result through which to report
        /// anything back.
        /// </summary>
        public static event hook_SetLobbyMemberData SetLobbyMemberData {
            add {
                HookEndpointManager.Add<hook_SetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyMemberData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Static form that passes the message as IntPtr pvMsgBody, with int cubMsgBody as its
        /// length. Handlers see only the raw pointer, so reading the body needs that length, and
        /// any length passed to orig must not exceed the buffer's real size.
        /// </summary>
        public static event hook__SendLobbyChatMsg _SendLobbyChatMsg {
            add {
                HookEndpointManager.Add<hook__SendLobbyChatMsg>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SendLobbyChatMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SendLobbyChatMsg>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SendLobbyChatMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same pointer and length as the static form, with a bool result. Example: forwarding
        /// cubMsgBody - 1 for a body of 10 passes 9 to orig and drops the buffer's last element
        /// from the message.
        /// </summary>
        public static event hook_SendLobbyChatMsg SendLobbyChatMsg {
            add {
                HookEndpointManager.Add<hook_SendLobbyChatMsg>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SendLobbyChatMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendLobbyChatMsg>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SendLobbyChatMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form with the lobby SteamId, an int iChatID, a by-reference SteamId for the
        /// sender, an IntPtr buffer with its int size cubData, and a by-reference chat entry type.
        /// The lookup marks both by-reference slots with MakeByRefType.
        /// </summary>
        public static event hook__GetLobbyChatEntry _GetLobbyChatEntry {
            add {
                HookEndpointManager.Add<hook__GetLobbyChatEntry>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyChatEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(IntPtr), typeof(int), typeof(ChatEntryType).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyChatEntry>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyChatEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(IntPtr), typeof(int), typeof(ChatEntryType).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Instance form returning int. pSteamIDUser is ref in both the lookup and the delegates,
        /// so a handler that assigns it after calling orig changes the sender the caller reads.
        /// </summary>
        public static event hook_GetLobbyChatEntry GetLobbyChatEntry {
            add {
                HookEndpointManager.Add<hook_GetLobbyChatEntry>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyChatEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(IntPtr), typeof(int), typeof(ChatEntryType).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyChatEntry>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyChatEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int), typeof(global::Steamworks.SteamId).MakeByRefType(), typeof(IntPtr), typeof(int), typeof(ChatEntryType).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static form with one SteamId and a bool result.
        /// </summary>
        public static event hook__RequestLobbyData _RequestLobbyData {
            add {
                HookEndpointManager.Add<hook__RequestLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_RequestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__RequestLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_RequestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// A handler can log or skip the request for each lobby. Returning true without calling
        /// orig reports success to the caller even though the original body did not run.
        /// </summary>
        public static event hook_RequestLobbyData RequestLobbyData {
            add {
                HookEndpointManager.Add<hook_RequestLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("RequestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestLobbyData>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("RequestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form with the lobby SteamId, uint unGameServerIP, ushort unGameServerPort and the
        /// server SteamId, and a void result. The uint/ushort pair sits between the two SteamIds,
        /// and GetMethod matches exactly that order.
        /// </summary>
        public static event hook__SetLobbyGameServer _SetLobbyGameServer {
            add {
                HookEndpointManager.Add<hook__SetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(uint), typeof(ushort), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(uint), typeof(ushort), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Example: a handler calling orig(self, steamIDLobby, unGameServerIP, 8080,
        /// steamIDGameServer) stores port 8080 whatever port the caller passed. As a ushort, the
        /// port ranges from 0 to 65535, so an int value from elsewhere needs an explicit cast.
        /// </summary>
        public static event hook_SetLobbyGameServer SetLobbyGameServer {
            add {
                HookEndpointManager.Add<hook_SetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(uint), typeof(ushort), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(uint), typeof(ushort), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static reading counterpart. After the lobby SteamId come by-reference uint, ushort and
        /// SteamId for IP, port and server, in the setter's order but passed by reference.
        /// </summary>
        public static event hook__GetLobbyGameServer _GetLobbyGameServer {
            add {
                HookEndpointManager.Add<hook__GetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// bool result plus three ref outputs. The handler works on the caller's own variables, so
        /// it can call orig and then overwrite punGameServerPort; the caller reads the overwritten
        /// value even when orig returned false.
        /// </summary>
        public static event hook_GetLobbyGameServer GetLobbyGameServer {
            add {
                HookEndpointManager.Add<hook_GetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyGameServer>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static form with a SteamId and int cMaxMembers, and a bool result. It shares the
        /// (IntPtr, SteamId, int) shape with _GetLobbyMemberByIndex.
        /// </summary>
        public static event hook__SetLobbyMemberLimit _SetLobbyMemberLimit {
            add {
                HookEndpointManager.Add<hook__SetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Example: a handler calling orig(self, steamIDLobby, Math.Min(Math.Max(cMaxMembers, 1),
        /// 16)) turns 40 into 16, 0 into 1, and leaves 8 as 8.
        /// </summary>
        public static event hook_SetLobbyMemberLimit SetLobbyMemberLimit {
            add {
                HookEndpointManager.Add<hook_SetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static form returning int, with the (IntPtr, SteamId) shape.
        /// </summary>
        public static event hook__GetLobbyMemberLimit _GetLobbyMemberLimit {
            add {
                HookEndpointManager.Add<hook__GetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Independent of the SetLobbyMemberLimit hook: a handler here that returns a fixed 8
        /// reports 8 even if a setter hook forwarded 16 to its orig.
        /// </summary>
        public static event hook_GetLobbyMemberLimit GetLobbyMemberLimit {
            add {
                HookEndpointManager.Add<hook_GetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyMemberLimit>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the enum LobbyType, while the delegates take int eLobbyType. The shape
        /// is (IntPtr, SteamId, LobbyType), with a bool result.
        /// </summary>
        public static event hook__SetLobbyType _SetLobbyType {
            add {
                HookEndpointManager.Add<hook__SetLobbyType>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(LobbyType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyType>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(LobbyType) }, null), value);
            }
        }
        /// <summary>
        /// Instance form with a bool result. A handler that forwards a different int to orig
        /// changes the type that is applied. The caller's value is unaffected, since it is passed
        /// by value.
        /// </summary>
        public static event hook_SetLobbyType SetLobbyType {
            add {
                HookEndpointManager.Add<hook_SetLobbyType>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(LobbyType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyType>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(LobbyType) }, null), value);
            }
        }
        /// <summary>
        /// Static form with a SteamId and bool bLobbyJoinable, and a bool result.
        /// </summary>
        public static event hook__SetLobbyJoinable _SetLobbyJoinable {
            add {
                HookEndpointManager.Add<hook__SetLobbyJoinable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyJoinable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyJoinable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyJoinable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Example: a handler calling orig(self, steamIDLobby, false) for whatever value it
        /// receives makes every call pass false. The bool it returns can still be orig's.
        /// </summary>
        public static event hook_SetLobbyJoinable SetLobbyJoinable {
            add {
                HookEndpointManager.Add<hook_SetLobbyJoinable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyJoinable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyJoinable>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyJoinable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Static form returning SteamId directly, with the (IntPtr, SteamId) shape.
        /// </summary>
        public static event hook__GetLobbyOwner _GetLobbyOwner {
            add {
                HookEndpointManager.Add<hook__GetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_GetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Returns SteamId. A handler may return orig's owner or any other id, and nothing in this
        /// class checks the returned id against the lobby's members.
        /// </summary>
        public static event hook_GetLobbyOwner GetLobbyOwner {
            add {
                HookEndpointManager.Add<hook_GetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("GetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form with the lobby and new-owner SteamIds. It has the same shape (IntPtr,
        /// SteamId, SteamId) as _InviteUserToLobby and _SetLinkedLobby, so the name string alone
        /// selects between the three.
        /// </summary>
        public static event hook__SetLobbyOwner _SetLobbyOwner {
            add {
                HookEndpointManager.Add<hook__SetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// bool result. Both arguments are SteamId, so steamIDLobby must stay first when the
        /// handler calls orig, or the roles silently swap.
        /// </summary>
        public static event hook_SetLobbyOwner SetLobbyOwner {
            add {
                HookEndpointManager.Add<hook_SetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLobbyOwner>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Static form with steamIDLobby followed by steamIDLobbyDependent, and a bool result.
        /// </summary>
        public static event hook__SetLinkedLobby _SetLinkedLobby {
            add {
                HookEndpointManager.Add<hook__SetLinkedLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLinkedLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__SetLinkedLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("_SetLinkedLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }
        /// <summary>
        /// Like every other event here, its add and remove accessors each redo the reflection
        /// lookup. Subscribing and unsubscribing repeatedly therefore repeats that cost every time.
        /// </summary>
        public static event hook_SetLinkedLobby SetLinkedLobby {
            add {
                HookEndpointManager.Add<hook_SetLinkedLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLinkedLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLinkedLobby>(typeof(global::Steamworks.ISteamMatchmaking).GetMethod("SetLinkedLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Steamworks.SteamId), typeof(global::Steamworks.SteamId) }, null), value);
            }
        }

        /// <summary>
        /// Describes the original instance method as a handler invokes it: self as object, then the
        /// six arguments, with an int result. The handler receives a ready-made instance of this
        /// delegate as orig and calls it to run the original, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddFavoriteGame(object self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        /// <summary>
        /// Handler type for the AddFavoriteGame event: orig first, then self and the arguments in
        /// the original order, returning int. Every hook_ delegate in this class takes its matching
        /// orig_ delegate first, and every orig_ delegate has the hook's parameter list without
        /// that leading orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_AddFavoriteGame(orig_AddFavoriteGame orig, object self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);

        /// <summary>
        /// EditorBrowsableState.Never hides these types from editor completion lists, but code that
        /// names them still compiles and runs normally. The single SteamId parameter is passed by
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListCompatibleMembersFilter(object self, global::Steamworks.SteamId steamIDLobby);
        /// <summary>
        /// eLobbyDistanceFilter is declared int here even though the hooked method's lookup uses
        /// LobbyDistanceFilter, so calls through orig pass the enum's numeric value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListDistanceFilter(object self, int eLobbyDistanceFilter);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListFilterSlotsAvailable(object self, int nSlotsAvailable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListNearValueFilter(object self, string pchKeyToMatch, int nValueToBeCloseTo);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListNumericalFilter(object self, string pchKeyToMatch, int nValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListResultCountFilter(object self, int cMaxResults);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListStringFilter(object self, string pchKeyToMatch, string pchValueToMatch, int eComparisonType);
        /// <summary>
        /// Returns ValueType, so the original struct result comes back boxed. Both eLobbyType and
        /// cMaxMembers are int, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig_CreateLobby(object self, int eLobbyType, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteLobbyData(object self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetFavoriteGame(object self, int iGame, ref global::Steamworks.AppId pnAppID, ref uint pnIP, ref ushort pnConnPort, ref ushort pnQueryPort, ref uint punFlags, ref uint pRTime32LastPlayedOnServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetFavoriteGameCount(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetLobbyByIndex(object self, int iLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyChatEntry(object self, global::Steamworks.SteamId steamIDLobby, int iChatID, ref global::Steamworks.SteamId pSteamIDUser, IntPtr pvData, int cubData, int peChatEntryType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyData(object self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        /// <summary>
        /// out parameters mean a handler calling this orig must write out pchKey and out pchValue
        /// at the call, and receives both strings from the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyDataByIndex(object self, global::Steamworks.SteamId steamIDLobby, int iLobbyData, out string pchKey, out string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyDataCount(object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyGameServer(object self, global::Steamworks.SteamId steamIDLobby, ref uint punGameServerIP, ref ushort punGameServerPort, ref global::Steamworks.SteamId psteamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetLobbyMemberByIndex(object self, global::Steamworks.SteamId steamIDLobby, int iMember);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyMemberData(object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDUser, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberLimit(object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_GetLobbyOwner(object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNumLobbyMembers(object self, global::Steamworks.SteamId steamIDLobby);
        /// <summary>
        /// Takes only self and returns the IntPtr produced by the original instance method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetUserInterfacePointer(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_InviteUserToLobby(object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDInvitee);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig_JoinLobby(object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby(object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFavoriteGame(object self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RequestLobbyData(object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig_RequestLobbyList(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SendLobbyChatMsg(object self, global::Steamworks.SteamId steamIDLobby, IntPtr pvMsgBody, int cubMsgBody);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetLinkedLobby(object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDLobbyDependent);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyData(object self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyGameServer(object self, global::Steamworks.SteamId steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.SteamId steamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyJoinable(object self, global::Steamworks.SteamId steamIDLobby, bool bLobbyJoinable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyMemberData(object self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyMemberLimit(object self, global::Steamworks.SteamId steamIDLobby, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyOwner(object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDNewOwner);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyType(object self, global::Steamworks.SteamId steamIDLobby, int eLobbyType);
        /// <summary>
        /// The only orig delegate without self, because its target is static and takes no
        /// parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr orig_SteamAPI_SteamMatchmaking_v009();
        /// <summary>
        /// Treats the constructor as a void method on the new object: self is that object, typed as
        /// object, and IsGameServer is the constructor's bool argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// From here on, the underscore-prefixed orig_ delegates take IntPtr self, matching the
        /// first parameter of the static targets, rather than an object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig__AddFavoriteGame(IntPtr self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListCompatibleMembersFilter(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListDistanceFilter(IntPtr self, int eLobbyDistanceFilter);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListFilterSlotsAvailable(IntPtr self, int nSlotsAvailable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListNearValueFilter(IntPtr self, string pchKeyToMatch, int nValueToBeCloseTo);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListNumericalFilter(IntPtr self, string pchKeyToMatch, int nValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListResultCountFilter(IntPtr self, int cMaxResults);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__AddRequestLobbyListStringFilter(IntPtr self, string pchKeyToMatch, string pchValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig__CreateLobby(IntPtr self, int eLobbyType, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__DeleteLobbyData(IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__GetFavoriteGame(IntPtr self, int iGame, ref global::Steamworks.AppId pnAppID, ref uint pnIP, ref ushort pnConnPort, ref ushort pnQueryPort, ref uint punFlags, ref uint pRTime32LastPlayedOnServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig__GetFavoriteGameCount(IntPtr self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetLobbyByIndex(IntPtr self, int iLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig__GetLobbyChatEntry(IntPtr self, global::Steamworks.SteamId steamIDLobby, int iChatID, ref global::Steamworks.SteamId pSteamIDUser, IntPtr pvData, int cubData, int peChatEntryType);
        /// <summary>
        /// Returns ValueType, while orig_GetLobbyData returns string. The static and instance forms
        /// of the same lookup therefore hand back differently typed results.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig__GetLobbyData(IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        /// <summary>
        /// Takes the key and value buffers as pointers with their sizes, in the order key pointer,
        /// key size, value pointer, value size.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__GetLobbyDataByIndex(IntPtr self, global::Steamworks.SteamId steamIDLobby, int iLobbyData, IntPtr pchKey, int cchKeyBufferSize, IntPtr pchValue, int cchValueBufferSize);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig__GetLobbyDataCount(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__GetLobbyGameServer(IntPtr self, global::Steamworks.SteamId steamIDLobby, ref uint punGameServerIP, ref ushort punGameServerPort, ref global::Steamworks.SteamId psteamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetLobbyMemberByIndex(IntPtr self, global::Steamworks.SteamId steamIDLobby, int iMember);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig__GetLobbyMemberData(IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDUser, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig__GetLobbyMemberLimit(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig__GetLobbyOwner(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig__GetNumLobbyMembers(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__InviteUserToLobby(IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDInvitee);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig__JoinLobby(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__LeaveLobby(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__RemoveFavoriteGame(IntPtr self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__RequestLobbyData(IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType orig__RequestLobbyList(IntPtr self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SendLobbyChatMsg(IntPtr self, global::Steamworks.SteamId steamIDLobby, IntPtr pvMsgBody, int cubMsgBody);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SetLinkedLobby(IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDLobbyDependent);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SetLobbyData(IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__SetLobbyGameServer(IntPtr self, global::Steamworks.SteamId steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.SteamId steamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SetLobbyJoinable(IntPtr self, global::Steamworks.SteamId steamIDLobby, bool bLobbyJoinable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__SetLobbyMemberData(IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SetLobbyMemberLimit(IntPtr self, global::Steamworks.SteamId steamIDLobby, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SetLobbyOwner(IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDNewOwner);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig__SetLobbyType(IntPtr self, global::Steamworks.SteamId steamIDLobby, int eLobbyType);

        /// <summary>
        /// A constructor handler that never calls orig leaves that constructor's body unrun for the
        /// object passed as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// Receives only orig; the handler's IntPtr return replaces the static method's result for
        /// every caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamMatchmaking_v009(orig_SteamAPI_SteamMatchmaking_v009 orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        /// <summary>
        /// self is the raw IntPtr the static target takes, so the handler cannot cast it to an
        /// instance of the hooked class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook__GetFavoriteGameCount(orig__GetFavoriteGameCount orig, IntPtr self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetFavoriteGameCount(orig_GetFavoriteGameCount orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__GetFavoriteGame(orig__GetFavoriteGame orig, IntPtr self, int iGame, ref global::Steamworks.AppId pnAppID, ref uint pnIP, ref ushort pnConnPort, ref ushort pnQueryPort, ref uint punFlags, ref uint pRTime32LastPlayedOnServer);
        /// <summary>
        /// All six result parameters are ref, so writes made after calling orig reach the caller's
        /// variables directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetFavoriteGame(orig_GetFavoriteGame orig, object self, int iGame, ref global::Steamworks.AppId pnAppID, ref uint pnIP, ref ushort pnConnPort, ref ushort pnQueryPort, ref uint punFlags, ref uint pRTime32LastPlayedOnServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook__AddFavoriteGame(orig__AddFavoriteGame orig, IntPtr self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__RemoveFavoriteGame(orig__RemoveFavoriteGame orig, IntPtr self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFavoriteGame(orig_RemoveFavoriteGame orig, object self, global::Steamworks.AppId nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        /// <summary>
        /// Receives and returns the boxed ValueType result. Returning orig(self) as is keeps the
        /// caller's result unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook__RequestLobbyList(orig__RequestLobbyList orig, IntPtr self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook_RequestLobbyList(orig_RequestLobbyList orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListStringFilter(orig__AddRequestLobbyListStringFilter orig, IntPtr self, string pchKeyToMatch, string pchValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListStringFilter(orig_AddRequestLobbyListStringFilter orig, object self, string pchKeyToMatch, string pchValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListNumericalFilter(orig__AddRequestLobbyListNumericalFilter orig, IntPtr self, string pchKeyToMatch, int nValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListNumericalFilter(orig_AddRequestLobbyListNumericalFilter orig, object self, string pchKeyToMatch, int nValueToMatch, int eComparisonType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListNearValueFilter(orig__AddRequestLobbyListNearValueFilter orig, IntPtr self, string pchKeyToMatch, int nValueToBeCloseTo);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListNearValueFilter(orig_AddRequestLobbyListNearValueFilter orig, object self, string pchKeyToMatch, int nValueToBeCloseTo);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListFilterSlotsAvailable(orig__AddRequestLobbyListFilterSlotsAvailable orig, IntPtr self, int nSlotsAvailable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListFilterSlotsAvailable(orig_AddRequestLobbyListFilterSlotsAvailable orig, object self, int nSlotsAvailable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListDistanceFilter(orig__AddRequestLobbyListDistanceFilter orig, IntPtr self, int eLobbyDistanceFilter);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListDistanceFilter(orig_AddRequestLobbyListDistanceFilter orig, object self, int eLobbyDistanceFilter);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListResultCountFilter(orig__AddRequestLobbyListResultCountFilter orig, IntPtr self, int cMaxResults);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListResultCountFilter(orig_AddRequestLobbyListResultCountFilter orig, object self, int cMaxResults);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__AddRequestLobbyListCompatibleMembersFilter(orig__AddRequestLobbyListCompatibleMembersFilter orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListCompatibleMembersFilter(orig_AddRequestLobbyListCompatibleMembersFilter orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetLobbyByIndex(orig__GetLobbyByIndex orig, IntPtr self, int iLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetLobbyByIndex(orig_GetLobbyByIndex orig, object self, int iLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook__CreateLobby(orig__CreateLobby orig, IntPtr self, int eLobbyType, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook_CreateLobby(orig_CreateLobby orig, object self, int eLobbyType, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook__JoinLobby(orig__JoinLobby orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook_JoinLobby(orig_JoinLobby orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__LeaveLobby(orig__LeaveLobby orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__InviteUserToLobby(orig__InviteUserToLobby orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDInvitee);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InviteUserToLobby(orig_InviteUserToLobby orig, object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDInvitee);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook__GetNumLobbyMembers(orig__GetNumLobbyMembers orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNumLobbyMembers(orig_GetNumLobbyMembers orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetLobbyMemberByIndex(orig__GetLobbyMemberByIndex orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, int iMember);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetLobbyMemberByIndex(orig_GetLobbyMemberByIndex orig, object self, global::Steamworks.SteamId steamIDLobby, int iMember);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook__GetLobbyData(orig__GetLobbyData orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SetLobbyData(orig__SetLobbyData orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyData(orig_SetLobbyData orig, object self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        /// <summary>
        /// Declared after the static and setter delegates; declaration order has no effect, since
        /// the events refer to these types by name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyData(orig_GetLobbyData orig, object self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook__GetLobbyDataCount(orig__GetLobbyDataCount orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyDataCount(orig_GetLobbyDataCount orig, object self, global::Steamworks.SteamId steamIDLobby);
        /// <summary>
        /// Receives the raw buffer pointers and sizes. Any text it writes through pchKey or
        /// pchValue must fit within cchKeyBufferSize and cchValueBufferSize respectively.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__GetLobbyDataByIndex(orig__GetLobbyDataByIndex orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, int iLobbyData, IntPtr pchKey, int cchKeyBufferSize, IntPtr pchValue, int cchValueBufferSize);
        /// <summary>
        /// out string parameters oblige this handler to assign both pchKey and pchValue on every
        /// return path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyDataByIndex(orig_GetLobbyDataByIndex orig, object self, global::Steamworks.SteamId steamIDLobby, int iLobbyData, out string pchKey, out string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__DeleteLobbyData(orig__DeleteLobbyData orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteLobbyData(orig_DeleteLobbyData orig, object self, global::Steamworks.SteamId steamIDLobby, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ValueType hook__GetLobbyMemberData(orig__GetLobbyMemberData orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDUser, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__SetLobbyMemberData(orig__SetLobbyMemberData orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyMemberData(orig_SetLobbyMemberData orig, object self, global::Steamworks.SteamId steamIDLobby, string pchKey, string pchValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyMemberData(orig_GetLobbyMemberData orig, object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDUser, string pchKey);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SendLobbyChatMsg(orig__SendLobbyChatMsg orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, IntPtr pvMsgBody, int cubMsgBody);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SendLobbyChatMsg(orig_SendLobbyChatMsg orig, object self, global::Steamworks.SteamId steamIDLobby, IntPtr pvMsgBody, int cubMsgBody);
        /// <summary>
        /// pSteamIDUser is ref, so the handler sees the caller's sender variable and can overwrite
        /// it after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook__GetLobbyChatEntry(orig__GetLobbyChatEntry orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, int iChatID, ref global::Steamworks.SteamId pSteamIDUser, IntPtr pvData, int cubData, int peChatEntryType);
        /// <summary>
        /// Same ref sender slot as the static form. The int result is whatever the handler returns,
        /// whether that is orig's value or its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyChatEntry(orig_GetLobbyChatEntry orig, object self, global::Steamworks.SteamId steamIDLobby, int iChatID, ref global::Steamworks.SteamId pSteamIDUser, IntPtr pvData, int cubData, int peChatEntryType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__RequestLobbyData(orig__RequestLobbyData orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyData(orig_RequestLobbyData orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__SetLobbyGameServer(orig__SetLobbyGameServer orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.SteamId steamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyGameServer(orig_SetLobbyGameServer orig, object self, global::Steamworks.SteamId steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.SteamId steamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__GetLobbyGameServer(orig__GetLobbyGameServer orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, ref uint punGameServerIP, ref ushort punGameServerPort, ref global::Steamworks.SteamId psteamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyGameServer(orig_GetLobbyGameServer orig, object self, global::Steamworks.SteamId steamIDLobby, ref uint punGameServerIP, ref ushort punGameServerPort, ref global::Steamworks.SteamId psteamIDGameServer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook__GetLobbyMemberLimit(orig__GetLobbyMemberLimit orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SetLobbyMemberLimit(orig__SetLobbyMemberLimit orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, int cMaxMembers);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyMemberLimit(orig_SetLobbyMemberLimit orig, object self, global::Steamworks.SteamId steamIDLobby, int cMaxMembers);
        /// <summary>
        /// Returns int for the lobby SteamId, independently of the SetLobbyMemberLimit handler type
        /// above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberLimit(orig_GetLobbyMemberLimit orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SetLobbyType(orig__SetLobbyType orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, int eLobbyType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyType(orig_SetLobbyType orig, object self, global::Steamworks.SteamId steamIDLobby, int eLobbyType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SetLobbyJoinable(orig__SetLobbyJoinable orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, bool bLobbyJoinable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyJoinable(orig_SetLobbyJoinable orig, object self, global::Steamworks.SteamId steamIDLobby, bool bLobbyJoinable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook__GetLobbyOwner(orig__GetLobbyOwner orig, IntPtr self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_GetLobbyOwner(orig_GetLobbyOwner orig, object self, global::Steamworks.SteamId steamIDLobby);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SetLobbyOwner(orig__SetLobbyOwner orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDNewOwner);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyOwner(orig_SetLobbyOwner orig, object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDNewOwner);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook__SetLinkedLobby(orig__SetLinkedLobby orig, IntPtr self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDLobbyDependent);
        /// <summary>
        /// The setter counterpart for linked lobbies. Both SteamId arguments keep their order from
        /// the call to orig, with steamIDLobby first and steamIDLobbyDependent second.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetLinkedLobby(orig_SetLinkedLobby orig, object self, global::Steamworks.SteamId steamIDLobby, global::Steamworks.SteamId steamIDLobbyDependent);
    }
}
