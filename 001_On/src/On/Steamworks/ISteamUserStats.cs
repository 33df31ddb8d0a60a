#pragma warning disable CS0626
#pragma warning disable CS0436

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading.Tasks;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Exposes one static event per method of Steamworks.ISteamUserStats, so mod code can attach or
    /// detach a hook on each. Every event resolves its target method by reflection on each add and
    /// remove. Subscribing installs a detour through HookEndpointManager, and unsubscribing removes
    /// it.
    /// </summary>
    public static class ISteamUserStats {
        #region Delegates

        /// <summary>
        /// Each method has an orig_ and hook_ delegate pair. orig_ matches the target's own
        /// signature. hook_ takes that orig_ delegate first, followed by the same arguments. A hook
        /// that never invokes orig skips the original method and every hook attached after it, and
        /// the caller gets whatever value the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// The instance is typed as object in every self parameter that is not an IntPtr. A hook
        /// that needs members of the Steamworks type must cast self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        /// <summary>
        /// The static method takes no arguments, so hooks on it can only replace or observe the
        /// returned pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamUserStats_v011();
        /// <summary>
        /// A handler gets nothing but orig and must produce the IntPtr itself. For example, a
        /// handler that logs and returns orig() leaves every caller's pointer unchanged. One that
        /// returns another pointer without calling orig hands that pointer to every caller instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_SteamAPI_SteamUserStats_v011(orig_SteamAPI_SteamUserStats_v011 orig);

        /// <summary>
        /// Instance methods receive the wrapper object as self. The leading-underscore static
        /// methods instead receive an IntPtr self, which is a native interface pointer rather than
        /// a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUserInterfacePointer(object self);
        /// <summary>
        /// Its event looks the method up with Instance flags and an empty type list. This pair
        /// therefore targets the parameterless instance method and never the static
        /// SteamAPI_SteamUserStats_v011, even though both return an IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);

        /// <summary>
        /// Names beginning with an underscore belong to static methods that take an IntPtr first.
        /// The names without the underscore belong to the instance methods, which take object self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__RequestCurrentStats(global::System.IntPtr self);
        /// <summary>
        /// The IntPtr self is the pointer the static caller passed. A handler may forward it
        /// unchanged or pass orig a different pointer, and orig then runs with whichever pointer it
        /// is given. The caller's own value is not rewritten, because the parameter is not by-ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__RequestCurrentStats(orig__RequestCurrentStats orig, global::System.IntPtr self);
        /// <summary>
        /// Unlike the other instance delegates in this file, self is declared with the wrapper type
        /// global::Steamworks.ISteamUserStats rather than object. Code that invokes orig must
        /// supply a value of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestCurrentStats(global::Steamworks.ISteamUserStats self);
        /// <summary>
        /// A handler here can reach self's members without a cast. It returns the bool the caller
        /// receives, so returning false without calling orig gives the caller false while the
        /// target does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestCurrentStats(orig_RequestCurrentStats orig, global::Steamworks.ISteamUserStats self);

        /// <summary>
        /// The suffix after the method name lists the parameter types. It keeps overloads that
        /// share a name apart, such as the int and float forms of _GetStat, because delegate names
        /// must be unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetStat_IntPtr_string_refInt32(global::System.IntPtr self, string pchName, ref int pData);
        /// <summary>
        /// pData is by reference, so a hook can overwrite the stat value the caller receives,
        /// whether or not it calls orig. The bool return is separate from that value, so a hook may
        /// need to set both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetStat_IntPtr_string_refInt32(orig__GetStat_IntPtr_string_refInt32 orig, global::System.IntPtr self, string pchName, ref int pData);

        /// <summary>
        /// The suffix string_refInt32 lists the instance overload's parameters after self: a string
        /// name and a by-ref int. These are what separate it from the float overload of the same
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refInt32(object self, string pchName, ref int pData);
        /// <summary>
        /// pData enters holding the caller's own value, so a handler can read what was passed in,
        /// and orig receives that same reference. A value that orig writes is visible to the
        /// handler as soon as orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refInt32(orig_GetStat_string_refInt32 orig, object self, string pchName, ref int pData);

        /// <summary>
        /// Same shape as the int overload apart from the by-ref float. Single in the suffix is the
        /// runtime name of float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetStat_IntPtr_string_refSingle(global::System.IntPtr self, string pchName, ref float pData);
        /// <summary>
        /// A handler can check pchName and act on one stat only. If it forwards every other name to
        /// orig untouched, pData keeps whatever orig wrote for those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetStat_IntPtr_string_refSingle(orig__GetStat_IntPtr_string_refSingle orig, global::System.IntPtr self, string pchName, ref float pData);

        /// <summary>
        /// Instance float reader. Together with orig_GetStat_string_refInt32, it covers the two
        /// GetStat overloads that this file can hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refSingle(object self, string pchName, ref float pData);
        /// <summary>
        /// Calling orig more than once runs the rest of the chain and the target again each time.
        /// pData ends with the value from the last run unless the handler sets it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refSingle(orig_GetStat_string_refSingle orig, object self, string pchName, ref float pData);

        /// <summary>
        /// nData is by value, so unlike the readers above, nothing a handler does to it reaches the
        /// caller. The bool return is the only result that goes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetStat_IntPtr_string_int(global::System.IntPtr self, string pchName, int nData);
        /// <summary>
        /// A handler can change what is stored by calling orig with a different nData. For example,
        /// it can clamp 150 to 100 and pass 100 on, and the caller's own variable still holds 150
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetStat_IntPtr_string_int(orig__SetStat_IntPtr_string_int orig, global::System.IntPtr self, string pchName, int nData);

        /// <summary>
        /// Instance int setter: self as object, then the name and the int in the same order as the
        /// static form, minus the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_int(object self, string pchName, int nData);
        /// <summary>
        /// An exception thrown by orig passes up through the handler to the caller unless the
        /// handler catches it. A handler that catches it must then choose the bool to return
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_int(orig_SetStat_string_int orig, object self, string pchName, int nData);

        /// <summary>
        /// Float counterpart of _SetStat. As with the int form, the value is by value, so a handler
        /// can change only the returned bool and the value passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetStat_IntPtr_string_float(global::System.IntPtr self, string pchName, float fData);
        /// <summary>
        /// For example, a handler given fData 2.5f that forwards 3f to orig has the target receive
        /// 3f. The caller still sees only the bool that the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetStat_IntPtr_string_float(orig__SetStat_IntPtr_string_float orig, global::System.IntPtr self, string pchName, float fData);

        /// <summary>
        /// Instance float setter. Its event selects it by the plain float entry in the type list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_float(object self, string pchName, float fData);
        /// <summary>
        /// The target runs with whatever fData the handler passes to orig, so any change to the
        /// value must be made before that call. Changing it after orig returns has no effect on
        /// what was stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_float(orig_SetStat_string_float orig, object self, string pchName, float fData);

        /// <summary>
        /// Takes the stat name, a float count and a double session length, all by value. The
        /// returned bool is the only result a handler can alter for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__UpdateAvgRateStat(global::System.IntPtr self, string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// A handler can pass orig numbers other than the ones it received, for example 2f and 60.0
        /// in place of 1f and 30.0. The caller's arguments are copies, so they are unchanged after
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__UpdateAvgRateStat(orig__UpdateAvgRateStat orig, global::System.IntPtr self, string pchName, float flCountThisSession, double dSessionLength);

        /// <summary>
        /// Instance form with the same float-then-double order, which its event's type list must
        /// also keep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateAvgRateStat(object self, string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// The session length is a double and can carry values such as 0.5 or 3600.25. Forwarding
        /// it as received keeps the caller's exact value, while narrowing it to float before
        /// passing it on can lose precision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAvgRateStat(orig_UpdateAvgRateStat orig, object self, string pchName, float flCountThisSession, double dSessionLength);

        /// <summary>
        /// pbAchieved is by reference. A hook can report an achievement as unlocked or locked
        /// regardless of what orig wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetAchievement(global::System.IntPtr self, string pchName, ref bool pbAchieved);
        /// <summary>
        /// If a handler skips orig, pbAchieved keeps whatever the caller stored in it before the
        /// call. A handler that replaces the call should assign it along with the bool it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetAchievement(orig__GetAchievement orig, global::System.IntPtr self, string pchName, ref bool pbAchieved);

        /// <summary>
        /// Instance achievement reader: the name first and the by-ref bool second, with self typed
        /// as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievement(object self, string pchName, ref bool pbAchieved);
        /// <summary>
        /// For example, a handler can call orig, see pbAchieved come back true, then write false.
        /// The caller receives the false, while the target, which has already returned, is
        /// unaffected by that write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievement(orig_GetAchievement orig, object self, string pchName, ref bool pbAchieved);

        /// <summary>
        /// Takes only the pointer and the achievement name, so the returned bool is the call's sole
        /// output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetAchievement(global::System.IntPtr self, string pchName);
        /// <summary>
        /// A handler that inspects pchName can let some names through to orig and return false for
        /// others. Those calls never reach the target, and their callers see false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetAchievement(orig__SetAchievement orig, global::System.IntPtr self, string pchName);

        /// <summary>
        /// Instance setter with the name as its only parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAchievement(object self, string pchName);
        /// <summary>
        /// Strings cannot be changed in place, so a handler that wants the target to act on another
        /// name forwards a new string to orig rather than altering pchName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAchievement(orig_SetAchievement orig, object self, string pchName);

        /// <summary>
        /// Same pointer-plus-name shape as _SetAchievement. The two delegate types are still
        /// distinct, so a delegate built for one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ClearAchievement(global::System.IntPtr self, string pchName);
        /// <summary>
        /// A handler sees every clear request by name before the target does and can forward it,
        /// forward a different name, or drop it. Whatever the handler returns is what the caller
        /// gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ClearAchievement(orig__ClearAchievement orig, global::System.IntPtr self, string pchName);

        /// <summary>
        /// Instance clearer. Its event matches it with a single string entry and Instance flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearAchievement(object self, string pchName);
        /// <summary>
        /// Handlers on this event run only for calls made through the instance clearer. A hook on
        /// _ClearAchievement is attached through its own event and runs independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAchievement(orig_ClearAchievement orig, object self, string pchName);

        /// <summary>
        /// Both out values are by reference and independent of the bool return. A hook that changes
        /// pbAchieved may also need to adjust punUnlockTime so the two agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetAchievementAndUnlockTime(global::System.IntPtr self, string pchName, ref bool pbAchieved, ref uint punUnlockTime);
        /// <summary>
        /// punUnlockTime is a uint, so whatever a handler writes must lie in 0 to 4294967295. A
        /// negative number cannot be stored in it without an explicit conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetAchievementAndUnlockTime(orig__GetAchievementAndUnlockTime orig, global::System.IntPtr self, string pchName, ref bool pbAchieved, ref uint punUnlockTime);

        /// <summary>
        /// Instance form: name, by-ref flag and by-ref time, in the same order as the static form
        /// after the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAndUnlockTime(object self, string pchName, ref bool pbAchieved, ref uint punUnlockTime);
        /// <summary>
        /// A handler that returns false may leave both by-ref values as orig set them. The caller
        /// then receives that false together with whatever the two references hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAndUnlockTime(orig_GetAchievementAndUnlockTime orig, object self, string pchName, ref bool pbAchieved, ref uint punUnlockTime);

        /// <summary>
        /// Pointer-only static form. With no other argument, a handler can only observe, wrap or
        /// replace the call and its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__StoreStats(global::System.IntPtr self);
        /// <summary>
        /// A handler that returns true without calling orig gives the caller true while the target
        /// never runs. One that calls orig and returns its result leaves the outcome as the target
        /// reported it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__StoreStats(orig__StoreStats orig, global::System.IntPtr self);

        /// <summary>
        /// Instance form with no parameters besides self. Its event resolves it through an empty
        /// type list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StoreStats(object self);
        /// <summary>
        /// Because self is typed as object, a handler can store or compare the instance as it is
        /// and cast only when it needs the wrapper's members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StoreStats(orig_StoreStats orig, object self);

        /// <summary>
        /// Returns an int on both layers, so a replacement value of the same type can serve
        /// handlers on either event without boxing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetAchievementIcon(global::System.IntPtr self, string pchName);
        /// <summary>
        /// The handler's int return replaces orig's for the caller. Forwarding a different pchName
        /// to orig makes the target receive that name instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetAchievementIcon(orig__GetAchievementIcon orig, global::System.IntPtr self, string pchName);

        /// <summary>
        /// Instance icon form, with the name as its only parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAchievementIcon(object self, string pchName);
        /// <summary>
        /// A handler can answer a repeated pchName from its own records and call orig only the
        /// first time. The caller receives the same int type on either path and cannot tell which
        /// path ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAchievementIcon(orig_GetAchievementIcon orig, object self, string pchName);

        /// <summary>
        /// The return is typed ValueType rather than the target's own struct. A hook must return a
        /// boxed value of the exact type the target method returns, or the detour cannot unbox it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetAchievementDisplayAttribute(global::System.IntPtr self, string pchName, string pchKey);
        /// <summary>
        /// Takes two strings, the name then the key. A handler that swapped them before calling
        /// orig would pass the target the key where it expects the name, and the types here would
        /// not catch it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetAchievementDisplayAttribute(orig__GetAchievementDisplayAttribute orig, global::System.IntPtr self, string pchName, string pchKey);

        /// <summary>
        /// The instance form returns string while the static form above returns a boxed ValueType.
        /// A handler written for one therefore cannot be attached to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementDisplayAttribute(object self, string pchName, string pchKey);
        /// <summary>
        /// A handler can return its own string for chosen keys and pass every other key on to orig,
        /// returning orig's result for them unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementDisplayAttribute(orig_GetAchievementDisplayAttribute orig, object self, string pchName, string pchKey);

        /// <summary>
        /// Takes the achievement name and two uints, current then maximum, both by value. As uints
        /// they lie in 0 to 4294967295, so a handler cannot pass orig a negative count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IndicateAchievementProgress(global::System.IntPtr self, string pchName, uint nCurProgress, uint nMaxProgress);
        /// <summary>
        /// For example, a handler that receives 5 and 10 can forward 10 and 10 to orig so that the
        /// target receives equal values. The caller's own 5 is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IndicateAchievementProgress(orig__IndicateAchievementProgress orig, global::System.IntPtr self, string pchName, uint nCurProgress, uint nMaxProgress);

        /// <summary>
        /// Instance form. The two uints keep the same order after the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IndicateAchievementProgress(object self, string pchName, uint nCurProgress, uint nMaxProgress);
        /// <summary>
        /// These delegate types do not stop a current value above the maximum, such as 12 and 10,
        /// from reaching orig. A handler that wants them ordered has to check and adjust them
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IndicateAchievementProgress(orig_IndicateAchievementProgress orig, object self, string pchName, uint nCurProgress, uint nMaxProgress);

        /// <summary>
        /// Pointer-only static form whose count is returned as a uint, so it is never negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig__GetNumAchievements(global::System.IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook__GetNumAchievements(orig__GetNumAchievements orig, global::System.IntPtr self);

        /// <summary>
        /// Instance count with nothing but self. Its event uses an empty type list to select it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumAchievements(object self);
        /// <summary>
        /// A handler that returns orig's count plus one gives callers that larger number. uint
        /// arithmetic wraps in the default unchecked context, so 4294967295 plus one yields 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumAchievements(orig_GetNumAchievements orig, object self);

        /// <summary>
        /// As with the other ValueType returns, a replacement value must be boxed as the target
        /// method's real return type, not as string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetAchievementName(global::System.IntPtr self, uint iAchievement);
        /// <summary>
        /// iAchievement is a uint index passed by value. A handler can remap it before calling
        /// orig, for example forwarding 3 as 0, and the caller's index is unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetAchievementName(orig__GetAchievementName orig, global::System.IntPtr self, uint iAchievement);

        /// <summary>
        /// The instance form returns string directly, so only the static form needs a boxed value
        /// of the target's own return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementName(object self, uint iAchievement);
        /// <summary>
        /// Whatever string the handler returns, null included, is what its caller receives in place
        /// of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementName(orig_GetAchievementName orig, object self, uint iAchievement);

        /// <summary>
        /// The result is returned as a boxed ValueType. A hook that replaces the call must supply a
        /// value of the same underlying struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__RequestUserStats(global::System.IntPtr self, global::Steamworks.SteamId steamIDUser);
        /// <summary>
        /// steamIDUser is not by-ref, so a handler can pass a different id to orig and the caller's
        /// variable is not reassigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RequestUserStats(orig__RequestUserStats orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDUser);

        /// <summary>
        /// Both layers return a boxed ValueType here, unlike the name and attribute readers, whose
        /// instance forms return string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RequestUserStats(object self, global::Steamworks.SteamId steamIDUser);
        /// <summary>
        /// A handler that only observes can return the ValueType that orig gave back unchanged. The
        /// boxed result then passes through exactly as the target produced it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RequestUserStats(orig_RequestUserStats orig, object self, global::Steamworks.SteamId steamIDUser);

        /// <summary>
        /// Compared with _GetStat, a SteamId sits between the pointer and the name, and the by-ref
        /// int still comes last. The suffix lists all four static parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetUserStat_IntPtr_SteamId_string_refInt32(global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref int pData);
        /// <summary>
        /// A handler can filter by steamIDUser. For example, it can replace pData only for one id
        /// and forward every other id to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetUserStat_IntPtr_SteamId_string_refInt32(orig__GetUserStat_IntPtr_SteamId_string_refInt32 orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref int pData);

        /// <summary>
        /// Instance int overload. The suffix drops IntPtr because self is the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_SteamId_string_refInt32(object self, global::Steamworks.SteamId steamIDUser, string pchName, ref int pData);
        /// <summary>
        /// When a handler forwards a different SteamId, orig still writes through the caller's
        /// pData reference, so the caller gets the value produced for the id that the handler
        /// chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_SteamId_string_refInt32(orig_GetUserStat_SteamId_string_refInt32 orig, object self, global::Steamworks.SteamId steamIDUser, string pchName, ref int pData);

        /// <summary>
        /// Float overload of the static user-stat reader. The by-ref float is its only difference
        /// from the int overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetUserStat_IntPtr_SteamId_string_refSingle(global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref float pData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetUserStat_IntPtr_SteamId_string_refSingle(orig__GetUserStat_IntPtr_SteamId_string_refSingle orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref float pData);

        /// <summary>
        /// Instance float overload of the user-stat reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_SteamId_string_refSingle(object self, global::Steamworks.SteamId steamIDUser, string pchName, ref float pData);
        /// <summary>
        /// pData here can carry fractional values such as 2.5f, which the int overload's reference
        /// cannot hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_SteamId_string_refSingle(orig_GetUserStat_SteamId_string_refSingle orig, object self, global::Steamworks.SteamId steamIDUser, string pchName, ref float pData);

        /// <summary>
        /// Per-user achievement reader: pointer, SteamId, name, then the by-ref flag. A handler may
        /// set the flag before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetUserAchievement(global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved);
        /// <summary>
        /// A handler that sets pbAchieved before calling orig has that value overwritten if orig
        /// writes to it. Forcing a result therefore means writing after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetUserAchievement(orig__GetUserAchievement orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved);

        /// <summary>
        /// Instance form of the per-user achievement reader. The SteamId is the first parameter
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(object self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, object self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved);

        /// <summary>
        /// Adds the unlock time as a second by-ref result after the flag. Both are written through
        /// references that the caller owns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetUserAchievementAndUnlockTime(global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved, ref uint punUnlockTime);
        /// <summary>
        /// For example, a handler can call orig, then set the flag to true and the time to the
        /// value it wants, and return true. The caller reads all three from this one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetUserAchievementAndUnlockTime(orig__GetUserAchievementAndUnlockTime orig, global::System.IntPtr self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved, ref uint punUnlockTime);

        /// <summary>
        /// Instance form with the same SteamId, name, flag and time order as the static form, minus
        /// the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievementAndUnlockTime(object self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved, ref uint punUnlockTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievementAndUnlockTime(orig_GetUserAchievementAndUnlockTime orig, object self, global::Steamworks.SteamId steamIDUser, string pchName, ref bool pbAchieved, ref uint punUnlockTime);

        /// <summary>
        /// bAchievementsToo is a plain bool. A handler that forwards false in place of true hands
        /// the target a different choice, while the caller's argument stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__ResetAllStats(global::System.IntPtr self, bool bAchievementsToo);
        /// <summary>
        /// A handler that returns false without calling orig means the target never runs for that
        /// call, and the caller receives false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__ResetAllStats(orig__ResetAllStats orig, global::System.IntPtr self, bool bAchievementsToo);

        /// <summary>
        /// Instance form of the reset call, with the bool as its only parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetAllStats(object self, bool bAchievementsToo);
        /// <summary>
        /// The instance reset handler receives self as object and the bool as the caller gave it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetAllStats(orig_ResetAllStats orig, object self, bool bAchievementsToo);

        /// <summary>
        /// The sort and display enums keep their real types here, so hooks see them as typed
        /// values. Only the returned struct is boxed as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__FindOrCreateLeaderboard(global::System.IntPtr self, string pchLeaderboardName, global::Steamworks.Data.LeaderboardSort eLeaderboardSortMethod, global::Steamworks.Data.LeaderboardDisplay eLeaderboardDisplayType);
        /// <summary>
        /// The sort and display arguments are typed as their enums, so a handler can compare them
        /// with named members. Forwarding a different member to orig changes what the target
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__FindOrCreateLeaderboard(orig__FindOrCreateLeaderboard orig, global::System.IntPtr self, string pchLeaderboardName, global::Steamworks.Data.LeaderboardSort eLeaderboardSortMethod, global::Steamworks.Data.LeaderboardDisplay eLeaderboardDisplayType);

        /// <summary>
        /// The instance form keeps the same three arguments after self and the same boxed ValueType
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_FindOrCreateLeaderboard(object self, string pchLeaderboardName, global::Steamworks.Data.LeaderboardSort eLeaderboardSortMethod, global::Steamworks.Data.LeaderboardDisplay eLeaderboardDisplayType);
        /// <summary>
        /// A handler that only inspects the name or the enums can return orig's boxed result
        /// unchanged, which avoids building a value of the target's struct type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_FindOrCreateLeaderboard(orig_FindOrCreateLeaderboard orig, object self, string pchLeaderboardName, global::Steamworks.Data.LeaderboardSort eLeaderboardSortMethod, global::Steamworks.Data.LeaderboardDisplay eLeaderboardDisplayType);

        /// <summary>
        /// Name-only counterpart of _FindOrCreateLeaderboard. With no sort or display arguments, a
        /// handler sees just the leaderboard name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__FindLeaderboard(global::System.IntPtr self, string pchLeaderboardName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__FindLeaderboard(orig__FindLeaderboard orig, global::System.IntPtr self, string pchLeaderboardName);

        /// <summary>
        /// Instance form with the name as its single parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_FindLeaderboard(object self, string pchLeaderboardName);
        /// <summary>
        /// Forwarding a different pchLeaderboardName to orig makes the target receive that name,
        /// while the caller's string is left untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_FindLeaderboard(orig_FindLeaderboard orig, object self, string pchLeaderboardName);

        /// <summary>
        /// hSteamLeaderboard is passed boxed as ValueType, while the event lookup names
        /// Steamworks.Data.SteamLeaderboard_t. A hook that reads it must unbox to that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetLeaderboardName(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);
        /// <summary>
        /// The static form returns a boxed ValueType while the instance form below returns string,
        /// so the two name readers need handlers with different return types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetLeaderboardName(orig__GetLeaderboardName orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// Instance name reader. The handle still arrives boxed, but the result is a plain string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardName(object self, global::System.ValueType hSteamLeaderboard);
        /// <summary>
        /// A handler that only logs the handle can call ToString on the boxed value directly, with
        /// no unboxing, and then return orig's string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardName(orig_GetLeaderboardName orig, object self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// Returns a plain int on both layers, so a replacement count needs no boxing even though
        /// the handle argument arrives boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetLeaderboardEntryCount(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetLeaderboardEntryCount(orig__GetLeaderboardEntryCount orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// Instance entry-count reader with the boxed handle as its only parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLeaderboardEntryCount(object self, global::System.ValueType hSteamLeaderboard);
        /// <summary>
        /// A handler can return 0 or any other int in place of orig's result. The int type accepts
        /// negative values too, so nothing here limits what the caller may receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLeaderboardEntryCount(orig_GetLeaderboardEntryCount orig, object self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// Returns the LeaderboardSort enum itself rather than a boxed ValueType, so a handler
        /// returns one of its members directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardSort orig__GetLeaderboardSortMethod(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);
        /// <summary>
        /// The enum type does not limit a handler to named members. A value cast from an int, for
        /// example (LeaderboardSort)99, is accepted and reaches the caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardSort hook__GetLeaderboardSortMethod(orig__GetLeaderboardSortMethod orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardSort orig_GetLeaderboardSortMethod(object self, global::System.ValueType hSteamLeaderboard);
        /// <summary>
        /// Instance sort reader. It returns the same enum type, and the handle arrives boxed after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardSort hook_GetLeaderboardSortMethod(orig_GetLeaderboardSortMethod orig, object self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// Returns the LeaderboardDisplay enum itself. Like the sort reader, only the handle
        /// argument is boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardDisplay orig__GetLeaderboardDisplayType(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);
        /// <summary>
        /// As with the sort reader, a handler may return any value of the enum's underlying type
        /// cast to LeaderboardDisplay, named or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardDisplay hook__GetLeaderboardDisplayType(orig__GetLeaderboardDisplayType orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// Instance display-type reader with the boxed handle after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardDisplay orig_GetLeaderboardDisplayType(object self, global::System.ValueType hSteamLeaderboard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardDisplay hook_GetLeaderboardDisplayType(orig_GetLeaderboardDisplayType orig, object self, global::System.ValueType hSteamLeaderboard);

        /// <summary>
        /// The data-request argument is declared int here, while the event lookup names the
        /// LeaderboardDataRequest enum. A hook sees the enum's numeric value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__DownloadLeaderboardEntries(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, int eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// nRangeStart and nRangeEnd are plain ints. For example, a handler given 1 and 10 that
        /// forwards 1 and 5 changes what orig receives, and the caller's arguments keep 1 and 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__DownloadLeaderboardEntries(orig__DownloadLeaderboardEntries orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, int eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);

        /// <summary>
        /// Instance form. The request kind arrives as an int here too, ahead of the two range
        /// bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_DownloadLeaderboardEntries(object self, global::System.ValueType hSteamLeaderboard, int eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// Nothing in this delegate requires nRangeStart to be at most nRangeEnd. A handler that
        /// needs them ordered must compare and swap them before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_DownloadLeaderboardEntries(orig_DownloadLeaderboardEntries orig, object self, global::System.ValueType hSteamLeaderboard, int eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);

        /// <summary>
        /// prgUsers is marked In and Out, so changes a hook makes to the array's elements remain
        /// visible to the caller after the call. cUsers is passed separately and is not derived
        /// from the array length here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__DownloadLeaderboardEntriesForUsers(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, [In, Out] global::Steamworks.SteamId[] prgUsers, int cUsers);
        /// <summary>
        /// For example, a handler given an array of three ids with cUsers 3 can forward cUsers 2.
        /// The array keeps its length of three, since the count is a separate argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__DownloadLeaderboardEntriesForUsers(orig__DownloadLeaderboardEntriesForUsers orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, [In, Out] global::Steamworks.SteamId[] prgUsers, int cUsers);

        /// <summary>
        /// Instance form. The same array object is shared by the caller, the handler and orig, so
        /// element changes made by any of them are seen by the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_DownloadLeaderboardEntriesForUsers(object self, global::System.ValueType hSteamLeaderboard, [In, Out] global::Steamworks.SteamId[] prgUsers, int cUsers);
        /// <summary>
        /// A null array reaches the handler as null, because these delegate types do nothing to
        /// reject it. A handler that reads prgUsers.Length must check for null first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_DownloadLeaderboardEntriesForUsers(orig_DownloadLeaderboardEntriesForUsers orig, object self, global::System.ValueType hSteamLeaderboard, [In, Out] global::Steamworks.SteamId[] prgUsers, int cUsers);

        /// <summary>
        /// pLeaderboardEntry is declared as a boxed ValueType, while the event lookup matches a
        /// by-reference LeaderboardEntry_t. pDetails is an In and Out array bounded by cDetailsMax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetDownloadedLeaderboardEntry(global::System.IntPtr self, global::System.ValueType hSteamLeaderboardEntries, int index, global::System.ValueType pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);
        /// <summary>
        /// index and cDetailsMax are plain ints passed on as given. Because pDetails is the
        /// caller's own array, a handler can read it after orig returns to see what was written
        /// into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetDownloadedLeaderboardEntry(orig__GetDownloadedLeaderboardEntry orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboardEntries, int index, global::System.ValueType pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);

        /// <summary>
        /// Instance form with the same boxed entry argument and the same In and Out details array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDownloadedLeaderboardEntry(object self, global::System.ValueType hSteamLeaderboardEntries, int index, global::System.ValueType pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);
        /// <summary>
        /// For example, a handler that receives cDetailsMax 4 with a longer array can forward 4
        /// unchanged. Nothing here ties the bound to pDetails.Length in either direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDownloadedLeaderboardEntry(orig_GetDownloadedLeaderboardEntry orig, object self, global::System.ValueType hSteamLeaderboardEntries, int index, global::System.ValueType pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);

        /// <summary>
        /// The upload-method argument is declared int, while the lookup names
        /// LeaderboardUploadScoreMethod. pScoreDetails is In and Out, with its count passed
        /// separately in cScoreDetailsCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__UploadLeaderboardScore(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, int eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);
        /// <summary>
        /// nScore is a plain int. A handler that forwards 500 in place of 450 has the target
        /// receive 500, while the caller's variable keeps 450.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__UploadLeaderboardScore(orig__UploadLeaderboardScore orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, int eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);

        /// <summary>
        /// Instance upload form. The details array and its count follow the score in the same order
        /// as the static form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_UploadLeaderboardScore(object self, global::System.ValueType hSteamLeaderboard, int eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);
        /// <summary>
        /// A handler can change pScoreDetails elements before calling orig, and because the array
        /// is the caller's, those changes remain visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_UploadLeaderboardScore(orig_UploadLeaderboardScore orig, object self, global::System.ValueType hSteamLeaderboard, int eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);

        /// <summary>
        /// Both handles arrive boxed as ValueType. The event's lookup shows that the first is a
        /// SteamLeaderboard_t and the second a UGCHandle_t, so a handler unboxes each to its own
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__AttachLeaderboardUGC(global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, global::System.ValueType hUGC);
        /// <summary>
        /// A handler can forward either handle unchanged without unboxing, since orig takes the
        /// same ValueType parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__AttachLeaderboardUGC(orig__AttachLeaderboardUGC orig, global::System.IntPtr self, global::System.ValueType hSteamLeaderboard, global::System.ValueType hUGC);

        /// <summary>
        /// Instance attach form with the same two boxed handles after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_AttachLeaderboardUGC(object self, global::System.ValueType hSteamLeaderboard, global::System.ValueType hUGC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_AttachLeaderboardUGC(orig_AttachLeaderboardUGC orig, object self, global::System.ValueType hSteamLeaderboard, global::System.ValueType hUGC);

        /// <summary>
        /// Pointer-only static form with a boxed ValueType result. A handler that replaces it must
        /// produce that boxed value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetNumberOfCurrentPlayers(global::System.IntPtr self);
        /// <summary>
        /// A handler that wraps this call can run code both before and after orig and still return
        /// orig's boxed value unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetNumberOfCurrentPlayers(orig__GetNumberOfCurrentPlayers orig, global::System.IntPtr self);

        /// <summary>
        /// Instance form with no parameters besides self, and the same boxed result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetNumberOfCurrentPlayers(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetNumberOfCurrentPlayers(orig_GetNumberOfCurrentPlayers orig, object self);

        /// <summary>
        /// Another pointer-only static call with a boxed result. Handlers can observe the call, or
        /// return a boxed value of the target's own return type in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__RequestGlobalAchievementPercentages(global::System.IntPtr self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RequestGlobalAchievementPercentages(orig__RequestGlobalAchievementPercentages orig, global::System.IntPtr self);

        /// <summary>
        /// Instance form taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RequestGlobalAchievementPercentages(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RequestGlobalAchievementPercentages(orig_RequestGlobalAchievementPercentages orig, object self);

        /// <summary>
        /// The static form takes a raw buffer pointer and its length in unNameBufLen. A hook that
        /// replaces it must write the name into that buffer itself, within the given length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetMostAchievedAchievementInfo(global::System.IntPtr self, global::System.IntPtr pchName, uint unNameBufLen, ref float pflPercent, ref bool pbAchieved);
        /// <summary>
        /// pflPercent and pbAchieved are by-ref and separate from the int return. A handler can
        /// keep orig's int and still overwrite either of them after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetMostAchievedAchievementInfo(orig__GetMostAchievedAchievementInfo orig, global::System.IntPtr self, global::System.IntPtr pchName, uint unNameBufLen, ref float pflPercent, ref bool pbAchieved);

        /// <summary>
        /// The instance form exposes the name as out string. A replacement hook must assign pchName
        /// on every path, or the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMostAchievedAchievementInfo(object self, out string pchName, ref float pflPercent, ref bool pbAchieved);
        /// <summary>
        /// Because pchName is out, a handler receives no incoming value in it. Passing out pchName
        /// to orig lets the target fill it and meets the assignment rule in one step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMostAchievedAchievementInfo(orig_GetMostAchievedAchievementInfo orig, object self, out string pchName, ref float pflPercent, ref bool pbAchieved);

        /// <summary>
        /// iIteratorPrevious carries the value returned by the previous call in the iteration. A
        /// hook that changes return values alters the sequence later calls walk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetNextMostAchievedAchievementInfo(global::System.IntPtr self, int iIteratorPrevious, global::System.IntPtr pchName, uint unNameBufLen, ref float pflPercent, ref bool pbAchieved);
        /// <summary>
        /// A handler that forwards iIteratorPrevious unchanged and adjusts only the by-ref results
        /// leaves the sequence of returned ints exactly as orig produces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetNextMostAchievedAchievementInfo(orig__GetNextMostAchievedAchievementInfo orig, global::System.IntPtr self, int iIteratorPrevious, global::System.IntPtr pchName, uint unNameBufLen, ref float pflPercent, ref bool pbAchieved);

        /// <summary>
        /// Instance form: the iterator is an int passed by value, followed by the out name and the
        /// two by-ref results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextMostAchievedAchievementInfo(object self, int iIteratorPrevious, out string pchName, ref float pflPercent, ref bool pbAchieved);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextMostAchievedAchievementInfo(orig_GetNextMostAchievedAchievementInfo orig, object self, int iIteratorPrevious, out string pchName, ref float pflPercent, ref bool pbAchieved);

        /// <summary>
        /// pflPercent is a by-ref float. A handler that skips orig and returns true should also set
        /// it, or the caller keeps whatever value it passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetAchievementAchievedPercent(global::System.IntPtr self, string pchName, ref float pflPercent);
        /// <summary>
        /// For example, a handler can call orig and then scale pflPercent, turning 42.5f into
        /// 0.425f, before returning orig's bool. The caller reads the scaled value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetAchievementAchievedPercent(orig__GetAchievementAchievedPercent orig, global::System.IntPtr self, string pchName, ref float pflPercent);

        /// <summary>
        /// Instance form: name then by-ref percent, with self typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAchievedPercent(object self, string pchName, ref float pflPercent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAchievedPercent(orig_GetAchievementAchievedPercent orig, object self, string pchName, ref float pflPercent);

        /// <summary>
        /// nHistoryDays is a plain int. Forwarding a different number to orig changes what the
        /// target receives without changing the caller's argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__RequestGlobalStats(global::System.IntPtr self, int nHistoryDays);
        /// <summary>
        /// Nothing here keeps nHistoryDays positive. A handler that needs a range, such as 1 to 60,
        /// has to clamp the value before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__RequestGlobalStats(orig__RequestGlobalStats orig, global::System.IntPtr self, int nHistoryDays);

        /// <summary>
        /// Instance form with the day count as its only parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_RequestGlobalStats(object self, int nHistoryDays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_RequestGlobalStats(orig_RequestGlobalStats orig, object self, int nHistoryDays);

        /// <summary>
        /// Int64 in the suffix is long, and Double in the overload below is double. The two
        /// overloads share the name _GetGlobalStat and differ only in this by-ref type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetGlobalStat_IntPtr_string_refInt64(global::System.IntPtr self, string pchStatName, ref long pData);
        /// <summary>
        /// A value written to pData must fit the long range, while the double overload accepts
        /// fractional values. Each overload is hooked and removed through its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetGlobalStat_IntPtr_string_refInt64(orig__GetGlobalStat_IntPtr_string_refInt64 orig, global::System.IntPtr self, string pchStatName, ref long pData);

        /// <summary>
        /// Instance long overload of the global-stat reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refInt64(object self, string pchStatName, ref long pData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refInt64(orig_GetGlobalStat_string_refInt64 orig, object self, string pchStatName, ref long pData);

        /// <summary>
        /// Double overload of the static global-stat reader. pData is by-ref, so orig's value
        /// reaches the caller unless a handler overwrites it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetGlobalStat_IntPtr_string_refDouble(global::System.IntPtr self, string pchStatName, ref double pData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetGlobalStat_IntPtr_string_refDouble(orig__GetGlobalStat_IntPtr_string_refDouble orig, global::System.IntPtr self, string pchStatName, ref double pData);

        /// <summary>
        /// Instance double overload of the global-stat reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refDouble(object self, string pchStatName, ref double pData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refDouble(orig_GetGlobalStat_string_refDouble orig, object self, string pchStatName, ref double pData);

        /// <summary>
        /// pData is In and Out, so a hook can fill or change the history entries the caller reads.
        /// cubData is passed as given and is not recomputed from the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetGlobalStatHistory_IntPtr_string_Int64Array_uint(global::System.IntPtr self, string pchStatName, [In, Out] long[] pData, uint cubData);
        /// <summary>
        /// The int return is separate from the array. A handler can rewrite elements of pData after
        /// orig returns and still return orig's int unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint(orig__GetGlobalStatHistory_IntPtr_string_Int64Array_uint orig, global::System.IntPtr self, string pchStatName, [In, Out] long[] pData, uint cubData);

        /// <summary>
        /// Instance long-history form with the same array-and-uint pair after the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_Int64Array_uint(object self, string pchStatName, [In, Out] long[] pData, uint cubData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_Int64Array_uint(orig_GetGlobalStatHistory_string_Int64Array_uint orig, object self, string pchStatName, [In, Out] long[] pData, uint cubData);

        /// <summary>
        /// Double-array overload of the static history call. It differs from the one above only in
        /// the array's element type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint(global::System.IntPtr self, string pchStatName, [In, Out] double[] pData, uint cubData);
        /// <summary>
        /// For example, a handler that receives a double[7] can read all seven elements after orig
        /// returns. Because the array is the caller's own, whatever orig stores in it is visible to
        /// the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint(orig__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint orig, global::System.IntPtr self, string pchStatName, [In, Out] double[] pData, uint cubData);

        /// <summary>
        /// Instance double-history form with the same array-and-uint pair after the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_DoubleArray_uint(object self, string pchStatName, [In, Out] double[] pData, uint cubData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_DoubleArray_uint(orig_GetGlobalStatHistory_string_DoubleArray_uint orig, object self, string pchStatName, [In, Out] double[] pData, uint cubData);

        #endregion

        #region Stubs

        /// <summary>
        /// The constructor is found by its single bool parameter. Instance, public and non-public
        /// constructors are all searched, so the lookup does not depend on the constructor's
        /// visibility.
        /// </summary>
        public static event hook_ctor ctor {
            // Add and Remove each repeat the reflection lookup. Removal only detaches a hook if it
            // receives the same delegate instance that was added, so keep that instance rather
            // than passing a fresh lambda.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamUserStats).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            // GetConstructor with Instance flags never returns the static type initializer, and
            // the single bool entry rules out any other instance constructor. Only the one-bool
            // constructor is hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamUserStats).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static, parameterless entry point that returns an IntPtr. Its handler type takes only
        /// orig.
        /// </summary>
        public static event hook_SteamAPI_SteamUserStats_v011 SteamAPI_SteamUserStats_v011 {
            // The binding flags are Static because this target has no instance. The empty type
            // array makes the lookup match only the parameterless overload.
            add => HookEndpointManager.Add<hook_SteamAPI_SteamUserStats_v011>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SteamAPI_SteamUserStats_v011", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal uses Static flags and the empty list as well. Keeping the flags, name and
            // list identical in add and remove is what lets -= find the hook that += installed.
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamUserStats_v011>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SteamAPI_SteamUserStats_v011", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The Instance flag limits the search to instance methods, and the empty list limits it to
        /// the parameterless one, so a static method with the same name would not be picked.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserInterfacePointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserInterfacePointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        public static event hook__RequestCurrentStats _RequestCurrentStats {
            // The static underscore methods are matched with typeof(nint) as their first
            // parameter. The delegate declares the same parameter as IntPtr, which is the same
            // runtime type.
            add => HookEndpointManager.Add<hook__RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestCurrentStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Removal must repeat the typeof(nint) entry. With an empty list, GetMethod would look
            // for a parameterless static _RequestCurrentStats instead, and the hook would remain.
            remove => HookEndpointManager.Remove<hook__RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestCurrentStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// The hook type here is matched to the parameterless instance method RequestCurrentStats.
        /// </summary>
        public static event hook_RequestCurrentStats RequestCurrentStats {
            // An empty type list with Instance flags selects the parameterless instance overload.
            // Its handler type declares self as the wrapper type rather than object.
            add => HookEndpointManager.Add<hook_RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestCurrentStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestCurrentStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        public static event hook__GetStat_IntPtr_string_refInt32 _GetStat_IntPtr_string_refInt32 {
            // Overloads of _GetStat are told apart only by the type array. The by-reference int
            // parameter must be written with MakeByRefType, because a plain typeof(int) would not
            // match it.
            add => HookEndpointManager.Add<hook__GetStat_IntPtr_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(int).MakeByRefType() }, null), value);
            // Detaching repeats the by-ref int entry. A list with a plain typeof(int) would
            // resolve nothing, leaving the handler attached.
            remove => HookEndpointManager.Remove<hook__GetStat_IntPtr_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The event name carries the string_refInt32 suffix, but the reflected name is plain
        /// GetStat. The type list alone picks the int overload among the instance GetStat methods.
        /// </summary>
        public static event hook_GetStat_string_refInt32 GetStat_string_refInt32 {
            add => HookEndpointManager.Add<hook_GetStat_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStat_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        public static event hook__GetStat_IntPtr_string_refSingle _GetStat_IntPtr_string_refSingle {
            // Uses the same method name as the int overload. The float by-reference parameter
            // selects this overload instead.
            add => HookEndpointManager.Add<hook__GetStat_IntPtr_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetStat_IntPtr_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Float counterpart of the instance GetStat event. It resolves a different overload of the
        /// same name, so a handler on the int event never sees float calls, and the reverse.
        /// </summary>
        public static event hook_GetStat_string_refSingle GetStat_string_refSingle {
            add => HookEndpointManager.Add<hook_GetStat_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStat_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        public static event hook__SetStat_IntPtr_string_int _SetStat_IntPtr_string_int {
            // _SetStat takes its value by value rather than by reference, so the type array uses
            // plain typeof(int) with no MakeByRefType.
            add => HookEndpointManager.Add<hook__SetStat_IntPtr_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(int) }, null), value);
            // Removal names the same int entry, so it reaches the int overload that add hooked and
            // not the float one.
            remove => HookEndpointManager.Remove<hook__SetStat_IntPtr_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance int setter, matched by string then int, with neither entry by-ref.
        /// </summary>
        public static event hook_SetStat_string_int SetStat_string_int {
            add => HookEndpointManager.Add<hook_SetStat_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStat_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        public static event hook__SetStat_IntPtr_string_float _SetStat_IntPtr_string_float {
            // The float overload of _SetStat is chosen solely by the float entry in the type
            // array.
            add => HookEndpointManager.Add<hook__SetStat_IntPtr_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float) }, null), value);
            // The float entry here must match add's for -= to reach the same float overload.
            remove => HookEndpointManager.Remove<hook__SetStat_IntPtr_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Instance float setter. The plain float entry is what selects it when both SetStat
        /// overloads are present.
        /// </summary>
        public static event hook_SetStat_string_float SetStat_string_float {
            add => HookEndpointManager.Add<hook_SetStat_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStat_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
        }

        public static event hook__UpdateAvgRateStat _UpdateAvgRateStat {
            // The parameter order is name, count, then session length. Swapping the float and
            // double entries would make the lookup match nothing.
            add => HookEndpointManager.Add<hook__UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UpdateAvgRateStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook__UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UpdateAvgRateStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float), typeof(double) }, null), value);
        }

        /// <summary>
        /// Instance rate update, with the same string, float, double order and no pointer entry.
        /// </summary>
        public static event hook_UpdateAvgRateStat UpdateAvgRateStat {
            add => HookEndpointManager.Add<hook_UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UpdateAvgRateStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UpdateAvgRateStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float), typeof(double) }, null), value);
        }

        /// <summary>
        /// The achievement flag is by-ref here, so the bool entry uses MakeByRefType. The setter
        /// and clearer below take no flag at all.
        /// </summary>
        public static event hook__GetAchievement _GetAchievement {
            add => HookEndpointManager.Add<hook__GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Instance achievement reader, found with the name string and the by-ref bool.
        /// </summary>
        public static event hook_GetAchievement GetAchievement {
            add => HookEndpointManager.Add<hook_GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static achievement setter, matched by the pointer and the name string alone.
        /// </summary>
        public static event hook__SetAchievement _SetAchievement {
            add => HookEndpointManager.Add<hook__SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
        }

        public static event hook_SetAchievement SetAchievement {
            add => HookEndpointManager.Add<hook_SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Clearing has the same pointer-plus-string list as setting. The method name is the only
        /// thing that keeps this lookup from resolving _SetAchievement.
        /// </summary>
        public static event hook__ClearAchievement _ClearAchievement {
            add => HookEndpointManager.Add<hook__ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ClearAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ClearAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance clearer with a single string entry. This is the same list as the instance
        /// setter, so again the name string alone decides the target.
        /// </summary>
        public static event hook_ClearAchievement ClearAchievement {
            add => HookEndpointManager.Add<hook_ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ClearAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ClearAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook__GetAchievementAndUnlockTime _GetAchievementAndUnlockTime {
            // Both trailing parameters are by reference, so each of them needs MakeByRefType for
            // the lookup to match.
            add => HookEndpointManager.Add<hook__GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAndUnlockTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAndUnlockTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The instance form needs both by-ref entries too, in the same flag-then-time order.
        /// </summary>
        public static event hook_GetAchievementAndUnlockTime GetAchievementAndUnlockTime {
            add => HookEndpointManager.Add<hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAndUnlockTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAndUnlockTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A single typeof(nint) entry selects the static overload whose only parameter is the
        /// interface pointer.
        /// </summary>
        public static event hook__StoreStats _StoreStats {
            add => HookEndpointManager.Add<hook__StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_StoreStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_StoreStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// The instance StoreStats is looked up with an empty list. Adding typeof(nint) here would
        /// search for an instance method that takes a pointer instead.
        /// </summary>
        public static event hook_StoreStats StoreStats {
            add => HookEndpointManager.Add<hook_StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("StoreStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("StoreStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static icon lookup with the pointer and the name. The int result needs no boxing.
        /// </summary>
        public static event hook__GetAchievementIcon _GetAchievementIcon {
            add => HookEndpointManager.Add<hook__GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
        }

        public static event hook_GetAchievementIcon GetAchievementIcon {
            add => HookEndpointManager.Add<hook_GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Two string entries in a row, name then key. GetMethod cannot tell them apart by type, so
        /// a handler receives each in whatever position the target declares.
        /// </summary>
        public static event hook__GetAchievementDisplayAttribute _GetAchievementDisplayAttribute {
            add => HookEndpointManager.Add<hook__GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementDisplayAttribute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementDisplayAttribute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(string) }, null), value);
        }

        public static event hook_GetAchievementDisplayAttribute GetAchievementDisplayAttribute {
            add => HookEndpointManager.Add<hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementDisplayAttribute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementDisplayAttribute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// The two uint entries follow the name string, current then maximum, matching the
        /// delegate.
        /// </summary>
        public static event hook__IndicateAchievementProgress _IndicateAchievementProgress {
            add => HookEndpointManager.Add<hook__IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_IndicateAchievementProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_IndicateAchievementProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(uint), typeof(uint) }, null), value);
        }

        public static event hook_IndicateAchievementProgress IndicateAchievementProgress {
            add => HookEndpointManager.Add<hook_IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("IndicateAchievementProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("IndicateAchievementProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Pointer-only list, so the static count method that takes just the interface pointer is
        /// selected.
        /// </summary>
        public static event hook__GetNumAchievements _GetNumAchievements {
            add => HookEndpointManager.Add<hook__GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumAchievements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumAchievements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Empty list with Instance flags, selecting the parameterless instance count.
        /// </summary>
        public static event hook_GetNumAchievements GetNumAchievements {
            add => HookEndpointManager.Add<hook_GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumAchievements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumAchievements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The index is matched as uint, the same type the delegates declare, so the lookup and the
        /// handler agree on it.
        /// </summary>
        public static event hook__GetAchievementName _GetAchievementName {
            add => HookEndpointManager.Add<hook__GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
        }

        public static event hook_GetAchievementName GetAchievementName {
            add => HookEndpointManager.Add<hook_GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// SteamId has the same type in the list and in the delegate, so here the handler's
        /// parameters line up with the lookup entry for entry.
        /// </summary>
        public static event hook__RequestUserStats _RequestUserStats {
            add => HookEndpointManager.Add<hook__RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook__RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId) }, null), value);
        }

        /// <summary>
        /// Instance user-stats request, matched by the SteamId alone.
        /// </summary>
        public static event hook_RequestUserStats RequestUserStats {
            add => HookEndpointManager.Add<hook_RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestUserStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestUserStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value);
        }

        public static event hook__GetUserStat_IntPtr_SteamId_string_refInt32 _GetUserStat_IntPtr_SteamId_string_refInt32 {
            // SteamId is passed by value, so it appears as a plain type. Only the stat value
            // parameter is by reference.
            add => HookEndpointManager.Add<hook__GetUserStat_IntPtr_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetUserStat_IntPtr_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Instance user-stat reader, int overload: SteamId, string, then by-ref int.
        /// </summary>
        public static event hook_GetUserStat_SteamId_string_refInt32 GetUserStat_SteamId_string_refInt32 {
            add => HookEndpointManager.Add<hook_GetUserStat_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Float overload of the static user-stat reader. Only the by-ref float distinguishes it
        /// from the int overload above.
        /// </summary>
        public static event hook__GetUserStat_IntPtr_SteamId_string_refSingle _GetUserStat_IntPtr_SteamId_string_refSingle {
            add => HookEndpointManager.Add<hook__GetUserStat_IntPtr_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetUserStat_IntPtr_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        public static event hook_GetUserStat_SteamId_string_refSingle GetUserStat_SteamId_string_refSingle {
            add => HookEndpointManager.Add<hook_GetUserStat_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static per-user achievement reader: pointer, SteamId, name, then by-ref bool.
        /// </summary>
        public static event hook__GetUserAchievement _GetUserAchievement {
            add => HookEndpointManager.Add<hook__GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        public static event hook_GetUserAchievement GetUserAchievement {
            add => HookEndpointManager.Add<hook_GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Five entries: pointer, SteamId and name by value, then the by-ref flag and the by-ref
        /// time, each needing MakeByRefType.
        /// </summary>
        public static event hook__GetUserAchievementAndUnlockTime _GetUserAchievementAndUnlockTime {
            add => HookEndpointManager.Add<hook__GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievementAndUnlockTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievementAndUnlockTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        public static event hook_GetUserAchievementAndUnlockTime GetUserAchievementAndUnlockTime {
            add => HookEndpointManager.Add<hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The bool entry is plain, so this matches the static reset method whose flag is passed by
        /// value.
        /// </summary>
        public static event hook__ResetAllStats _ResetAllStats {
            add => HookEndpointManager.Add<hook__ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ResetAllStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ResetAllStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        public static event hook_ResetAllStats ResetAllStats {
            add => HookEndpointManager.Add<hook_ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ResetAllStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ResetAllStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The two enum types are listed as themselves, and the delegate declares the same enums
        /// rather than int, so the lookup and the handler agree on every parameter.
        /// </summary>
        public static event hook__FindOrCreateLeaderboard _FindOrCreateLeaderboard {
            add => HookEndpointManager.Add<hook__FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindOrCreateLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay) }, null), value);
            remove => HookEndpointManager.Remove<hook__FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindOrCreateLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay) }, null), value);
        }

        /// <summary>
        /// The instance form keeps the string and both enums in the same order after dropping the
        /// pointer.
        /// </summary>
        public static event hook_FindOrCreateLeaderboard FindOrCreateLeaderboard {
            add => HookEndpointManager.Add<hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindOrCreateLeaderboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindOrCreateLeaderboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay) }, null), value);
        }

        /// <summary>
        /// Static name-only leaderboard lookup: pointer, then string.
        /// </summary>
        public static event hook__FindLeaderboard _FindLeaderboard {
            add => HookEndpointManager.Add<hook__FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string) }, null), value);
        }

        public static event hook_FindLeaderboard FindLeaderboard {
            add => HookEndpointManager.Add<hook_FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindLeaderboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindLeaderboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook__GetLeaderboardName _GetLeaderboardName {
            // The lookup names SteamLeaderboard_t even though the delegate declares ValueType.
            // Matching is done against the target's real signature, not against the delegate's.
            add => HookEndpointManager.Add<hook__GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        /// <summary>
        /// The instance form is also matched with SteamLeaderboard_t, while its handler receives
        /// that handle boxed as ValueType.
        /// </summary>
        public static event hook_GetLeaderboardName GetLeaderboardName {
            add => HookEndpointManager.Add<hook_GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        /// <summary>
        /// Entry-count lookup with the pointer and the SteamLeaderboard_t handle, which the handler
        /// receives boxed.
        /// </summary>
        public static event hook__GetLeaderboardEntryCount _GetLeaderboardEntryCount {
            add => HookEndpointManager.Add<hook__GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardEntryCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardEntryCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        public static event hook_GetLeaderboardEntryCount GetLeaderboardEntryCount {
            add => HookEndpointManager.Add<hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardEntryCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardEntryCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        /// <summary>
        /// The sort reader uses the same pointer-plus-handle list as the name, count and display
        /// readers, so only the name string separates them.
        /// </summary>
        public static event hook__GetLeaderboardSortMethod _GetLeaderboardSortMethod {
            add => HookEndpointManager.Add<hook__GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        public static event hook_GetLeaderboardSortMethod GetLeaderboardSortMethod {
            add => HookEndpointManager.Add<hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardSortMethod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardSortMethod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        /// <summary>
        /// Display-type reader, with the same two-entry list as the sort reader above.
        /// </summary>
        public static event hook__GetLeaderboardDisplayType _GetLeaderboardDisplayType {
            add => HookEndpointManager.Add<hook__GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardDisplayType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardDisplayType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        public static event hook_GetLeaderboardDisplayType GetLeaderboardDisplayType {
            add => HookEndpointManager.Add<hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardDisplayType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardDisplayType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t) }, null), value);
        }

        public static event hook__DownloadLeaderboardEntries _DownloadLeaderboardEntries {
            // The enum type LeaderboardDataRequest has to be named exactly here, even though the
            // delegate declares int. Using typeof(int) in this array would fail to find the
            // method.
            add => HookEndpointManager.Add<hook__DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntries", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntries", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance form. The enum and the two int range bounds keep the same order as in the
        /// static lookup.
        /// </summary>
        public static event hook_DownloadLeaderboardEntries DownloadLeaderboardEntries {
            add => HookEndpointManager.Add<hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
        }

        public static event hook__DownloadLeaderboardEntriesForUsers _DownloadLeaderboardEntriesForUsers {
            // The array parameter is matched as SteamId[], with no by-reference marker. The In and
            // Out attributes on the delegate do not take part in the lookup.
            add => HookEndpointManager.Add<hook__DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntriesForUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntriesForUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance form: handle, SteamId[] and the int count, none of them by-ref.
        /// </summary>
        public static event hook_DownloadLeaderboardEntriesForUsers DownloadLeaderboardEntriesForUsers {
            add => HookEndpointManager.Add<hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(int) }, null), value);
        }

        public static event hook__GetDownloadedLeaderboardEntry _GetDownloadedLeaderboardEntry {
            // The entry parameter is by reference on the target, so the lookup uses
            // LeaderboardEntry_t with MakeByRefType, while the details array is matched as plain
            // int[].
            add => HookEndpointManager.Add<hook__GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetDownloadedLeaderboardEntry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetDownloadedLeaderboardEntry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// The instance form keeps the by-ref LeaderboardEntry_t and the plain int[], with the int
        /// bound last.
        /// </summary>
        public static event hook_GetDownloadedLeaderboardEntry GetDownloadedLeaderboardEntry {
            add => HookEndpointManager.Add<hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
        }

        public static event hook__UploadLeaderboardScore _UploadLeaderboardScore {
            // LeaderboardUploadScoreMethod must be named here as the enum type, because the
            // delegate's int would not match the target's signature.
            add => HookEndpointManager.Add<hook__UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UploadLeaderboardScore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UploadLeaderboardScore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance upload: handle, upload-method enum, score, int[] details and their count.
        /// </summary>
        public static event hook_UploadLeaderboardScore UploadLeaderboardScore {
            add => HookEndpointManager.Add<hook_UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UploadLeaderboardScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UploadLeaderboardScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// The attach lookup names the leaderboard handle first and UGCHandle_t second. The handler
        /// receives both boxed as ValueType.
        /// </summary>
        public static event hook__AttachLeaderboardUGC _AttachLeaderboardUGC {
            add => HookEndpointManager.Add<hook__AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_AttachLeaderboardUGC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_AttachLeaderboardUGC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
        }

        public static event hook_AttachLeaderboardUGC AttachLeaderboardUGC {
            add => HookEndpointManager.Add<hook_AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("AttachLeaderboardUGC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("AttachLeaderboardUGC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
        }

        /// <summary>
        /// Pointer-only list for the static current-players call.
        /// </summary>
        public static event hook__GetNumberOfCurrentPlayers _GetNumberOfCurrentPlayers {
            add => HookEndpointManager.Add<hook__GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumberOfCurrentPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumberOfCurrentPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        public static event hook_GetNumberOfCurrentPlayers GetNumberOfCurrentPlayers {
            add => HookEndpointManager.Add<hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumberOfCurrentPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumberOfCurrentPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Pointer-only list again. The name string alone picks this method among the several
        /// pointer-only static lookups in this class.
        /// </summary>
        public static event hook__RequestGlobalAchievementPercentages _RequestGlobalAchievementPercentages {
            add => HookEndpointManager.Add<hook__RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalAchievementPercentages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook__RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalAchievementPercentages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Instance form, found by an empty list with Instance flags.
        /// </summary>
        public static event hook_RequestGlobalAchievementPercentages RequestGlobalAchievementPercentages {
            add => HookEndpointManager.Add<hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalAchievementPercentages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalAchievementPercentages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        public static event hook__GetMostAchievedAchievementInfo _GetMostAchievedAchievementInfo {
            // The two nint entries are the interface pointer and the name buffer. They are
            // followed by the buffer length as uint and the two by-reference results.
            add => HookEndpointManager.Add<hook__GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        public static event hook_GetMostAchievedAchievementInfo GetMostAchievedAchievementInfo {
            // An out parameter has the same reflected type as ref, so
            // typeof(string).MakeByRefType() matches the out string pchName.
            add => HookEndpointManager.Add<hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetMostAchievedAchievementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetMostAchievedAchievementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        public static event hook__GetNextMostAchievedAchievementInfo _GetNextMostAchievedAchievementInfo {
            // The parameter order is pointer, iterator, buffer pointer, then length. It is the
            // same as the Most form apart from the int iterator in second place.
            add => HookEndpointManager.Add<hook__GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNextMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNextMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        public static event hook_GetNextMostAchievedAchievementInfo GetNextMostAchievedAchievementInfo {
            // The int iterator comes before the out string, matching the delegate's parameter
            // order.
            add => HookEndpointManager.Add<hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static percent reader: pointer, name, then by-ref float.
        /// </summary>
        public static event hook__GetAchievementAchievedPercent _GetAchievementAchievedPercent {
            add => HookEndpointManager.Add<hook__GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAchievedPercent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAchievedPercent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        public static event hook_GetAchievementAchievedPercent GetAchievementAchievedPercent {
            add => HookEndpointManager.Add<hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAchievedPercent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAchievedPercent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The day count is a plain int after the pointer.
        /// </summary>
        public static event hook__RequestGlobalStats _RequestGlobalStats {
            add => HookEndpointManager.Add<hook__RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
        }

        public static event hook_RequestGlobalStats RequestGlobalStats {
            add => HookEndpointManager.Add<hook_RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        public static event hook__GetGlobalStat_IntPtr_string_refInt64 _GetGlobalStat_IntPtr_string_refInt64 {
            // _GetGlobalStat overloads differ only in a by-reference long versus a by-reference
            // double. The suffix in the event name records which one this event hooks.
            add => HookEndpointManager.Add<hook__GetGlobalStat_IntPtr_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetGlobalStat_IntPtr_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(long).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Instance global-stat reader, long overload, chosen by the by-ref long entry.
        /// </summary>
        public static event hook_GetGlobalStat_string_refInt64 GetGlobalStat_string_refInt64 {
            add => HookEndpointManager.Add<hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Double overload of the static global-stat reader. It shares its name with the long
        /// overload above.
        /// </summary>
        public static event hook__GetGlobalStat_IntPtr_string_refDouble _GetGlobalStat_IntPtr_string_refDouble {
            add => HookEndpointManager.Add<hook__GetGlobalStat_IntPtr_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(double).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetGlobalStat_IntPtr_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(double).MakeByRefType() }, null), value);
        }

        public static event hook_GetGlobalStat_string_refDouble GetGlobalStat_string_refDouble {
            add => HookEndpointManager.Add<hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
        }

        public static event hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint _GetGlobalStatHistory_IntPtr_string_Int64Array_uint {
            // The history overloads are told apart by the element type of the array, long[] here
            // and double[] below. Neither array is by reference.
            add => HookEndpointManager.Add<hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(long[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(long[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance long-history form: string, long[] and uint, with no pointer entry.
        /// </summary>
        public static event hook_GetGlobalStatHistory_string_Int64Array_uint GetGlobalStatHistory_string_Int64Array_uint {
            add => HookEndpointManager.Add<hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Double-array history overload. The double[] entry is what separates it from the long[]
        /// overload.
        /// </summary>
        public static event hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint _GetGlobalStatHistory_IntPtr_string_DoubleArray_uint {
            add => HookEndpointManager.Add<hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(double[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(double[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Instance double-history form. Like the others, it is resolved afresh on every attach and
        /// detach.
        /// </summary>
        public static event hook_GetGlobalStatHistory_string_DoubleArray_uint GetGlobalStatHistory_string_DoubleArray_uint {
            add => HookEndpointManager.Add<hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), value);
        }

        #endregion
    }
}
