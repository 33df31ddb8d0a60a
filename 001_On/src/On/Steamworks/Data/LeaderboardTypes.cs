/*
 * Lets other code attach to, or rewrite, chosen methods of the Steamworks leaderboard types
 * `Leaderboard`, `LeaderboardEntry` and `LeaderboardUpdate` while the program runs. Each `On`
 * class exposes events whose add and remove accessors find the target method by reflection, using
 * its name, instance-or-static flag and exact parameter types, and hand the caller's delegate to
 * `HookEndpointManager.Add` or `Remove`. A hook delegate receives an `orig` delegate for the
 * underlying method, so it can run code before or after it, change its arguments or result, or
 * skip it. Each `IL` class mirrors the same targets with `ILContext.Manipulator` events that go
 * through `Modify` and `Unmodify` to edit the method body instead. No state is kept in these
 * classes; all registration lives in `HookEndpointManager`.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using Steamworks.Data;
using System.ComponentModel;
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Hook events for the instance and static methods of `Steamworks.Data.Leaderboard`, with the
    /// delegate types that describe each hook and the `orig` call it wraps.
    /// </summary>
    public static class Leaderboard
    {
        /// <summary>
        /// Subscribing installs a hook on `ReplaceScore(int, int[])`. For example, a handler that
        /// returns `orig(ref self, score + 10, details)` makes a call with 500 reach the underlying
        /// method as 510.
        /// </summary>
        public static event hook_ReplaceScore ReplaceScore
        {
            // `GetMethod` searches public and non-public instance members and needs an exact
            // parameter match of `(int, int[])`, so an overload with any other parameter list is
            // never picked.
            add => HookEndpointManager.Add<hook_ReplaceScore>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("ReplaceScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
            // The lookup repeats the one in `add`, so removal resolves the same `MethodInfo` that
            // the hook was attached to.
            remove => HookEndpointManager.Remove<hook_ReplaceScore>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("ReplaceScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// Same shape as `ReplaceScore`: the target takes a score and an `int[]` of details and its
        /// task yields a nullable `LeaderboardUpdate`.
        /// </summary>
        public static event hook_SubmitScoreAsync SubmitScoreAsync
        {
            add => HookEndpointManager.Add<hook_SubmitScoreAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("SubmitScoreAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SubmitScoreAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("SubmitScoreAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// Targets the overload of `AttachUgc` whose single parameter is a `Steamworks.Data.Ugc`.
        /// </summary>
        public static event hook_AttachUgc AttachUgc
        {
            add => HookEndpointManager.Add<hook_AttachUgc>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("AttachUgc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.Ugc) }, null), value);
            remove => HookEndpointManager.Remove<hook_AttachUgc>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("AttachUgc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.Ugc) }, null), value);
        }

        /// <summary>
        /// Both integer arguments are passed through to the hook in the order `(count, offset)`, as
        /// the matching delegate names them.
        /// </summary>
        public static event hook_GetScoresAsync GetScoresAsync
        {
            add => HookEndpointManager.Add<hook_GetScoresAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetScoresAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets `GetScoresAroundUserAsync(int, int)`; the hook sees the two integers as `start`
        /// and `end`.
        /// </summary>
        public static event hook_GetScoresAroundUserAsync GetScoresAroundUserAsync
        {
            add => HookEndpointManager.Add<hook_GetScoresAroundUserAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAroundUserAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetScoresAroundUserAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAroundUserAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The target takes no arguments beyond the instance itself.
        /// </summary>
        public static event hook_GetScoresFromFriendsAsync GetScoresFromFriendsAsync
        {
            // The empty `Type` array asks `GetMethod` for the overload with no parameters, not for
            // any overload at all.
            add => HookEndpointManager.Add<hook_GetScoresFromFriendsAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresFromFriendsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetScoresFromFriendsAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresFromFriendsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The reflection lookup names the downloaded-scores struct type exactly, while the
        /// matching hook delegate types that argument only as `ValueType`.
        /// </summary>
        public static event hook_LeaderboardResultToEntries LeaderboardResultToEntries
        {
            // Resolves `LeaderboardResultToEntries(LeaderboardScoresDownloaded_t)` among both
            // public and non-public instance methods.
            add => HookEndpointManager.Add<hook_LeaderboardResultToEntries>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("LeaderboardResultToEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoresDownloaded_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_LeaderboardResultToEntries>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("LeaderboardResultToEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoresDownloaded_t) }, null), value);
        }

        /// <summary>
        /// `WaitForUserNames` is a static method, so this event differs from the others in the
        /// class in its binding flags and delegate shape.
        /// </summary>
        public static event hook_WaitForUserNames WaitForUserNames
        {
            // Uses `BindingFlags.Static`; with `Instance` here, the lookup would not find this
            // method.
            add => HookEndpointManager.Add<hook_WaitForUserNames>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("WaitForUserNames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WaitForUserNames>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("WaitForUserNames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null), value);
        }

        /// <summary>
        /// A hook for `AttachUgc` gets the wrapped call first, then the receiving leaderboard by
        /// `ref`, then the file argument. Whatever task it returns becomes the result seen by
        /// callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Result> hook_AttachUgc(orig_AttachUgc orig, ref global::Steamworks.Data.Leaderboard self, global::Steamworks.Data.Ugc @file);
        /// <summary>
        /// Because `self` is passed by `ref`, a hook can read or replace the leaderboard value
        /// before forwarding it to `orig`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> hook_GetScoresAroundUserAsync(orig_GetScoresAroundUserAsync orig, ref global::Steamworks.Data.Leaderboard self, int start, int end);
        /// <summary>
        /// To keep the underlying behaviour, the hook must call `orig` itself, passing along
        /// `count` and `offset`. Returning without calling it skips the original query entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> hook_GetScoresAsync(orig_GetScoresAsync orig, ref global::Steamworks.Data.Leaderboard self, int count, int offset);
        /// <summary>
        /// Takes only `orig` and `self` because the target method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> hook_GetScoresFromFriendsAsync(orig_GetScoresFromFriendsAsync orig, ref global::Steamworks.Data.Leaderboard self);
        /// <summary>
        /// The downloaded result arrives as a boxed `ValueType`, so a hook must unbox it to read
        /// its fields. It must pass the same boxed value on to `orig`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> hook_LeaderboardResultToEntries(orig_LeaderboardResultToEntries orig, ref global::Steamworks.Data.Leaderboard self, ValueType r);
        /// <summary>
        /// The returned task carries a nullable `LeaderboardUpdate`, so a hook may complete it with
        /// null instead of calling `orig`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardUpdate?> hook_ReplaceScore(orig_ReplaceScore orig, ref global::Steamworks.Data.Leaderboard self, int score, int[] details);
        /// <summary>
        /// Same parameters and result type as the `ReplaceScore` hook, but bound to
        /// `SubmitScoreAsync`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardUpdate?> hook_SubmitScoreAsync(orig_SubmitScoreAsync orig, ref global::Steamworks.Data.Leaderboard self, int score, int[] details);
        /// <summary>
        /// Has no `self` parameter because the target is static. The hook receives the entry array
        /// and returns a plain `Task`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task hook_WaitForUserNames(orig_WaitForUserNames orig, global::Steamworks.Data.LeaderboardEntry[] entries);

        /// <summary>
        /// A hook shape for a static constructor; no event in this class takes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Signature of the wrapped `AttachUgc` call as handed to a hook. Calling it runs the next
        /// hook in the chain or the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Result> orig_AttachUgc(ref global::Steamworks.Data.Leaderboard self, global::Steamworks.Data.Ugc @file);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> orig_GetScoresAroundUserAsync(ref global::Steamworks.Data.Leaderboard self, int start, int end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> orig_GetScoresAsync(ref global::Steamworks.Data.Leaderboard self, int count, int offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> orig_GetScoresFromFriendsAsync(ref global::Steamworks.Data.Leaderboard self);
        /// <summary>
        /// Takes the result as `ValueType`, matching the hook delegate, so a hook forwards the
        /// boxed argument unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardEntry[]> orig_LeaderboardResultToEntries(ref global::Steamworks.Data.Leaderboard self, ValueType r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardUpdate?> orig_ReplaceScore(ref global::Steamworks.Data.Leaderboard self, int score, int[] details);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::Steamworks.Data.LeaderboardUpdate?> orig_SubmitScoreAsync(ref global::Steamworks.Data.Leaderboard self, int score, int[] details);
        /// <summary>
        /// The wrapped static call; it takes only the entry array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_WaitForUserNames(global::Steamworks.Data.LeaderboardEntry[] entries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL-editing counterparts to the `On.Steamworks.Data.Leaderboard` events, targeting the same
    /// eight methods with identical lookups.
    /// </summary>
    public static class Leaderboard
    {
        /// <summary>
        /// Subscribing with a manipulator edits the instructions of `ReplaceScore(int, int[])`
        /// rather than wrapping the call in a delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplaceScore
        {
            // Passes the matching `On` hook delegate type as the type argument, while the method
            // itself is resolved by the same name and parameter types as in the `On` event.
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_ReplaceScore>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("ReplaceScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_ReplaceScore>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("ReplaceScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SubmitScoreAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_SubmitScoreAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("SubmitScoreAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_SubmitScoreAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("SubmitScoreAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int[]) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator AttachUgc
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_AttachUgc>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("AttachUgc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.Ugc) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_AttachUgc>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("AttachUgc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.Ugc) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetScoresAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_GetScoresAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_GetScoresAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetScoresAroundUserAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_GetScoresAroundUserAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAroundUserAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_GetScoresAroundUserAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresAroundUserAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// As in the `On` class, the empty `Type` array selects the parameterless
        /// `GetScoresFromFriendsAsync`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetScoresFromFriendsAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_GetScoresFromFriendsAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresFromFriendsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_GetScoresFromFriendsAsync>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("GetScoresFromFriendsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The lookup names `LeaderboardScoresDownloaded_t` exactly, so the manipulator applies to
        /// the same method the `On` event hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LeaderboardResultToEntries
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_LeaderboardResultToEntries>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("LeaderboardResultToEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoresDownloaded_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_LeaderboardResultToEntries>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("LeaderboardResultToEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoresDownloaded_t) }, null), value);
        }

        /// <summary>
        /// Uses static binding flags, matching the static `WaitForUserNames` target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForUserNames
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.Leaderboard.hook_WaitForUserNames>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("WaitForUserNames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.Leaderboard.hook_WaitForUserNames>(typeof(global::Steamworks.Data.Leaderboard).GetMethod("WaitForUserNames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry[]) }, null), value);
        }
    }
}
namespace On.Steamworks.Data
{
    /// <summary>
    /// Hook event and delegates for the static `From` factory of `LeaderboardEntry`.
    /// </summary>
    public static class LeaderboardEntry
    {
        /// <summary>
        /// Targets `From(LeaderboardEntry_t, int[])`, which returns a `LeaderboardEntry` directly
        /// rather than a task. A hook therefore runs in step with each call.
        /// </summary>
        public static event hook_From From
        {
            add => HookEndpointManager.Add<hook_From>(typeof(global::Steamworks.Data.LeaderboardEntry).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry_t), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_From>(typeof(global::Steamworks.Data.LeaderboardEntry).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry_t), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// The raw entry arrives boxed as `ValueType` and must be unboxed to be read.
        /// `detailsBuffer` is forwarded as the same array reference, so changes the hook makes to
        /// its elements are visible to `orig`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardEntry hook_From(orig_From orig, ValueType e, int[] detailsBuffer);

        /// <summary>
        /// The wrapped factory call, taking the boxed entry and the details buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardEntry orig_From(ValueType e, int[] detailsBuffer);
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL-editing counterpart for `LeaderboardEntry.From`, resolved with the same static lookup and
    /// parameter types.
    /// </summary>
    public static class LeaderboardEntry
    {
        /// <summary>
        /// Subscribing edits the instructions of `From(LeaderboardEntry_t, int[])`; unsubscribing
        /// with the same manipulator goes through `Unmodify`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator From
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.LeaderboardEntry.hook_From>(typeof(global::Steamworks.Data.LeaderboardEntry).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry_t), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.LeaderboardEntry.hook_From>(typeof(global::Steamworks.Data.LeaderboardEntry).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardEntry_t), typeof(int[]) }, null), value);
        }
    }
}
namespace On.Steamworks.Data
{
    /// <summary>
    /// Hook event and delegates for the static `From` factory of `LeaderboardUpdate`.
    /// </summary>
    public static class LeaderboardUpdate
    {
        /// <summary>
        /// Targets `From(LeaderboardScoreUploaded_t)`, found among public and non-public static
        /// methods.
        /// </summary>
        public static event hook_From From
        {
            add => HookEndpointManager.Add<hook_From>(typeof(global::Steamworks.Data.LeaderboardUpdate).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoreUploaded_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_From>(typeof(global::Steamworks.Data.LeaderboardUpdate).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoreUploaded_t) }, null), value);
        }

        /// <summary>
        /// The uploaded-score struct is received as a boxed `ValueType`. The hook returns the
        /// `LeaderboardUpdate` that callers of `From` will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardUpdate hook_From(orig_From orig, ValueType e);

        /// <summary>
        /// The wrapped call takes the boxed upload result and returns the update it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.LeaderboardUpdate orig_From(ValueType e);
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL-editing counterpart for `LeaderboardUpdate.From`.
    /// </summary>
    public static class LeaderboardUpdate
    {
        /// <summary>
        /// Resolves the same single-parameter static `From` as the `On` event and routes the
        /// manipulator through `Modify` and `Unmodify`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator From
        {
            add => HookEndpointManager.Modify<On.Steamworks.Data.LeaderboardUpdate.hook_From>(typeof(global::Steamworks.Data.LeaderboardUpdate).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoreUploaded_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.Data.LeaderboardUpdate.hook_From>(typeof(global::Steamworks.Data.LeaderboardUpdate).GetMethod("From", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.Data.LeaderboardScoreUploaded_t) }, null), value);
        }
    }
}
