/*
 * Offers IL-editing events for the five parameterless instance methods of SteamUGCDetails_t whose
 * names end in UTF8, one event per method under the same name. Adding a manipulator looks the
 * method up by name through reflection and registers it with HookEndpointManager.Modify, typed by
 * the matching hook delegate from On.Steamworks.Data. Removing repeats the lookup and calls
 * Unmodify with the same handler. The events are independent, so attaching a manipulator to one
 * method leaves the other four bodies as they were.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;


namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL patch context manipulator.
    /// </summary>
    public static class SteamUGCDetails_t
    {
        /// <summary>
        /// An empty Type array means only an overload with no parameters matches, and including
        /// NonPublic lets the lookup find the method even when it is not public.
        /// </summary>
        public static event ILContext.Manipulator TitleUTF8
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.SteamUGCDetails_t.hook_TitleUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TitleUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.SteamUGCDetails_t.hook_TitleUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TitleUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup as TitleUTF8 under another name; the name string is checked only at run
        /// time, not when compiling.
        /// </summary>
        public static event ILContext.Manipulator DescriptionUTF8
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.SteamUGCDetails_t.hook_DescriptionUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("DescriptionUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.SteamUGCDetails_t.hook_DescriptionUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("DescriptionUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Uses the same binding flags and empty parameter list, so only the instance TagsUTF8
        /// taking no arguments is a candidate.
        /// </summary>
        public static event ILContext.Manipulator TagsUTF8
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.SteamUGCDetails_t.hook_TagsUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TagsUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.SteamUGCDetails_t.hook_TagsUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("TagsUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name must keep the Pch prefix exactly as written, because GetMethod without
        /// IgnoreCase matches names case-sensitively.
        /// </summary>
        public static event ILContext.Manipulator PchFileNameUTF8
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.SteamUGCDetails_t.hook_PchFileNameUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("PchFileNameUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.SteamUGCDetails_t.hook_PchFileNameUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("PchFileNameUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matched by exact case too, so a method spelled UrlUtf8 would not be found by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator URLUTF8
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.SteamUGCDetails_t.hook_URLUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("URLUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.SteamUGCDetails_t.hook_URLUTF8>(typeof(global::Steamworks.Data.SteamUGCDetails_t).GetMethod("URLUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
