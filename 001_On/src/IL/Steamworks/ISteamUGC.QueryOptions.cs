/*
 * Exposes IL-manipulation events for query-option setters of global::Steamworks.ISteamUGC, so a
 * subscriber can rewrite a target method's body by supplying an ILContext.Manipulator. Each add
 * accessor finds the target by reflection from its name, static-or-instance binding and parameter
 * types, then passes that method and the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The events come in pairs: a static
 * underscore-prefixed method that takes an IntPtr before the query handle, and an instance method
 * that takes only the handle and one value. No state is kept here, so every subscribe and
 * unsubscribe does its own lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks.Data;

#pragma warning disable CS1591
#pragma warning disable CS0626

namespace IL.Steamworks {
    public static partial class ISteamUGC {
        /// <summary>
        /// Targets the static _SetReturnOnlyIDs method. The Type array lists its parameters in
        /// declaration order: IntPtr, UGCQueryHandle_t, bool. Reflection's GetMethod returns null
        /// when no method fits the name, the binding flags and these types, so the array must
        /// follow the target's signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnOnlyIDs
        {
            // The type argument is the On.Steamworks.ISteamUGC hook delegate for the same method,
            // which ties this IL endpoint to its On counterpart. NonPublic is included alongside
            // Public, so the lookup does not depend on the target's accessibility.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Unmodify receives the manipulator to withdraw, so callers should pass the same
            // delegate instance they gave to add. The method is looked up again here rather than
            // reused from the add call.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance counterpart of _SetReturnOnlyIDs. Instance binding replaces Static and the
        /// leading IntPtr is dropped, leaving two types, UGCQueryHandle_t then bool. A manipulator
        /// subscribed here applies only to this method, not to the static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnOnlyIDs
        {
            // Each subscription makes its own Modify call. Adding the same delegate twice
            // therefore reaches Modify twice with the same method and manipulator.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // This lookup must stay identical to the one in add. If only one accessor is edited,
            // removal would resolve a different method or none.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same static shape as _SetReturnOnlyIDs: IntPtr, UGCQueryHandle_t, bool. Between these
        /// pairs only the name string and the hook delegate type differ, so a renamed target needs
        /// both updated in add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnKeyValueTags
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance form of the key-value-tags setter. Its bool parameter matches the static form's
        /// third parameter, but the static form's IntPtr has no place in this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnKeyValueTags
        {
            // The name string passed to GetMethod is matched against the declared member name, so
            // it must equal SetReturnKeyValueTags exactly.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static long-description setter with the same three-parameter bool signature as the other
        /// underscore-prefixed bool setters in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnLongDescription
        {
            // Reflection runs at subscription time, not at load. A mismatch in name or types only
            // shows up when a manipulator is first added.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance long-description setter, resolved with Instance binding and the two types
        /// UGCQueryHandle_t and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnLongDescription
        {
            // Modify is given the resolved method together with the caller's manipulator; nothing
            // is stored on this class.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static metadata setter: IntPtr, UGCQueryHandle_t, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnMetadata
        {
            // The hook delegate named in the type argument is __SetReturnMetadata-based, with a
            // double underscore. The first underscore belongs to the delegate naming and the
            // second to the method name.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance metadata setter. Static and Instance are never combined in these flags, so each
        /// event resolves exactly one of the two forms.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnMetadata
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static children setter with the shared IntPtr, UGCQueryHandle_t, bool parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnChildren
        {
            // The Type array is built afresh on each call, with typeof(bool) last to match the
            // flag parameter.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance children setter: UGCQueryHandle_t then bool, looked up with Instance binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnChildren
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static additional-previews setter, again taking IntPtr, UGCQueryHandle_t and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnAdditionalPreviews
        {
            // As with the other static lookups, binder and modifiers are null, so the default
            // binder picks the method from the name, flags and Type array.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance additional-previews setter with the two-parameter handle-and-bool signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnAdditionalPreviews
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static total-only setter. It is the last in this run of bool-valued setters before the
        /// uint and string ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnTotalOnly
        {
            // Modify is keyed by the resolved method, so this manipulator affects only
            // _SetReturnTotalOnly even though neighbouring setters share its parameter types.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance total-only setter: UGCQueryHandle_t and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnTotalOnly
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Unlike the bool setters, _SetReturnPlaytimeStats takes a uint as its third parameter.
        /// The lookup therefore ends with typeof(uint), and a bool there would not describe this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetReturnPlaytimeStats
        {
            // Add and remove both build the same IntPtr, UGCQueryHandle_t, uint array. Keeping
            // them identical lets Unmodify act on the method that Modify received.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance playtime-stats setter, resolved from UGCQueryHandle_t and uint with Instance
        /// binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReturnPlaytimeStats
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// _SetLanguage takes a string after the handle, so typeof(string) closes the Type array in
        /// place of a bool or uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetLanguage
        {
            // The static form still leads with IntPtr. Only its third parameter type sets it apart
            // from the flag setters above.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance language setter: UGCQueryHandle_t then string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLanguage
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }

        /// <summary>
        /// _SetAllowCachedResponse pairs the handle with a uint, like the playtime-stats setter, so
        /// its lookup uses typeof(uint) rather than typeof(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetAllowCachedResponse
        {
            // Static lookup for the cached-response setter; the remove accessor below must list
            // the same uint-typed array.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance cached-response setter, matched on UGCQueryHandle_t and uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAllowCachedResponse
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Static cloud-file-name filter setter. Its third parameter is a string, like the language
        /// setter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetCloudFileNameFilter
        {
            // The lookup array is IntPtr, UGCQueryHandle_t, string. The name string distinguishes
            // this method from _SetLanguage, which has the same parameter types.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance cloud-file-name filter setter: UGCQueryHandle_t then string. Only the method
        /// name separates it from the instance language setter's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCloudFileNameFilter
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }

        /// <summary>
        /// _SetMatchAnyTag returns to the bool-valued shape: IntPtr, UGCQueryHandle_t, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SetMatchAnyTag
        {
            // As in every pair here, the static lookup combines Public and NonPublic with Static,
            // never with Instance.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook__SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook__SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance match-any-tag setter, the last event in this class, resolved from
        /// UGCQueryHandle_t and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMatchAnyTag
        {
            // Subscribing passes this instance method and the manipulator to Modify. Unsubscribing
            // through remove repeats the lookup and passes the same pair to Unmodify.
            add => HookEndpointManager.Modify<global::On.Steamworks.ISteamUGC.hook_SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.ISteamUGC.hook_SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

    }
}
