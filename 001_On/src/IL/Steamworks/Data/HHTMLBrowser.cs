/*
 * Lets callers attach IL manipulators to five instance methods of the Steamworks.Data.HHTMLBrowser
 * struct: ToString, GetHashCode, two Equals overloads and CompareTo. Adding a manipulator passes
 * it to HookEndpointManager.Modify for the method found by reflection, and removing it passes it
 * to Unmodify for the same method. Each accessor repeats the reflection lookup on every call,
 * matching by name, public or non-public instance binding and exact parameter types. The generic
 * argument ties each edit to the matching hook delegate type in On.Steamworks.Data.HHTMLBrowser.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks;
using Steamworks.Data;
using MonoMod.Utils;

#pragma warning disable CS1591

namespace IL.Steamworks.Data
{
    public static class HHTMLBrowser
    {
        /// <summary>
        /// The empty Type array matches only the parameterless ToString, so a ToString overload
        /// that takes arguments is never edited through this event.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HHTMLBrowser.hook_ToString>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, and it must be given the same manipulator delegate
            // that was added so Unmodify can find and detach it.
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HHTMLBrowser.hook_ToString>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HHTMLBrowser.hook_GetHashCode>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HHTMLBrowser.hook_GetHashCode>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The struct has two Equals overloads, so each event name carries its parameter type: this
        /// one matches Equals(object), and Equals_HHTMLBrowser below matches the typed
        /// Equals(HHTMLBrowser).
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HHTMLBrowser.hook_Equals_object>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HHTMLBrowser.hook_Equals_object>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        public static event ILContext.Manipulator Equals_HHTMLBrowser
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HHTMLBrowser.hook_Equals_HHTMLBrowser>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HHTMLBrowser.hook_Equals_HHTMLBrowser>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }
        /// <summary>
        /// The lookup asks for a CompareTo that takes an HHTMLBrowser, so only that typed overload
        /// is edited and a CompareTo(object) overload is not.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.HHTMLBrowser.hook_CompareTo>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.HHTMLBrowser.hook_CompareTo>(typeof(global::Steamworks.Data.HHTMLBrowser).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }
    }
}
