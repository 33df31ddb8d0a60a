/*
 * Attaches and detaches MonoMod runtime detours on Steamworks.ISteamUGC methods that set UGC query
 * filters, request item details, create an item, start an item update and set an update's title,
 * description, language, metadata, visibility and tags. Each target is covered twice: an
 * underscore-prefixed event for a static method whose first argument is an nint, and a plain event
 * for the instance method whose self is the ISteamUGC object. For every event, an orig delegate
 * mirrors the target's signature and a hook delegate takes that orig first, so a handler can run
 * code around the call, change its arguments or replace its result. Subscribing with += finds the
 * target by reflection and passes it with the handler to HookEndpointManager.Add, and -= repeats
 * the lookup and calls Remove. The class keeps no fields, so the reflection lookup is redone on
 * every += and -=.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Steamworks{
    public static partial class ISteamUGC
    {
        /// <summary>
        /// Mirrors the static _SetSearchText: an nint first, then the query handle and the search
        /// text, returning bool. The Cdecl attribute sets the calling convention used if this
        /// delegate is marshalled to or from a function pointer. Invoking the orig a handler
        /// receives runs the original static method or the next hook registered on it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetSearchText(nint self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string searchText_);
        /// <summary>
        /// A handler of this type is called in place of _SetSearchText. It decides whether to call
        /// orig, may pass changed arguments, and returns the bool the caller gets. searchText_ can
        /// arrive as null, so a handler that calls string methods on it should guard first, for
        /// example by forwarding orig(self, queryHandle_, searchText_?.Trim()).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetSearchText(orig__SetSearchText orig, nint self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string searchText_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetSearchText" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetSearchText" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetSearchText _SetSearchText {
            // Runs on +=. GetMethod searches public and non-public static members for
            // _SetSearchText with exactly the parameter types nint, UGCQueryHandle_t and string,
            // and Add then registers the handler on the MethodInfo it returns. Nothing is cached,
            // so each subscription repeats the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetSearchText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            // Runs on -=. The lookup must keep the same name, flags and type array as add;
            // otherwise it resolves a different overload or none, and the handler is not taken off
            // the method it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetSearchText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// Mirrors the instance SetSearchText with its receiver made explicit. self is the
        /// ISteamUGC object the method runs on, so this delegate has one parameter more than the
        /// method, and that parameter is left out of the reflection type array.
        /// </summary>
        public delegate bool orig_SetSearchText(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string searchText_);
        /// <summary>
        /// Inside a handler, calling orig(self, queryHandle_, searchText_) continues to the
        /// instance method or the next hook. A handler that returns without calling it keeps the
        /// original from running, and its own bool becomes the result.
        /// </summary>
        public delegate bool hook_SetSearchText(orig_SetSearchText orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string searchText_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetSearchText" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetSearchText" /> or <see cref="global::Steamworks.ISteamUGC._SetSearchText" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetSearchText SetSearchText {
            // Uses BindingFlags.Instance instead of Static, and the type array lists only
            // UGCQueryHandle_t and string, because the instance method's receiver is implicit.
            // Putting typeof(ISteamUGC) in front would describe a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetSearchText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            // Detaches from the instance SetSearchText. Pass the same delegate object given to +=,
            // because a separately written lambda with an identical body is a different delegate
            // and does not compare equal to it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSearchText>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetSearchText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// days is unsigned, so a hook that derives it from a signed value must keep it at zero or
        /// above. An unchecked cast of an int holding -1 yields 4294967295 rather than an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetRankedByTrendDays(nint self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, uint days);
        /// <summary>
        /// A handler can rewrite days before forwarding. For example, forwarding Math.Min(days,
        /// 30u) sends 30 when the caller asked for 90 and leaves 7 as 7. The bool the handler
        /// returns is what the caller of _SetRankedByTrendDays receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetRankedByTrendDays(orig__SetRankedByTrendDays orig, nint self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, uint days);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetRankedByTrendDays" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetRankedByTrendDays" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetRankedByTrendDays _SetRankedByTrendDays {
            // The type array follows the static method's parameter order: nint, UGCQueryHandle_t,
            // uint. Retyping or reordering a parameter of the target needs the same change here,
            // in remove and in both delegates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetRankedByTrendDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            // Repeats add's lookup exactly, so each -= reaches the same static method that +=
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetRankedByTrendDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The instance counterpart has the same query handle and days, with the ISteamUGC object
        /// as self. It carries no Cdecl attribute, unlike the static pair above.
        /// </summary>
        public delegate bool orig_SetRankedByTrendDays(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, uint days);
        /// <summary>
        /// Handlers get orig and the call's arguments. Forwarding a changed days alters what the
        /// instance method receives, while skipping orig leaves it unrun and returns the handler's
        /// own bool.
        /// </summary>
        public delegate bool hook_SetRankedByTrendDays(orig_SetRankedByTrendDays orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, uint days);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetRankedByTrendDays" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetRankedByTrendDays" /> or <see cref="global::Steamworks.ISteamUGC._SetRankedByTrendDays" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetRankedByTrendDays SetRankedByTrendDays {
            // Binds to the instance SetRankedByTrendDays taking UGCQueryHandle_t and uint. The
            // receiver is not in the type array, and the flags say Instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetRankedByTrendDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            // Uses the same lookup as add. The delegate passed here should be the instance that
            // was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRankedByTrendDays>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetRankedByTrendDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The parameter named value is the tag's value string. It is unrelated to the value
        /// keyword in the event accessors below, which stands for the handler being added or
        /// removed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__AddRequiredKeyValueTag(nint self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string key, string value);
        /// <summary>
        /// key and value are forwarded as separate strings. A handler can rewrite a key before
        /// calling orig, for example by passing key.ToLowerInvariant(), but either string may be
        /// null and would then throw on that call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__AddRequiredKeyValueTag(orig__AddRequiredKeyValueTag orig, nint self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string key, string value);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._AddRequiredKeyValueTag" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._AddRequiredKeyValueTag" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__AddRequiredKeyValueTag _AddRequiredKeyValueTag {
            // The lookup's type array has four entries, nint, UGCQueryHandle_t, string and string,
            // in the static method's parameter order. The two strings are matched by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string), typeof(string) }, null), value);
            // Mirrors add's lookup, so removal resolves the same static _AddRequiredKeyValueTag.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// The instance form takes the ISteamUGC receiver as self, followed by the query handle,
        /// key and value.
        /// </summary>
        public delegate bool orig_AddRequiredKeyValueTag(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string key, string value);
        /// <summary>
        /// Returning a bool without calling orig hands that bool to the caller while the instance
        /// method never runs. Returning orig's result passes it through unchanged.
        /// </summary>
        public delegate bool hook_AddRequiredKeyValueTag(orig_AddRequiredKeyValueTag orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCQueryHandle_t queryHandle_, string key, string value);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.AddRequiredKeyValueTag" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.AddRequiredKeyValueTag" /> or <see cref="global::Steamworks.ISteamUGC._AddRequiredKeyValueTag" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_AddRequiredKeyValueTag AddRequiredKeyValueTag {
            // The instance lookup lists three types after the implicit receiver: UGCQueryHandle_t,
            // string, string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string), typeof(string) }, null), value);
            // Same name, flags and types as add, so -= detaches from the method += attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredKeyValueTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Unlike the setters above, this target returns a ulong. It takes a PublishedFileId and an
        /// unsigned maxAgeSeconds_, so a handler that skips orig has to supply the ulong itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate ulong orig__RequestUGCDetails(nint self, global::Steamworks.Data.PublishedFileId publishedFileId_, uint maxAgeSeconds_);
        /// <summary>
        /// A handler may change maxAgeSeconds_ before forwarding, for example passing 0u where the
        /// caller gave 3600u, or substitute another PublishedFileId. The ulong it returns is what
        /// the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate ulong hook__RequestUGCDetails(orig__RequestUGCDetails orig, nint self, global::Steamworks.Data.PublishedFileId publishedFileId_, uint maxAgeSeconds_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._RequestUGCDetails" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._RequestUGCDetails" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__RequestUGCDetails _RequestUGCDetails {
            // Resolves the static _RequestUGCDetails by nint, PublishedFileId and uint, searching
            // both public and non-public members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RequestUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.PublishedFileId), typeof(uint) }, null), value);
            // Uses the same lookup as add so the handler comes off the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RequestUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.PublishedFileId), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The instance delegate takes the ISteamUGC object as self. Its ulong result is whatever
        /// the instance method or the next hook produces.
        /// </summary>
        public delegate ulong orig_RequestUGCDetails(global::Steamworks.ISteamUGC self, global::Steamworks.Data.PublishedFileId publishedFileId_, uint maxAgeSeconds_);
        /// <summary>
        /// The handler receives orig followed by the same three arguments, and must call orig(self,
        /// publishedFileId_, maxAgeSeconds_) for the instance method to run.
        /// </summary>
        public delegate ulong hook_RequestUGCDetails(orig_RequestUGCDetails orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.PublishedFileId publishedFileId_, uint maxAgeSeconds_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.RequestUGCDetails" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.RequestUGCDetails" /> or <see cref="global::Steamworks.ISteamUGC._RequestUGCDetails" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_RequestUGCDetails RequestUGCDetails {
            // The instance lookup lists PublishedFileId and uint, leaving out the receiver.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("RequestUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(uint) }, null), value);
            // Mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUGCDetails>(typeof(global::Steamworks.ISteamUGC).GetMethod("RequestUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The static _CreateItem takes an AppId and a WorkshopFileType enum value after the nint
        /// and returns a ulong. The Cdecl attribute only matters if this delegate is marshalled
        /// through a function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate ulong orig__CreateItem(nint self, global::Steamworks.AppId appId_, global::Steamworks.WorkshopFileType fileType_);
        /// <summary>
        /// A handler sees appId_ and fileType_ before the original does. It can forward other
        /// values, such as a different WorkshopFileType member, or return its own ulong without
        /// calling orig.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate ulong hook__CreateItem(orig__CreateItem orig, nint self, global::Steamworks.AppId appId_, global::Steamworks.WorkshopFileType fileType_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._CreateItem" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._CreateItem" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__CreateItem _CreateItem {
            // Looks up _CreateItem as a static method by nint, AppId and WorkshopFileType.
            // Renaming either Steamworks type breaks this line at compile time through typeof.
            // Renaming the method itself shows only when GetMethod finds nothing by the string
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(global::Steamworks.WorkshopFileType) }, null), value);
            // Same lookup as add, so -= resolves the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(global::Steamworks.WorkshopFileType) }, null), value);
        }
        /// <summary>
        /// The instance form takes the ISteamUGC receiver as self, then appId_ and fileType_, and
        /// returns the same ulong as the instance method.
        /// </summary>
        public delegate ulong orig_CreateItem(global::Steamworks.ISteamUGC self, global::Steamworks.AppId appId_, global::Steamworks.WorkshopFileType fileType_);
        /// <summary>
        /// Calling orig(self, appId_, fileType_) continues the call. The handler's return value is
        /// what the caller of CreateItem gets.
        /// </summary>
        public delegate ulong hook_CreateItem(orig_CreateItem orig, global::Steamworks.ISteamUGC self, global::Steamworks.AppId appId_, global::Steamworks.WorkshopFileType fileType_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.CreateItem" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.CreateItem" /> or <see cref="global::Steamworks.ISteamUGC._CreateItem" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_CreateItem CreateItem {
            // Uses instance binding and a two-entry type array of AppId and WorkshopFileType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.WorkshopFileType) }, null), value);
            // Removal repeats add's lookup. Pass the delegate object that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.WorkshopFileType) }, null), value);
        }
        /// <summary>
        /// The static _StartItemUpdate also takes an AppId, here paired with the PublishedFileId of
        /// an item, and returns a ulong.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate ulong orig__StartItemUpdate(nint self, global::Steamworks.AppId appId_, global::Steamworks.Data.PublishedFileId publishedFileId_);
        /// <summary>
        /// A handler can redirect the update to another PublishedFileId or AppId before forwarding
        /// to orig. Without orig it must return a ulong of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate ulong hook__StartItemUpdate(orig__StartItemUpdate orig, nint self, global::Steamworks.AppId appId_, global::Steamworks.Data.PublishedFileId publishedFileId_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._StartItemUpdate" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._StartItemUpdate" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__StartItemUpdate _StartItemUpdate {
            // Resolves the static method by nint, AppId and PublishedFileId, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StartItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Same as add, so detaching hits the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StartItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }
        /// <summary>
        /// The instance delegate takes the ISteamUGC receiver first, then the same AppId and
        /// PublishedFileId.
        /// </summary>
        public delegate ulong orig_StartItemUpdate(global::Steamworks.ISteamUGC self, global::Steamworks.AppId appId_, global::Steamworks.Data.PublishedFileId publishedFileId_);
        /// <summary>
        /// Handlers get orig and the arguments, and forward with orig(self, appId_,
        /// publishedFileId_) to let the instance method run.
        /// </summary>
        public delegate ulong hook_StartItemUpdate(orig_StartItemUpdate orig, global::Steamworks.ISteamUGC self, global::Steamworks.AppId appId_, global::Steamworks.Data.PublishedFileId publishedFileId_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.StartItemUpdate" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.StartItemUpdate" /> or <see cref="global::Steamworks.ISteamUGC._StartItemUpdate" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_StartItemUpdate StartItemUpdate {
            // The instance lookup lists AppId and PublishedFileId only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("StartItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            // Mirrors add's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartItemUpdate>(typeof(global::Steamworks.ISteamUGC).GetMethod("StartItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }
        /// <summary>
        /// From here on, the targets take a UGCUpdateHandle_t rather than the UGCQueryHandle_t of
        /// the query filters above. Handlers written for one group do not fit the delegates of the
        /// other. _SetItemTitle returns bool after the nint, handle and title_.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetItemTitle(nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string title_);
        /// <summary>
        /// A handler may rewrite title_ before forwarding, for example cutting it with Substring,
        /// but it must check for null and for a length shorter than the cut first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetItemTitle(orig__SetItemTitle orig, nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string title_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetItemTitle" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetItemTitle" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetItemTitle _SetItemTitle {
            // Resolves the static _SetItemTitle by nint, UGCUpdateHandle_t and string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The instance form adds the ISteamUGC receiver as self ahead of the update handle and
        /// title_.
        /// </summary>
        public delegate bool orig_SetItemTitle(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string title_);
        /// <summary>
        /// Calling orig(self, updateHandle_, title_) runs the instance method. Otherwise the
        /// handler's bool is returned in its place.
        /// </summary>
        public delegate bool hook_SetItemTitle(orig_SetItemTitle orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string title_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetItemTitle" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetItemTitle" /> or <see cref="global::Steamworks.ISteamUGC._SetItemTitle" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetItemTitle SetItemTitle {
            // Instance binding with UGCUpdateHandle_t and string in the type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemTitle>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The static _SetItemDescription has the same shape as _SetItemTitle: nint, update handle
        /// and a string, returning bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetItemDescription(nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string description_);
        /// <summary>
        /// A handler can replace description_ or append to it before forwarding. A null
        /// description_ is passed on as null unless the handler substitutes something.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetItemDescription(orig__SetItemDescription orig, nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string description_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetItemDescription" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetItemDescription" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetItemDescription _SetItemDescription {
            // Static lookup by nint, UGCUpdateHandle_t and string. It differs from the title
            // lookup only in the method name, so the string name alone decides which method is
            // hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The instance delegate takes the ISteamUGC receiver, the update handle and description_.
        /// </summary>
        public delegate bool orig_SetItemDescription(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string description_);
        /// <summary>
        /// Handlers forward with orig(self, updateHandle_, description_), or return a bool of their
        /// own to keep the instance method from running.
        /// </summary>
        public delegate bool hook_SetItemDescription(orig_SetItemDescription orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string description_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetItemDescription" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetItemDescription" /> or <see cref="global::Steamworks.ISteamUGC._SetItemDescription" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetItemDescription SetItemDescription {
            // Instance binding. The type array holds UGCUpdateHandle_t and string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemDescription>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The static _SetItemUpdateLanguage takes the update handle and a language_ string after
        /// the nint and returns bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetItemUpdateLanguage(nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string language_);
        /// <summary>
        /// A handler may substitute language_ before forwarding. Whatever string it passes reaches
        /// the original unchanged by this class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetItemUpdateLanguage(orig__SetItemUpdateLanguage orig, nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string language_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetItemUpdateLanguage" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetItemUpdateLanguage" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetItemUpdateLanguage _SetItemUpdateLanguage {
            // Resolves the static method by nint, UGCUpdateHandle_t and string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemUpdateLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Same as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemUpdateLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The instance form with the ISteamUGC receiver as self.
        /// </summary>
        public delegate bool orig_SetItemUpdateLanguage(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string language_);
        /// <summary>
        /// Calling orig continues the call with the given arguments. Skipping it returns the
        /// handler's bool instead.
        /// </summary>
        public delegate bool hook_SetItemUpdateLanguage(orig_SetItemUpdateLanguage orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string language_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetItemUpdateLanguage" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetItemUpdateLanguage" /> or <see cref="global::Steamworks.ISteamUGC._SetItemUpdateLanguage" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetItemUpdateLanguage SetItemUpdateLanguage {
            // Instance lookup with UGCUpdateHandle_t and string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemUpdateLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemUpdateLanguage>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemUpdateLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The static _SetItemMetadata takes the update handle and a metaData_ string after the
        /// nint and returns bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetItemMetadata(nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string metaData_);
        /// <summary>
        /// A handler sees metaData_ before the original and can forward a changed string. The
        /// length of what it forwards is not checked anywhere in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetItemMetadata(orig__SetItemMetadata orig, nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string metaData_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetItemMetadata" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetItemMetadata" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetItemMetadata _SetItemMetadata {
            // Resolves the static method by nint, UGCUpdateHandle_t and string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// The instance delegate takes the ISteamUGC receiver, the update handle and metaData_.
        /// </summary>
        public delegate bool orig_SetItemMetadata(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string metaData_);
        /// <summary>
        /// Forwarding is done with orig(self, updateHandle_, metaData_). A handler that returns
        /// without it leaves the instance method unrun.
        /// </summary>
        public delegate bool hook_SetItemMetadata(orig_SetItemMetadata orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, string metaData_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetItemMetadata" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetItemMetadata" /> or <see cref="global::Steamworks.ISteamUGC._SetItemMetadata" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetItemMetadata SetItemMetadata {
            // Instance binding with UGCUpdateHandle_t and string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
            // Mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemMetadata>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemMetadata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        /// <summary>
        /// visibility_ is a RemoteStoragePublishedFileVisibility enum. A C# enum variable can hold
        /// any value of its underlying type, so a handler should not assume it is one of the named
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetItemVisibility(nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, global::Steamworks.RemoteStoragePublishedFileVisibility visibility_);
        /// <summary>
        /// A handler can force a different visibility_ before calling orig, or inspect it and
        /// return a bool without forwarding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetItemVisibility(orig__SetItemVisibility orig, nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, global::Steamworks.RemoteStoragePublishedFileVisibility visibility_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetItemVisibility" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetItemVisibility" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetItemVisibility _SetItemVisibility {
            // Resolves the static _SetItemVisibility by nint, UGCUpdateHandle_t and
            // RemoteStoragePublishedFileVisibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.RemoteStoragePublishedFileVisibility) }, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.RemoteStoragePublishedFileVisibility) }, null), value);
        }
        /// <summary>
        /// The instance form takes the ISteamUGC receiver as self, then the update handle and
        /// visibility_.
        /// </summary>
        public delegate bool orig_SetItemVisibility(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, global::Steamworks.RemoteStoragePublishedFileVisibility visibility_);
        /// <summary>
        /// Calling orig(self, updateHandle_, visibility_) runs the instance method with whatever
        /// visibility the handler passes.
        /// </summary>
        public delegate bool hook_SetItemVisibility(orig_SetItemVisibility orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, global::Steamworks.RemoteStoragePublishedFileVisibility visibility_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetItemVisibility" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetItemVisibility" /> or <see cref="global::Steamworks.ISteamUGC._SetItemVisibility" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetItemVisibility SetItemVisibility {
            // The instance lookup lists UGCUpdateHandle_t and
            // RemoteStoragePublishedFileVisibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.RemoteStoragePublishedFileVisibility) }, null), value);
            // Mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemVisibility>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemVisibility", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.RemoteStoragePublishedFileVisibility) }, null), value);
        }
        /// <summary>
        /// The static _SetItemTags takes the tag array as an in reference, so a handler of this
        /// type can read tagArray_ but cannot assign to it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool orig__SetItemTags(nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, in global::Steamworks.Data.SteamParamStringArray_t tagArray_);
        /// <summary>
        /// Passing tagArray_ on to orig forwards the same reference. To send different tags, a
        /// handler must build its own SteamParamStringArray_t local and pass that instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate bool hook__SetItemTags(orig__SetItemTags orig, nint self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, in global::Steamworks.Data.SteamParamStringArray_t tagArray_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC._SetItemTags" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC._SetItemTags" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook__SetItemTags _SetItemTags {
            // An in parameter is a by-ref type to reflection, so the type array uses MakeByRefType
            // for SteamParamStringArray_t. A plain typeof of that struct would not match this
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
            // Uses the same by-ref type as add, so removal resolves the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SetItemTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Here the tag array is declared ref rather than in. Through this delegate a handler may
        /// assign tagArray_ before calling orig, and the assigned value is what orig receives.
        /// </summary>
        public delegate bool orig_SetItemTags(global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, ref global::Steamworks.Data.SteamParamStringArray_t tagArray_);
        /// <summary>
        /// The hook receives orig and the ref tag array. Forwarding needs the ref modifier, as in
        /// orig(self, updateHandle_, ref tagArray_).
        /// </summary>
        public delegate bool hook_SetItemTags(orig_SetItemTags orig, global::Steamworks.ISteamUGC self, global::Steamworks.Data.UGCUpdateHandle_t updateHandle_, ref global::Steamworks.Data.SteamParamStringArray_t tagArray_);
        ///<summary>Hook that modifies <see cref="global::Steamworks.ISteamUGC"/>.<see cref="global::Steamworks.ISteamUGC.SetItemTags" />. Call <c>orig</c> to execute the original method.</summary>
        /// <remarks>
        /// Use <see cref="global::Steamworks.ISteamUGC.SetItemTags" /> or <see cref="global::Steamworks.ISteamUGC._SetItemTags" /> to inspect the original method.
        /// </remarks>
        [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
        public static event hook_SetItemTags SetItemTags {
            // MakeByRefType again describes the by-ref tag parameter, since reflection does not
            // tell in from ref by the parameter type. The receiver stays out of the array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
            // Mirrors add's lookup. Pass the same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("SetItemTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.UGCUpdateHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
        }
    }
}
