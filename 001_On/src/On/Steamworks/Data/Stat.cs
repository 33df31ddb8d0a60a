/*
 * Lets other code intercept the constructors and instance methods of the Steamworks.Data.Stat
 * struct by subscribing to static events named after each target. Each event pairs a hook delegate
 * with an orig delegate. The hook receives the orig callable, the struct by ref and the original
 * arguments, and its return value replaces the call's result. Each add or remove accessor looks up
 * the target member through reflection, using its name and exact parameter types, and hands that
 * member and the handler to HookEndpointManager. No state is kept here, and the lookup is redone
 * on every subscribe and unsubscribe.
 */
using Steamworks.Data;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Threading.Tasks;

namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// The class is static and holds only delegate types and events, so it is never instantiated.
    /// Its name matches the hooked struct, so references to that struct are written with global::
    /// to keep them from resolving to the On.Steamworks namespace this class sits in.
    /// </summary>
    public static class Stat
    {
        /// <summary>
        /// Handler shape for the one-string constructor. self is passed by ref because Stat is a
        /// struct, so the hook and orig both act on the instance being built rather than on a copy.
        /// Calling orig(ref self, name) runs the wrapped constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Steamworks.Data.Stat self, string name);
        /// <summary>
        /// Signature of the wrapped constructor as a hook sees it: the same parameters as the hook,
        /// minus the orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(ref global::Steamworks.Data.Stat self, string name);

        /// <summary>
        /// Subscribing with += installs the handler on Stat's (string) constructor, and -= detaches
        /// it.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // Constructors are found with GetConstructor and the type array { string }. This
            // selects this overload and not the (string, SteamId) one. Instance combined with both
            // Public and NonPublic lets the lookup match whatever the constructor's visibility.
            add { HookEndpointManager.Add<hook_ctor_string>(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value); }
            // Repeats the same lookup so HookEndpointManager receives the same member it got in
            // add. Pass the same delegate instance that was added.
            remove { HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// Hook for the (string, SteamId) constructor. The user argument arrives by value and can
        /// be replaced before it is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_SteamId(orig_ctor_string_SteamId orig, ref global::Steamworks.Data.Stat self, string name, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_SteamId(ref global::Steamworks.Data.Stat self, string name, global::Steamworks.SteamId user);

        public static event hook_ctor_string_SteamId ctor_string_SteamId
        {
            // The two-entry type array is in declared order. Swapping the order or dropping
            // SteamId would match a different constructor or none.
            add { HookEndpointManager.Add<hook_ctor_string_SteamId>(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(global::Steamworks.SteamId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_SteamId>(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(global::Steamworks.SteamId) }, null), value); }
        }

        /// <summary>
        /// LocalUserOnly returns void and takes a caller string, so a hook either forwards to orig
        /// or skips it, and nothing is returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LocalUserOnly(orig_LocalUserOnly orig, ref global::Steamworks.Data.Stat self, string caller);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LocalUserOnly(ref global::Steamworks.Data.Stat self, string caller);

        public static event hook_LocalUserOnly LocalUserOnly
        {
            // NonPublic in the flags lets GetMethod find LocalUserOnly even if it is not public.
            // The single string type picks the overload that takes one string.
            add { HookEndpointManager.Add<hook_LocalUserOnly>(typeof(global::Steamworks.Data.Stat).GetMethod("LocalUserOnly", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LocalUserOnly>(typeof(global::Steamworks.Data.Stat).GetMethod("LocalUserOnly", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// The double a hook returns becomes the value seen by whoever called GetGlobalFloat. A
        /// hook can pass orig's result through, adjust it, or return its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_GetGlobalFloat(orig_GetGlobalFloat orig, ref global::Steamworks.Data.Stat self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_GetGlobalFloat(ref global::Steamworks.Data.Stat self);

        public static event hook_GetGlobalFloat GetGlobalFloat
        {
            // An empty Type array matches only a GetGlobalFloat overload with no parameters.
            add { HookEndpointManager.Add<hook_GetGlobalFloat>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloat>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Same pattern as GetGlobalFloat, but with a long result. GetGlobalInt and GetInt are
        /// hooked separately, so intercepting one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long hook_GetGlobalInt(orig_GetGlobalInt orig, ref global::Steamworks.Data.Stat self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long orig_GetGlobalInt(ref global::Steamworks.Data.Stat self);

        public static event hook_GetGlobalInt GetGlobalInt
        {
            add { HookEndpointManager.Add<hook_GetGlobalInt>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalInt>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// This returns a Task, so a hook must hand back a task. C# forbids ref parameters in async
        /// methods, so the hook itself cannot be async. It has to call orig synchronously and
        /// return that task, or a continuation built on it that edits the long[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<long[]> hook_GetGlobalIntDaysAsync(orig_GetGlobalIntDaysAsync orig, ref global::Steamworks.Data.Stat self, int days);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<long[]> orig_GetGlobalIntDaysAsync(ref global::Steamworks.Data.Stat self, int days);

        public static event hook_GetGlobalIntDaysAsync GetGlobalIntDaysAsync
        {
            // Matched by the single int parameter, days.
            add { HookEndpointManager.Add<hook_GetGlobalIntDaysAsync>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalIntDaysAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalIntDaysAsync>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalIntDaysAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Same shape as GetGlobalIntDaysAsync, but it yields double[]. The event name matches the
        /// method name, which has no Async suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<double[]> hook_GetGlobalFloatDays(orig_GetGlobalFloatDays orig, ref global::Steamworks.Data.Stat self, int days);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<double[]> orig_GetGlobalFloatDays(ref global::Steamworks.Data.Stat self, int days);

        public static event hook_GetGlobalFloatDays GetGlobalFloatDays
        {
            add { HookEndpointManager.Add<hook_GetGlobalFloatDays>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloatDays", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloatDays>(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloatDays", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// GetFloat returns float while GetGlobalFloat returns double, so each event needs its own
        /// matching delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetFloat(orig_GetFloat orig, ref global::Steamworks.Data.Stat self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetFloat(ref global::Steamworks.Data.Stat self);

        public static event hook_GetFloat GetFloat
        {
            add { HookEndpointManager.Add<hook_GetFloat>(typeof(global::Steamworks.Data.Stat).GetMethod("GetFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetFloat>(typeof(global::Steamworks.Data.Stat).GetMethod("GetFloat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Int result, looked up with an empty parameter list just like GetFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetInt(orig_GetInt orig, ref global::Steamworks.Data.Stat self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetInt(ref global::Steamworks.Data.Stat self);

        public static event hook_GetInt GetInt
        {
            add { HookEndpointManager.Add<hook_GetInt>(typeof(global::Steamworks.Data.Stat).GetMethod("GetInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetInt>(typeof(global::Steamworks.Data.Stat).GetMethod("GetInt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Set has int and float overloads, so each event name carries a suffix for its parameter
        /// type; this one hooks Set(int). The bool the hook returns is what Set's caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Set_int(orig_Set_int orig, ref global::Steamworks.Data.Stat self, int val);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Set_int(ref global::Steamworks.Data.Stat self, int val);

        public static event hook_Set_int Set_int
        {
            // typeof(int) here versus typeof(float) in Set_float is the only thing separating the
            // two overloads, since both lookups search by the name "Set".
            add { HookEndpointManager.Add<hook_Set_int>(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Set_int>(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hook for Set(float). A handler attached here does not fire for Set(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Set_float(orig_Set_float orig, ref global::Steamworks.Data.Stat self, float val);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Set_float(ref global::Steamworks.Data.Stat self, float val);

        public static event hook_Set_float Set_float
        {
            add { HookEndpointManager.Add<hook_Set_float>(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Set_float>(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hook for Add(int). For example, a hook returning orig(ref self, val * 2) turns an Add(5)
        /// call into Add(10) and passes on orig's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Add_int(orig_Add_int orig, ref global::Steamworks.Data.Stat self, int val);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Add_int(ref global::Steamworks.Data.Stat self, int val);

        public static event hook_Add_int Add_int
        {
            // Looked up by the name "Add" and typeof(int), parallel to Set_int.
            add { HookEndpointManager.Add<hook_Add_int>(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Add_int>(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Float overload of Add, kept apart from Add_int by typeof(float) in its lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Add_float(orig_Add_float orig, ref global::Steamworks.Data.Stat self, float val);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Add_float(ref global::Steamworks.Data.Stat self, float val);

        public static event hook_Add_float Add_float
        {
            add { HookEndpointManager.Add<hook_Add_float>(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Add_float>(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// count and sessionlength are both floats and arrive in that order. A hook forwarding to
        /// orig must keep them in that order, because the compiler cannot catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdateAverageRate(orig_UpdateAverageRate orig, ref global::Steamworks.Data.Stat self, float count, float sessionlength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UpdateAverageRate(ref global::Steamworks.Data.Stat self, float count, float sessionlength);

        public static event hook_UpdateAverageRate UpdateAverageRate
        {
            // Two float entries, in order, match the two-parameter UpdateAverageRate.
            add { HookEndpointManager.Add<hook_UpdateAverageRate>(typeof(global::Steamworks.Data.Stat).GetMethod("UpdateAverageRate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateAverageRate>(typeof(global::Steamworks.Data.Stat).GetMethod("UpdateAverageRate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Store takes no arguments besides self. Its bool result passes through the hook like the
        /// other bool-returning methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Store(orig_Store orig, ref global::Steamworks.Data.Stat self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Store(ref global::Steamworks.Data.Stat self);

        public static event hook_Store Store
        {
            // Parameterless lookup of Store, repeated in the remove accessor below.
            add { HookEndpointManager.Add<hook_Store>(typeof(global::Steamworks.Data.Stat).GetMethod("Store", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Store>(typeof(global::Steamworks.Data.Stat).GetMethod("Store", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { }, null), value); }
        }
    }
}
