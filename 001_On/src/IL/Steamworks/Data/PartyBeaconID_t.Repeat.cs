/*
 * Provides events that attach IL manipulators to the ToString, GetHashCode, Equals and CompareTo
 * methods of the Steamworks.Data.PartyBeaconID_t struct. Adding a handler resolves the target
 * method by reflection and hands it to HookEndpointManager.Modify. Removing the handler resolves
 * the same method again and calls Unmodify. The events share no state, and each one addresses a
 * single overload chosen by its exact parameter types.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class PartyBeaconID_t
    {
        /// <summary>
        /// Manipulates the body of the parameterless ToString. The lookup includes public and
        /// non-public instance members, so visibility does not prevent the match.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            // The On.Steamworks.Data.PartyBeaconID_t.hook_ToString type argument pairs this IL
            // event with the detour delegate for the same method.
            add => HookEndpointManager.Modify<On.Steamworks.Data.PartyBeaconID_t.hook_ToString>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.PartyBeaconID_t.hook_ToString>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The empty parameter array picks the GetHashCode overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.PartyBeaconID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.PartyBeaconID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The suffix names the parameter type. Equals(object) and the typed Equals need separate
        /// event names because both methods are called Equals.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.PartyBeaconID_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.PartyBeaconID_t.hook_Equals_object>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// The lookup uses the struct type as the parameter, which selects the typed Equals
        /// overload rather than Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_PartyBeaconID_t
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.PartyBeaconID_t.hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.PartyBeaconID_t.hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);
        }
        /// <summary>
        /// Only the CompareTo overload that takes a PartyBeaconID_t is targeted.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.PartyBeaconID_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);
            // The manager can drop the manipulator only if it receives the same delegate instance
            // that was added, because removal passes the same method and delegate back.
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.PartyBeaconID_t.hook_CompareTo>(typeof(global::Steamworks.Data.PartyBeaconID_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.PartyBeaconID_t)}, null), value);
        }
    }
}
