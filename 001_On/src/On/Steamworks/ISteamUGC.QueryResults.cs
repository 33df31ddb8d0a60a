/*
 * Exposes one static event per method of the Steamworks ISteamUGC class that reads query results
 * or sets query tags, so a handler can be attached to that method at runtime. Each event's add
 * accessor looks up the target method by reflection and passes it, with the subscriber's delegate,
 * to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Most target methods appear twice: once as a static
 * underscore-prefixed method that takes an extra nint first argument, and once as an instance
 * method without it; BindingFlags.Static or Instance tells the two apart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamUGC {
        /// <summary>
        /// Subscribing with += attaches the handler to the instance method GetQueryUGCChildren, and
        /// -= detaches it; the handler's shape is fixed by hook_GetQueryUGCChildren.
        /// </summary>
        public static event hook_GetQueryUGCChildren GetQueryUGCChildren {
            add {
                // The global:: prefix is needed because this code sits inside On.Steamworks, where
                // a bare Steamworks would resolve to that namespace first. The Type array makes
                // GetMethod match parameter types exactly, so the lookup finds one overload or
                // returns null.
                HookEndpointManager.Add<hook_GetQueryUGCChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }
            remove {
                // Removal repeats the add lookup argument for argument; if the two drift apart,
                // the delegate is removed from a different method than it was added to, or from
                // none.
                HookEndpointManager.Remove<hook_GetQueryUGCChildren>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.Data.PublishedFileId[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static _GetQueryUGCStatistic, whose first parameter is an nint that the
        /// instance GetQueryUGCStatistic below does not take.
        /// </summary>
        public static event hook__GetQueryUGCStatistic _GetQueryUGCStatistic {
            add {
                // typeof(ulong).MakeByRefType() stands for the ref or out ulong last parameter;
                // the lookup needs it, since plain typeof(ulong) would not match a by-ref
                // parameter.
                HookEndpointManager.Add<hook__GetQueryUGCStatistic>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.ItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetQueryUGCStatistic>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.ItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Instance counterpart of _GetQueryUGCStatistic: the same parameters minus the leading
        /// nint, found with BindingFlags.Instance.
        /// </summary>
        public static event hook_GetQueryUGCStatistic GetQueryUGCStatistic {
            add {
                // The ItemStatistic value is passed by value while the ulong is by reference, so
                // only the last Type entry uses MakeByRefType.
                HookEndpointManager.Add<hook_GetQueryUGCStatistic>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.ItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCStatistic>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.ItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _GetQueryUGCNumAdditionalPreviews, which takes the nint, the query
        /// handle and a uint.
        /// </summary>
        public static event hook__GetQueryUGCNumAdditionalPreviews _GetQueryUGCNumAdditionalPreviews {
            add {
                // The reflection lookup runs again on every subscription; nothing is cached
                // between add and remove calls.
                HookEndpointManager.Add<hook__GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Instance form of the previews-count method, matched on just the query handle and a uint.
        /// </summary>
        public static event hook_GetQueryUGCNumAdditionalPreviews GetQueryUGCNumAdditionalPreviews {
            add {
                HookEndpointManager.Add<hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The static _GetQueryUGCAdditionalPreview has the longest parameter list in this class:
        /// nint, handle, two uints, then two nint and uint pairs, ending with a by-ref
        /// ItemPreviewType.
        /// </summary>
        public static event hook__GetQueryUGCAdditionalPreview _GetQueryUGCAdditionalPreview {
            add {
                // All nine Type entries must match in order; adding, removing or reordering one
                // makes GetMethod return null instead of the intended method.
                HookEndpointManager.Add<hook__GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint), typeof(global::Steamworks.ItemPreviewType).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint), typeof(global::Steamworks.ItemPreviewType).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The instance GetQueryUGCAdditionalPreview lists two by-ref strings where the static form
        /// lists the two nint and uint pairs, and it keeps the by-ref ItemPreviewType.
        /// </summary>
        public static event hook_GetQueryUGCAdditionalPreview GetQueryUGCAdditionalPreview {
            add {
                // typeof(string).MakeByRefType() matches both ref and out string parameters, since
                // reflection sees the same by-ref type for either.
                HookEndpointManager.Add<hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(global::Steamworks.ItemPreviewType).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(global::Steamworks.ItemPreviewType).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _GetQueryUGCNumKeyValueTags, matched on nint, query handle and uint,
        /// the same shape as the previews-count lookup.
        /// </summary>
        public static event hook__GetQueryUGCNumKeyValueTags _GetQueryUGCNumKeyValueTags {
            add {
                HookEndpointManager.Add<hook__GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Instance form of the key-value-tag count; the uint in its lookup matches the static
        /// form's second uint.
        /// </summary>
        public static event hook_GetQueryUGCNumKeyValueTags GetQueryUGCNumKeyValueTags {
            add {
                HookEndpointManager.Add<hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetQueryUGCKeyValueTag has two overloads in each of its static and instance forms, so
        /// the event name carries the parameter types to keep the four events distinct. This one
        /// takes an index uint and two nint and uint pairs.
        /// </summary>
        public static event hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint _GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint {
            add {
                // The GetMethod name is just _GetQueryUGCKeyValueTag for both static overloads;
                // only the Type array decides which one is hooked. Here the fourth entry is uint,
                // not string.
                HookEndpointManager.Add<hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_uint_IntPtr_uint_IntPtr_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Instance overload taking the handle, two uints and two by-ref strings; its long suffix
        /// tells it apart from the string-key overload below.
        /// </summary>
        public static event hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString {
            add {
                // The name string alone would be ambiguous with two instance overloads present, so
                // the exact Type array is what keeps GetMethod from failing.
                HookEndpointManager.Add<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_refString>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Second static overload of _GetQueryUGCKeyValueTag: a string where the first overload had
        /// a uint, and a single nint and uint pair after it.
        /// </summary>
        public static event hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint _GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint {
            add {
                // The Type entries follow the static overload's parameter order; keep them in step
                // with the
                // hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint
                // delegate when changing either.
                HookEndpointManager.Add<hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(nint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetQueryUGCKeyValueTag_IntPtr_UGCQueryHandle_t_uint_string_IntPtr_uint>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(nint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Instance overload taking a string and one by-ref string; the suffix names the types in
        /// parameter order.
        /// </summary>
        public static event hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString {
            add {
                // Only the last parameter is by reference here; the string before it is matched as
                // a plain string.
                HookEndpointManager.Add<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _ReleaseQueryUGCRequest, which takes only the nint and the query
        /// handle.
        /// </summary>
        public static event hook__ReleaseQueryUGCRequest _ReleaseQueryUGCRequest {
            add {
                // The two-entry Type array must match exactly; a method with the same name but
                // other parameters would not be found.
                HookEndpointManager.Add<hook__ReleaseQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__ReleaseQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("_ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Instance form of ReleaseQueryUGCRequest, matched on the query handle alone.
        /// </summary>
        public static event hook_ReleaseQueryUGCRequest ReleaseQueryUGCRequest {
            add {
                // Each subscription passes its own delegate to HookEndpointManager.Add, and -=
                // must pass that same delegate instance for Remove to find it.
                HookEndpointManager.Add<hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.ISteamUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _AddRequiredTag, matched on nint, query handle and a string passed by
        /// value.
        /// </summary>
        public static event hook__AddRequiredTag _AddRequiredTag {
            add {
                HookEndpointManager.Add<hook__AddRequiredTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequiredTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Instance AddRequiredTag: the same handle and string without the nint, found through
        /// BindingFlags.Instance.
        /// </summary>
        public static event hook_AddRequiredTag AddRequiredTag {
            add {
                HookEndpointManager.Add<hook_AddRequiredTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequiredTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The static _AddRequiredTagGroup takes its SteamParamStringArray_t by reference, unlike
        /// the single string of _AddRequiredTag.
        /// </summary>
        public static event hook__AddRequiredTagGroup _AddRequiredTagGroup {
            add {
                // MakeByRefType on SteamParamStringArray_t is required; the struct type alone
                // would match only a by-value parameter.
                HookEndpointManager.Add<hook__AddRequiredTagGroup>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddRequiredTagGroup>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Instance AddRequiredTagGroup keeps the by-ref SteamParamStringArray_t and drops only the
        /// leading nint.
        /// </summary>
        public static event hook_AddRequiredTagGroup AddRequiredTagGroup {
            add {
                HookEndpointManager.Add<hook_AddRequiredTagGroup>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddRequiredTagGroup>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(global::Steamworks.Data.SteamParamStringArray_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the static _AddExcludedTag, whose lookup matches _AddRequiredTag's parameter
        /// list and differs only in the method name.
        /// </summary>
        public static event hook__AddExcludedTag _AddExcludedTag {
            add {
                HookEndpointManager.Add<hook__AddExcludedTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__AddExcludedTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Instance AddExcludedTag, matched on the query handle and a string.
        /// </summary>
        public static event hook_AddExcludedTag AddExcludedTag {
            add {
                HookEndpointManager.Add<hook_AddExcludedTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
            remove {
                // The remove path uses the same name and Type array as the add path, like every
                // other event in this class.
                HookEndpointManager.Remove<hook_AddExcludedTag>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCQueryHandle_t), typeof(string) }, null), value);
            }
        }
    }
}
