/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the query-option setters
 * of Steamworks.ISteamUGC. Each event's add accessor finds the target method by reflection, using
 * its name, binding flags and exact parameter types. It hands the resulting MethodInfo and the
 * subscriber's delegate to HookEndpointManager.Add, and remove repeats the same lookup before
 * calling HookEndpointManager.Remove. Events come in pairs: an underscore-prefixed static form
 * that takes an IntPtr before the UGCQueryHandle_t and the value, and an instance form that takes
 * only the handle and the value. Nothing is cached, so every subscribe and unsubscribe performs a
 * fresh lookup.
 */
using global::Steamworks;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Steamworks.Data;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
#pragma warning disable CS0612 // Disable warning: Type or member is obsolete
#pragma warning disable CS0618 // Disable warning: Type or member is obsolete
#pragma warning disable CS0626 // Disable warning: extern without DllImport

namespace On.Steamworks
{
    /// <summary>On-hook for ISteamUGC.</summary>
    public static partial class ISteamUGC
    {
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnOnlyIDs.</summary>
        public static event hook__SetReturnOnlyIDs _SetReturnOnlyIDs
        {
            // The flags Public, NonPublic and Static find the static form whatever its visibility.
            // The types array (IntPtr, UGCQueryHandle_t, bool) then selects it by exact signature.
            add => HookEndpointManager.Add<hook__SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnOnlyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Repeats the add accessor's lookup word for word, so Remove gets the same MethodInfo
            // that Add received. Editing one types array without the other would detach from a
            // different method, or from none.
            remove => HookEndpointManager.Remove<hook__SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnOnlyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnOnlyIDs.</summary>
        public static event hook_SetReturnOnlyIDs SetReturnOnlyIDs
        {
            // Instance instead of Static limits the search to instance methods. This event
            // therefore targets the two-parameter form (handle, bool), not the static one with the
            // leading IntPtr.
            add => HookEndpointManager.Add<hook_SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnOnlyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Uses the same name, Instance flag and (UGCQueryHandle_t, bool) list as the
            // subscription above, so detaching reaches the method that attaching hooked.
            remove => HookEndpointManager.Remove<hook_SetReturnOnlyIDs>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnOnlyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnKeyValueTags.</summary>
        public static event hook__SetReturnKeyValueTags _SetReturnKeyValueTags
        {
            // GetMethod with a Type array matches parameter types exactly. If
            // _SetReturnKeyValueTags took anything other than IntPtr, UGCQueryHandle_t and bool,
            // the lookup would return null.
            add => HookEndpointManager.Add<hook__SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // The reflection query runs again on every call rather than being cached, so each
            // unsubscribe pays for a full method search.
            remove => HookEndpointManager.Remove<hook__SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnKeyValueTags.</summary>
        public static event hook_SetReturnKeyValueTags SetReturnKeyValueTags
        {
            // The null binder selects the default binder, and the trailing null means no parameter
            // modifiers, so only by-value parameters of the listed types match.
            add => HookEndpointManager.Add<hook_SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Mirrors the subscription's name, flags and type list, keeping attach and detach
            // aimed at the one SetReturnKeyValueTags instance method.
            remove => HookEndpointManager.Remove<hook_SetReturnKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnLongDescription.</summary>
        public static event hook__SetReturnLongDescription _SetReturnLongDescription
        {
            // Looks up a static method whose first parameter is an IntPtr, followed by the query
            // handle and the bool flag. NonPublic lets the search reach it even if it is not
            // public.
            add => HookEndpointManager.Add<hook__SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnLongDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // The handler is forwarded unchanged to HookEndpointManager.Remove, along with the
            // MethodInfo found by the same query used when subscribing.
            remove => HookEndpointManager.Remove<hook__SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnLongDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnLongDescription.</summary>
        public static event hook_SetReturnLongDescription SetReturnLongDescription
        {
            // Supplying the parameter list, not just the name, keeps the search unambiguous if
            // SetReturnLongDescription has overloads. Looking up an overloaded name alone throws
            // AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnLongDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Must stay in step with the add accessor: the string name, the Instance flag and the
            // (UGCQueryHandle_t, bool) list must all match for the detach to reach the same
            // target.
            remove => HookEndpointManager.Remove<hook_SetReturnLongDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnLongDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnMetadata.</summary>
        public static event hook__SetReturnMetadata _SetReturnMetadata
        {
            // Without Static in the flags, GetMethod would skip static members entirely. This
            // _SetReturnMetadata lookup therefore depends on that flag as much as on the name.
            add => HookEndpointManager.Add<hook__SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // The detach path uses the same three-element type list, IntPtr first, so it resolves
            // the static metadata setter rather than its instance counterpart.
            remove => HookEndpointManager.Remove<hook__SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnMetadata.</summary>
        public static event hook_SetReturnMetadata SetReturnMetadata
        {
            // Targets the instance SetReturnMetadata taking (UGCQueryHandle_t, bool). A hook on it
            // is separate from any hook attached through the underscore-prefixed event above.
            add => HookEndpointManager.Add<hook_SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Unhooks through HookEndpointManager.Remove with the delegate type
            // hook_SetReturnMetadata, the same generic argument the add accessor used.
            remove => HookEndpointManager.Remove<hook_SetReturnMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnChildren.</summary>
        public static event hook__SetReturnChildren _SetReturnChildren
        {
            // Resolves the static _SetReturnChildren by its IntPtr, UGCQueryHandle_t and bool
            // parameters. The delegate type argument hook__SetReturnChildren is passed to Add
            // unchanged.
            add => HookEndpointManager.Add<hook__SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Symmetric with the add accessor: identical name, Static flag and parameter types, so
            // the removal reaches the method the subscription was attached to.
            remove => HookEndpointManager.Remove<hook__SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnChildren.</summary>
        public static event hook_SetReturnChildren SetReturnChildren
        {
            // The instance form of the children option takes the handle and a bool only. The
            // Instance flag is what separates it from the static lookup just above.
            add => HookEndpointManager.Add<hook_SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Each unsubscribe searches the type's methods again with the instance binding flags
            // before handing the result and the delegate to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_SetReturnChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnAdditionalPreviews.</summary>
        public static event hook__SetReturnAdditionalPreviews _SetReturnAdditionalPreviews
        {
            // The static additional-previews setter is matched on (IntPtr, UGCQueryHandle_t,
            // bool). Renaming it or changing any parameter type would make this lookup miss.
            add => HookEndpointManager.Add<hook__SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnAdditionalPreviews", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Uses the same query as the add accessor, so both resolve one MethodInfo for
            // _SetReturnAdditionalPreviews.
            remove => HookEndpointManager.Remove<hook__SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnAdditionalPreviews", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnAdditionalPreviews.</summary>
        public static event hook_SetReturnAdditionalPreviews SetReturnAdditionalPreviews
        {
            // Instance lookup for SetReturnAdditionalPreviews with the handle and a bool,
            // mirroring the shape of every other bool-valued instance event here.
            add => HookEndpointManager.Add<hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnAdditionalPreviews", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // The removal must repeat the Instance flag. With Static instead, GetMethod would look
            // among static members and could not return this instance method.
            remove => HookEndpointManager.Remove<hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnAdditionalPreviews", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnTotalOnly.</summary>
        public static event hook__SetReturnTotalOnly _SetReturnTotalOnly
        {
            // The static total-only setter shares the common (IntPtr, UGCQueryHandle_t, bool)
            // shape, so only the name string distinguishes this lookup from its bool-valued
            // neighbours.
            add => HookEndpointManager.Add<hook__SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnTotalOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // The name string in this removal must exactly match the one in the add accessor,
            // since the lookup uses the exact name to find the same _SetReturnTotalOnly method.
            remove => HookEndpointManager.Remove<hook__SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnTotalOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnTotalOnly.</summary>
        public static event hook_SetReturnTotalOnly SetReturnTotalOnly
        {
            // Resolves SetReturnTotalOnly as an instance method on (UGCQueryHandle_t, bool) and
            // attaches the hook_SetReturnTotalOnly delegate to it.
            add => HookEndpointManager.Add<hook_SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnTotalOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Detaches by resolving the identical instance signature, so the
            // hook_SetReturnTotalOnly handler is removed from the same method it was added to.
            remove => HookEndpointManager.Remove<hook_SetReturnTotalOnly>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnTotalOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetReturnPlaytimeStats.</summary>
        public static event hook__SetReturnPlaytimeStats _SetReturnPlaytimeStats
        {
            // Here the value parameter is uint, not bool, so the types array lists typeof(uint).
            // Reusing the bool list from the neighbouring events would match nothing.
            add => HookEndpointManager.Add<hook__SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnPlaytimeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            // The removal keeps the uint in third position. It must agree with the add accessor
            // for _SetReturnPlaytimeStats to resolve the same static method.
            remove => HookEndpointManager.Remove<hook__SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetReturnPlaytimeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetReturnPlaytimeStats.</summary>
        public static event hook_SetReturnPlaytimeStats SetReturnPlaytimeStats
        {
            // The instance playtime-stats setter takes (UGCQueryHandle_t, uint). The IntPtr is
            // absent because the Instance flag selects the member form.
            add => HookEndpointManager.Add<hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnPlaytimeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            // Mirrors the subscription's uint-typed instance lookup, keeping attach and detach on
            // the same SetReturnPlaytimeStats overload.
            remove => HookEndpointManager.Remove<hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetReturnPlaytimeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetLanguage.</summary>
        public static event hook__SetLanguage _SetLanguage
        {
            // _SetLanguage is matched with a string third parameter after the IntPtr and the
            // handle. This is one of two string-valued options among these events.
            add => HookEndpointManager.Add<hook__SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            // The same (IntPtr, UGCQueryHandle_t, string) signature is resolved again for removal,
            // so the detach reaches the static language setter that was hooked.
            remove => HookEndpointManager.Remove<hook__SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetLanguage.</summary>
        public static event hook_SetLanguage SetLanguage
        {
            // Instance lookup with (UGCQueryHandle_t, string). The string type in the array must
            // match the declared parameter exactly, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            // Repeats the add accessor's name, Instance flag and string-typed parameter list, so
            // Remove acts on the same SetLanguage method.
            remove => HookEndpointManager.Remove<hook_SetLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetAllowCachedResponse.</summary>
        public static event hook__SetAllowCachedResponse _SetAllowCachedResponse
        {
            // The cached-response option takes a uint, like playtime stats, so this static lookup
            // lists IntPtr, UGCQueryHandle_t and uint.
            add => HookEndpointManager.Add<hook__SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowCachedResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            // Uses the same uint-typed static signature as the subscription, so the removal
            // targets the _SetAllowCachedResponse method that Add hooked.
            remove => HookEndpointManager.Remove<hook__SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetAllowCachedResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetAllowCachedResponse.</summary>
        public static event hook_SetAllowCachedResponse SetAllowCachedResponse
        {
            // Instance SetAllowCachedResponse is resolved with (UGCQueryHandle_t, uint). Passing
            // typeof(int) instead would fail, because reflection does not widen or convert
            // parameter types here.
            add => HookEndpointManager.Add<hook_SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowCachedResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            // The detach path keeps uint as the value type and Instance as the binding flag,
            // matching the add accessor one for one.
            remove => HookEndpointManager.Remove<hook_SetAllowCachedResponse>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetAllowCachedResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetCloudFileNameFilter.</summary>
        public static event hook__SetCloudFileNameFilter _SetCloudFileNameFilter
        {
            // The cloud file name filter is string-valued, so the static lookup uses (IntPtr,
            // UGCQueryHandle_t, string), the same shape as _SetLanguage but a different name.
            add => HookEndpointManager.Add<hook__SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetCloudFileNameFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            // Removal resolves the identical static signature before calling
            // HookEndpointManager.Remove with the hook__SetCloudFileNameFilter delegate.
            remove => HookEndpointManager.Remove<hook__SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetCloudFileNameFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetCloudFileNameFilter.</summary>
        public static event hook_SetCloudFileNameFilter SetCloudFileNameFilter
        {
            // Instance form taking the query handle and a string. NonPublic in the flags lets the
            // lookup succeed even if this member is not public.
            add => HookEndpointManager.Add<hook_SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetCloudFileNameFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            // Mirrors the subscription's instance lookup for SetCloudFileNameFilter, keeping the
            // name, flags and (UGCQueryHandle_t, string) list identical.
            remove => HookEndpointManager.Remove<hook_SetCloudFileNameFilter>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetCloudFileNameFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC._SetMatchAnyTag.</summary>
        public static event hook__SetMatchAnyTag _SetMatchAnyTag
        {
            // The static match-any-tag setter returns to the bool-valued shape (IntPtr,
            // UGCQueryHandle_t, bool), resolved by exact name and parameter types.
            add => HookEndpointManager.Add<hook__SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetMatchAnyTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // Detaching runs the same static query, so the MethodInfo given to Remove is the one
            // given to Add when the handler subscribed.
            remove => HookEndpointManager.Remove<hook__SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetMatchAnyTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        /// <summary>(Re)Add or remove a hook to/from ISteamUGC.SetMatchAnyTag.</summary>
        public static event hook_SetMatchAnyTag SetMatchAnyTag
        {
            // Resolves the instance SetMatchAnyTag on (UGCQueryHandle_t, bool) and registers the
            // hook_SetMatchAnyTag delegate with HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetMatchAnyTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
            // The last removal follows the pattern of every event here: an identical reflection
            // query, then HookEndpointManager.Remove with the same delegate type and handler.
            remove => HookEndpointManager.Remove<hook_SetMatchAnyTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetMatchAnyTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
    }
}
