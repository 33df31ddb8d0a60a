/*
 * Exposes one static event per method of the Steamworks.Data.HAuthTicket struct so that IL
 * manipulators can be attached to that method's body. Each event finds its target method with
 * reflection at subscription time and passes it, with the manipulator, to HookEndpointManager,
 * which does the rewriting. Subscribing with += calls Modify and unsubscribing with -= calls
 * Unmodify, so a manipulation is in place only between those two calls.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
    public static class HAuthTicket
    {
        /// <summary>
        /// Both accessors repeat the reflection lookup on every call instead of caching it. The
        /// empty Type array selects the parameterless ToString overload.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            // The type argument is the matching On hook delegate, which ties this manipulator to
            // the same method signature that the On.Steamworks.Data.HAuthTicket.ToString event
            // detours.
            add => HookEndpointManager.Modify<On.Steamworks.Data.HAuthTicket.hook_ToString>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            // Unmodify needs the same manipulator delegate that was passed to Modify, so keep a
            // reference to the delegate used with += and pass it to -=.
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HAuthTicket.hook_ToString>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HAuthTicket.hook_GetHashCode>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HAuthTicket.hook_GetHashCode>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The _object suffix tells this Equals overload, selected by its single object parameter,
        /// apart from the typed overload below. Two events in one class cannot both be named
        /// Equals.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HAuthTicket.hook_Equals_object>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HAuthTicket.hook_Equals_object>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// The parameter type array holds the struct itself, so this event targets the strongly
        /// typed Equals and not the object overload above.
        /// </summary>
        public static event ILContext.Manipulator Equals_HAuthTicket
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HAuthTicket.hook_Equals_HAuthTicket>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HAuthTicket.hook_Equals_HAuthTicket>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
        }
        /// <summary>
        /// CompareTo is resolved with the struct as its only parameter type, so only that overload
        /// is manipulated here.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HAuthTicket.hook_CompareTo>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HAuthTicket.hook_CompareTo>(typeof(global::Steamworks.Data.HAuthTicket).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Steamworks.Data.HAuthTicket)}, null), value);
        }
    }
}
