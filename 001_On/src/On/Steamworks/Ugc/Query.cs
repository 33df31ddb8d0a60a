/*
 * Exposes the constructor and each listed method of Steamworks.Ugc.Query as a static event, so
 * runtime hooks attach with += and detach with -=. Every add or remove accessor finds its target
 * by reflection, using the method name and the exact list of parameter types. It then hands that
 * method and the subscriber's delegate to MonoMod's HookEndpointManager. Each target has a pair of
 * delegates: orig_X stands for the call being intercepted, and hook_X receives orig_X first, then
 * the receiver by ref and the original arguments. Nothing is cached here, so every subscription
 * and removal repeats the lookup.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Ugc {
    using System = global::System;
    /// <summary>
    /// The class is static and holds no fields, only event accessors and delegate types.
    /// Subscribers need no instance, and On.Steamworks.Ugc.Query.X names the hook for
    /// Steamworks.Ugc.Query.X.
    /// </summary>
    public static class Query {

        /// <summary>
        /// The only event bound to a constructor. GetConstructor takes no name, so the one-element
        /// Type array alone picks the overload taking a UgcType. Constructors with any other
        /// parameter list are not touched, and static members are excluded by the binding flags.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing runs this accessor. It resolves the ConstructorInfo again and registers
            // value through Add<hook_ctor>, so the delegate type argument must describe the same
            // signature as the method found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.Ugc.Query).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.UgcType), }, null), value);
            // Unsubscribing repeats the same lookup and passes value to Remove. Pass the same
            // delegate instance that was added, because a freshly written lambda with an identical
            // body is generally a distinct delegate object.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.Ugc.Query).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.UgcType), }, null), value);
        }

        /// <summary>
        /// First of the parameterless targets. The empty Type array means GetMethod matches only a
        /// RankedByVote overload with no parameters. The name is a string literal, so a mismatch
        /// with the target's real name is not caught at compile time.
        /// </summary>
        public static event hook_RankedByVote RankedByVote {
            // Public | NonPublic | Instance lets the lookup reach the method at any access level,
            // as long as it is an instance method. The null binder and null modifiers request
            // default matching against the exact parameter types listed.
            add => HookEndpointManager.Add<hook_RankedByVote>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByVote",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByVote>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByVote",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Same shape as RankedByVote, differing only in the name string and the delegate type
        /// argument. When adding an event of this kind, both must refer to the same target so that
        /// Add pairs the method with delegates of the right shape.
        /// </summary>
        public static event hook_RankedByPublicationDate RankedByPublicationDate {
            add => HookEndpointManager.Add<hook_RankedByPublicationDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByPublicationDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByPublicationDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByPublicationDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Each accessor builds a new Type array and redoes the reflection on every call. That cost
        /// is paid once per subscribe and once per unsubscribe, never per invocation of
        /// RankedByAcceptanceDate.
        /// </summary>
        public static event hook_RankedByAcceptanceDate RankedByAcceptanceDate {
            add => HookEndpointManager.Add<hook_RankedByAcceptanceDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByAcceptanceDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByAcceptanceDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByAcceptanceDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Hooks here see only calls to the parameterless RankedByTrend. They receive self by ref
        /// and must return a Query, and whatever the hook returns is what the original caller
        /// receives in place of orig's result.
        /// </summary>
        public static event hook_RankedByTrend RankedByTrend {
            add => HookEndpointManager.Add<hook_RankedByTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The accessor forwards every add to HookEndpointManager without checking for duplicates,
        /// so subscribing the same delegate twice passes it on twice.
        /// </summary>
        public static event hook_FavoritedByFriends FavoritedByFriends {
            add => HookEndpointManager.Add<hook_FavoritedByFriends>(typeof(global::Steamworks.Ugc.Query).GetMethod("FavoritedByFriends",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FavoritedByFriends>(typeof(global::Steamworks.Ugc.Query).GetMethod("FavoritedByFriends",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Like FavoritedByFriends, this has an empty parameter list. The two are looked up by
        /// different names, so a hook on one never runs for calls to the other.
        /// </summary>
        public static event hook_CreatedByFriends CreatedByFriends {
            add => HookEndpointManager.Add<hook_CreatedByFriends>(typeof(global::Steamworks.Ugc.Query).GetMethod("CreatedByFriends",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatedByFriends>(typeof(global::Steamworks.Ugc.Query).GetMethod("CreatedByFriends",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A hook that never calls orig replaces RankedByNumTimesReported for every caller while it
        /// stays attached. Returning self unchanged, for instance, hands the caller its receiver
        /// back without whatever orig would have done.
        /// </summary>
        public static event hook_RankedByNumTimesReported RankedByNumTimesReported {
            add => HookEndpointManager.Add<hook_RankedByNumTimesReported>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByNumTimesReported",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByNumTimesReported>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByNumTimesReported",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Registration takes effect when the += runs. Calls made before subscribing, or after the
        /// matching -=, bypass the hook.
        /// </summary>
        public static event hook_CreatedByFollowedUsers CreatedByFollowedUsers {
            add => HookEndpointManager.Add<hook_CreatedByFollowedUsers>(typeof(global::Steamworks.Ugc.Query).GetMethod("CreatedByFollowedUsers",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatedByFollowedUsers>(typeof(global::Steamworks.Ugc.Query).GetMethod("CreatedByFollowedUsers",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_NotYetRated NotYetRated {
            add => HookEndpointManager.Add<hook_NotYetRated>(typeof(global::Steamworks.Ugc.Query).GetMethod("NotYetRated",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_NotYetRated>(typeof(global::Steamworks.Ugc.Query).GetMethod("NotYetRated",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Lookup is by exact name, so this event and RankedByVote resolve to separate methods
        /// despite the similar names, and their hooks never see each other's calls.
        /// </summary>
        public static event hook_RankedByTotalVotesAsc RankedByTotalVotesAsc {
            add => HookEndpointManager.Add<hook_RankedByTotalVotesAsc>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTotalVotesAsc",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByTotalVotesAsc>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTotalVotesAsc",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_RankedByVotesUp RankedByVotesUp {
            add => HookEndpointManager.Add<hook_RankedByVotesUp>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByVotesUp",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByVotesUp>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByVotesUp",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Looked up with no arguments, unlike WhereSearchText further down, which takes a single
        /// String. Hooking one does not intercept the other.
        /// </summary>
        public static event hook_RankedByTextSearch RankedByTextSearch {
            add => HookEndpointManager.Add<hook_RankedByTextSearch>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTextSearch",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByTextSearch>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTextSearch",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_RankedByTotalUniqueSubscriptions RankedByTotalUniqueSubscriptions {
            add => HookEndpointManager.Add<hook_RankedByTotalUniqueSubscriptions>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTotalUniqueSubscriptions",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByTotalUniqueSubscriptions>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTotalUniqueSubscriptions",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// RankedByPlaytimeTrend through RankedByLifetimePlaytimeSessions repeat the parameterless
        /// pattern. Their delegates below likewise take only orig and ref self and return a Query.
        /// </summary>
        public static event hook_RankedByPlaytimeTrend RankedByPlaytimeTrend {
            add => HookEndpointManager.Add<hook_RankedByPlaytimeTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByPlaytimeTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByPlaytimeTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByPlaytimeTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_RankedByTotalPlaytime RankedByTotalPlaytime {
            add => HookEndpointManager.Add<hook_RankedByTotalPlaytime>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTotalPlaytime",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByTotalPlaytime>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByTotalPlaytime",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Adding or removing any of these events reflects over Steamworks.Ugc.Query at that
        /// moment. The subscriber's assembly therefore needs that type loadable when the += or -=
        /// executes.
        /// </summary>
        public static event hook_RankedByAveragePlaytimeTrend RankedByAveragePlaytimeTrend {
            add => HookEndpointManager.Add<hook_RankedByAveragePlaytimeTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByAveragePlaytimeTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByAveragePlaytimeTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByAveragePlaytimeTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_RankedByLifetimeAveragePlaytime RankedByLifetimeAveragePlaytime {
            add => HookEndpointManager.Add<hook_RankedByLifetimeAveragePlaytime>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByLifetimeAveragePlaytime",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByLifetimeAveragePlaytime>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByLifetimeAveragePlaytime",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_RankedByPlaytimeSessionsTrend RankedByPlaytimeSessionsTrend {
            add => HookEndpointManager.Add<hook_RankedByPlaytimeSessionsTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByPlaytimeSessionsTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByPlaytimeSessionsTrend>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByPlaytimeSessionsTrend",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_RankedByLifetimePlaytimeSessions RankedByLifetimePlaytimeSessions {
            add => HookEndpointManager.Add<hook_RankedByLifetimePlaytimeSessions>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByLifetimePlaytimeSessions",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RankedByLifetimePlaytimeSessions>(typeof(global::Steamworks.Ugc.Query).GetMethod("RankedByLifetimePlaytimeSessions",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// First target with an argument: the lookup requires exactly one parameter of type
        /// Steamworks.SteamId. The delegates call it steamid, while the WhereUser events after it
        /// call the same type user. Parameter names in the delegates play no part in matching; only
        /// the Type array does.
        /// </summary>
        public static event hook_LimitUser LimitUser {
            add => HookEndpointManager.Add<hook_LimitUser>(typeof(global::Steamworks.Ugc.Query).GetMethod("LimitUser",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_LimitUser>(typeof(global::Steamworks.Ugc.Query).GetMethod("LimitUser",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// A hook receives the SteamId after orig and self. Replacing it before forwarding, as in
        /// orig(ref self, someOtherId), makes the original run for a different user than the caller
        /// asked for.
        /// </summary>
        public static event hook_WhereUserPublished WhereUserPublished {
            add => HookEndpointManager.Add<hook_WhereUserPublished>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserPublished",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserPublished>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserPublished",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        public static event hook_WhereUserVotedOn WhereUserVotedOn {
            add => HookEndpointManager.Add<hook_WhereUserVotedOn>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserVotedOn",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserVotedOn>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserVotedOn",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// WhereUserVotedUp and WhereUserVotedDown resolve to different names, so observing both
        /// directions takes two subscriptions.
        /// </summary>
        public static event hook_WhereUserVotedUp WhereUserVotedUp {
            add => HookEndpointManager.Add<hook_WhereUserVotedUp>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserVotedUp",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserVotedUp>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserVotedUp",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        public static event hook_WhereUserVotedDown WhereUserVotedDown {
            add => HookEndpointManager.Add<hook_WhereUserVotedDown>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserVotedDown",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserVotedDown>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserVotedDown",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// Each WhereUser event resolves to a different method name. A hook meant to observe every
        /// user filter must subscribe separately to each of the nine, from WhereUserPublished to
        /// WhereUserFollowed.
        /// </summary>
        public static event hook_WhereUserWillVoteLater WhereUserWillVoteLater {
            add => HookEndpointManager.Add<hook_WhereUserWillVoteLater>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserWillVoteLater",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserWillVoteLater>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserWillVoteLater",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        public static event hook_WhereUserFavorited WhereUserFavorited {
            add => HookEndpointManager.Add<hook_WhereUserFavorited>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserFavorited",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserFavorited>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserFavorited",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        public static event hook_WhereUserSubscribed WhereUserSubscribed {
            add => HookEndpointManager.Add<hook_WhereUserSubscribed>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserSubscribed",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserSubscribed>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserSubscribed",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        public static event hook_WhereUserUsedOrPlayed WhereUserUsedOrPlayed {
            add => HookEndpointManager.Add<hook_WhereUserUsedOrPlayed>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserUsedOrPlayed",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserUsedOrPlayed>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserUsedOrPlayed",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// Last of the SteamId targets. Its Type array is identical to the others', so only the
        /// name string keeps it apart from them.
        /// </summary>
        public static event hook_WhereUserFollowed WhereUserFollowed {
            add => HookEndpointManager.Add<hook_WhereUserFollowed>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserFollowed",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereUserFollowed>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereUserFollowed",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// SortByCreationDate and SortByCreationDateAsc are distinct names and therefore distinct
        /// targets. With a non-null Type array, GetMethod selects among overloads by signature, so
        /// the empty array picks the one with no parameters.
        /// </summary>
        public static event hook_SortByCreationDate SortByCreationDate {
            add => HookEndpointManager.Add<hook_SortByCreationDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByCreationDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortByCreationDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByCreationDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_SortByCreationDateAsc SortByCreationDateAsc {
            add => HookEndpointManager.Add<hook_SortByCreationDateAsc>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByCreationDateAsc",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortByCreationDateAsc>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByCreationDateAsc",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_SortByTitleAsc SortByTitleAsc {
            add => HookEndpointManager.Add<hook_SortByTitleAsc>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByTitleAsc",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortByTitleAsc>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByTitleAsc",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_SortByUpdateDate SortByUpdateDate {
            add => HookEndpointManager.Add<hook_SortByUpdateDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByUpdateDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortByUpdateDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByUpdateDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Another parameterless sort target. Hooking it changes nothing for the other sort
        /// methods, each of which needs its own subscription.
        /// </summary>
        public static event hook_SortBySubscriptionDate SortBySubscriptionDate {
            add => HookEndpointManager.Add<hook_SortBySubscriptionDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortBySubscriptionDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortBySubscriptionDate>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortBySubscriptionDate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_SortByVoteScore SortByVoteScore {
            add => HookEndpointManager.Add<hook_SortByVoteScore>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByVoteScore",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortByVoteScore>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByVoteScore",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_SortByModeration SortByModeration {
            add => HookEndpointManager.Add<hook_SortByModeration>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByModeration",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SortByModeration>(typeof(global::Steamworks.Ugc.Query).GetMethod("SortByModeration",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Looked up with typeof(global::System.String), which the delegates spell string, the C#
        /// alias for the same type. A hook may receive a null or empty searchText, because nothing
        /// here filters it before orig.
        /// </summary>
        public static event hook_WhereSearchText WhereSearchText {
            add => HookEndpointManager.Add<hook_WhereSearchText>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereSearchText",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_WhereSearchText>(typeof(global::Steamworks.Ugc.Query).GetMethod("WhereSearchText",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
        }

        /// <summary>
        /// Matches only an overload whose single parameter is a PublishedFileId array. A null or
        /// empty array reaches the hook as the caller gave it, and any checking is left to the hook
        /// or to orig.
        /// </summary>
        public static event hook_WithFileId WithFileId {
            add => HookEndpointManager.Add<hook_WithFileId>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithFileId",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.Data.PublishedFileId[]), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithFileId>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithFileId",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.Data.PublishedFileId[]), }, null), value);
        }

        /// <summary>
        /// Unlike the builders, this target takes one Int32, and its delegates return
        /// Task&lt;ResultPage?&gt; rather than Query. A hook must therefore hand back a task, such
        /// as the one orig returns.
        /// </summary>
        public static event hook_GetPageAsync GetPageAsync {
            add => HookEndpointManager.Add<hook_GetPageAsync>(typeof(global::Steamworks.Ugc.Query).GetMethod("GetPageAsync",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Int32), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPageAsync>(typeof(global::Steamworks.Ugc.Query).GetMethod("GetPageAsync",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Int32), }, null), value);
        }

        /// <summary>
        /// Takes the same UgcType as the constructor event, but GetMethod looks for an instance
        /// method named WithType. The two hooks intercept different calls even though their
        /// arguments match.
        /// </summary>
        public static event hook_WithType WithType {
            add => HookEndpointManager.Add<hook_WithType>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithType",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.UgcType), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithType>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithType",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.UgcType), }, null), value);
        }

        /// <summary>
        /// Lookup pins the argument to Int32, which the delegates call maxSecondsAge. A hook sees
        /// the raw int exactly as the caller passed it, including zero or negative values.
        /// </summary>
        public static event hook_AllowCachedResponse AllowCachedResponse {
            add => HookEndpointManager.Add<hook_AllowCachedResponse>(typeof(global::Steamworks.Ugc.Query).GetMethod("AllowCachedResponse",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Int32), }, null), value);
            remove => HookEndpointManager.Remove<hook_AllowCachedResponse>(typeof(global::Steamworks.Ugc.Query).GetMethod("AllowCachedResponse",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Int32), }, null), value);
        }

        /// <summary>
        /// Takes a single String, named lang in the delegates. It shares that Type array with
        /// WhereSearchText and WithTag, and only the name separates them.
        /// </summary>
        public static event hook_InLanguage InLanguage {
            add => HookEndpointManager.Add<hook_InLanguage>(typeof(global::Steamworks.Ugc.Query).GetMethod("InLanguage",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_InLanguage>(typeof(global::Steamworks.Ugc.Query).GetMethod("InLanguage",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
        }

        /// <summary>
        /// Takes a signed int, while WithPlaytimeStats further down takes an unsigned uint. The
        /// Type arrays reflect this, and listing the wrong integer type would leave GetMethod with
        /// no match.
        /// </summary>
        public static event hook_WithTrendDays WithTrendDays {
            add => HookEndpointManager.Add<hook_WithTrendDays>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithTrendDays",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Int32), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithTrendDays>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithTrendDays",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Int32), }, null), value);
        }

        /// <summary>
        /// MatchAnyTag and MatchAllTags form a parameterless pair. Their hooks run only when that
        /// exact method is called, not when tags are added through WithTag or WithoutTag.
        /// </summary>
        public static event hook_MatchAnyTag MatchAnyTag {
            add => HookEndpointManager.Add<hook_MatchAnyTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("MatchAnyTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_MatchAnyTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("MatchAnyTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_MatchAllTags MatchAllTags {
            add => HookEndpointManager.Add<hook_MatchAllTags>(typeof(global::Steamworks.Ugc.Query).GetMethod("MatchAllTags",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_MatchAllTags>(typeof(global::Steamworks.Ugc.Query).GetMethod("MatchAllTags",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  }, null), value);
        }

        public static event hook_WithTag WithTag {
            add => HookEndpointManager.Add<hook_WithTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
        }

        /// <summary>
        /// The only target with two parameters. The Type array lists String twice, matching key
        /// then value in the delegates, so a hook that swapped them before calling orig would
        /// forward them in the wrong roles.
        /// </summary>
        public static event hook_AddRequiredKeyValueTag AddRequiredKeyValueTag {
            add => HookEndpointManager.Add<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("AddRequiredKeyValueTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), typeof(global::System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("AddRequiredKeyValueTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), typeof(global::System.String), }, null), value);
        }

        public static event hook_WithoutTag WithoutTag {
            add => HookEndpointManager.Add<hook_WithoutTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithoutTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithoutTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithoutTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.String), }, null), value);
        }

        /// <summary>
        /// Resolved with a Steamworks.Data.UGCQueryHandle_t parameter, and its delegates return
        /// void. The delegates below declare the handle as System.ValueType instead, so a hook gets
        /// the handle as a boxed value.
        /// </summary>
        public static event hook_ApplyConstraints ApplyConstraints {
            add => HookEndpointManager.Add<hook_ApplyConstraints>(typeof(global::Steamworks.Ugc.Query).GetMethod("ApplyConstraints",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.Data.UGCQueryHandle_t), }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyConstraints>(typeof(global::Steamworks.Ugc.Query).GetMethod("ApplyConstraints",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.Data.UGCQueryHandle_t), }, null), value);
        }

        /// <summary>
        /// First of seven bool-flag targets, from WithOnlyIDs to WithTotalOnly. Each is looked up
        /// with a single Boolean, and every delegate names the flag b.
        /// </summary>
        public static event hook_WithOnlyIDs WithOnlyIDs {
            add => HookEndpointManager.Add<hook_WithOnlyIDs>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithOnlyIDs",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithOnlyIDs>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithOnlyIDs",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        public static event hook_WithKeyValueTag WithKeyValueTag {
            add => HookEndpointManager.Add<hook_WithKeyValueTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithKeyValueTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithKeyValueTag>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithKeyValueTag",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        public static event hook_WithLongDescription WithLongDescription {
            add => HookEndpointManager.Add<hook_WithLongDescription>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithLongDescription",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithLongDescription>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithLongDescription",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        /// <summary>
        /// A hook can override the caller's choice, for example by calling orig(ref self, true)
        /// when b is false. The caller then receives whatever Query orig returns for the forced
        /// value.
        /// </summary>
        public static event hook_WithMetadata WithMetadata {
            add => HookEndpointManager.Add<hook_WithMetadata>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithMetadata",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithMetadata>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithMetadata",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        public static event hook_WithChildren WithChildren {
            add => HookEndpointManager.Add<hook_WithChildren>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithChildren",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithChildren>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithChildren",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        /// <summary>
        /// Same Boolean lookup as its neighbours. Only the name string ties this event to
        /// WithAdditionalPreviews and not to another flag method.
        /// </summary>
        public static event hook_WithAdditionalPreviews WithAdditionalPreviews {
            add => HookEndpointManager.Add<hook_WithAdditionalPreviews>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithAdditionalPreviews",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithAdditionalPreviews>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithAdditionalPreviews",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        public static event hook_WithTotalOnly WithTotalOnly {
            add => HookEndpointManager.Add<hook_WithTotalOnly>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithTotalOnly",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithTotalOnly>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithTotalOnly",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.Boolean), }, null), value);
        }

        /// <summary>
        /// The only target taking UInt32, named unDays in the delegates. The value cannot be
        /// negative, so zero is the smallest a hook can receive.
        /// </summary>
        public static event hook_WithPlaytimeStats WithPlaytimeStats {
            add => HookEndpointManager.Add<hook_WithPlaytimeStats>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithPlaytimeStats",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.UInt32), }, null), value);
            remove => HookEndpointManager.Remove<hook_WithPlaytimeStats>(typeof(global::Steamworks.Ugc.Query).GetMethod("WithPlaytimeStats",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::System.UInt32), }, null), value);
        }

        /// <summary>
        /// Counterpart of ApplyConstraints, with the same UGCQueryHandle_t lookup and void return.
        /// The two are separate targets, so observing both needs two subscriptions.
        /// </summary>
        public static event hook_ApplyReturns ApplyReturns {
            add => HookEndpointManager.Add<hook_ApplyReturns>(typeof(global::Steamworks.Ugc.Query).GetMethod("ApplyReturns",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.Data.UGCQueryHandle_t), }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyReturns>(typeof(global::Steamworks.Ugc.Query).GetMethod("ApplyReturns",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,  new System.Type[]{  typeof(global::Steamworks.Data.UGCQueryHandle_t), }, null), value);
        }
        /// <summary>
        /// Stands for the constructor being intercepted. self is the instance under construction,
        /// passed by ref so that writes made through it reach the caller's instance, and type is
        /// the UgcType argument. It returns void, as a constructor does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Steamworks.Ugc.Query self, global::Steamworks.UgcType type);
        /// <summary>
        /// A hook that returns without invoking orig leaves self without whatever the original
        /// constructor would have set. Calling orig(ref self, type) first and then adjusting self
        /// keeps those values in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.UgcType type);

        /// <summary>
        /// Calling this continues along the hook chain toward the real RankedByVote, on the Query
        /// passed by ref. Its return value is the Query that call produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByVote(ref global::Steamworks.Ugc.Query self);
        /// <summary>
        /// Every RankedByVote subscriber must match this signature: orig first, then self declared
        /// as a ref parameter. A lambda whose self is not ref will not convert to this delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByVote(orig_RankedByVote orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByPublicationDate(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByPublicationDate(orig_RankedByPublicationDate orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByAcceptanceDate(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByAcceptanceDate(orig_RankedByAcceptanceDate orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByTrend(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByTrend(orig_RankedByTrend orig, ref global::Steamworks.Ugc.Query self);

        /// <summary>
        /// The parameterless builder delegates share one shape and differ only in name. Each pair
        /// is tied to its event through the event's type, so a hook_FavoritedByFriends instance
        /// cannot be subscribed to any other event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_FavoritedByFriends(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_FavoritedByFriends(orig_FavoritedByFriends orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_CreatedByFriends(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_CreatedByFriends(orig_CreatedByFriends orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByNumTimesReported(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByNumTimesReported(orig_RankedByNumTimesReported orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_CreatedByFollowedUsers(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_CreatedByFollowedUsers(orig_CreatedByFollowedUsers orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_NotYetRated(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_NotYetRated(orig_NotYetRated orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByTotalVotesAsc(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByTotalVotesAsc(orig_RankedByTotalVotesAsc orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByVotesUp(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByVotesUp(orig_RankedByVotesUp orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByTextSearch(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByTextSearch(orig_RankedByTextSearch orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByTotalUniqueSubscriptions(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByTotalUniqueSubscriptions(orig_RankedByTotalUniqueSubscriptions orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByPlaytimeTrend(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByPlaytimeTrend(orig_RankedByPlaytimeTrend orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByTotalPlaytime(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByTotalPlaytime(orig_RankedByTotalPlaytime orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByAveragePlaytimeTrend(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByAveragePlaytimeTrend(orig_RankedByAveragePlaytimeTrend orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByLifetimeAveragePlaytime(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByLifetimeAveragePlaytime(orig_RankedByLifetimeAveragePlaytime orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByPlaytimeSessionsTrend(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByPlaytimeSessionsTrend(orig_RankedByPlaytimeSessionsTrend orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_RankedByLifetimePlaytimeSessions(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_RankedByLifetimePlaytimeSessions(orig_RankedByLifetimePlaytimeSessions orig, ref global::Steamworks.Ugc.Query self);

        /// <summary>
        /// steamid arrives by value, so reassigning it inside a hook changes only what is passed to
        /// orig, never the caller's variable. Forwarding it untouched keeps the caller's request as
        /// made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_LimitUser(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId steamid);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_LimitUser(orig_LimitUser orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId steamid);

        /// <summary>
        /// From here to WhereUserFollowed, the delegates differ only in name. Each takes the
        /// receiver by ref and a SteamId user, and returns the Query produced for that filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserPublished(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserPublished(orig_WhereUserPublished orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserVotedOn(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserVotedOn(orig_WhereUserVotedOn orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserVotedUp(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserVotedUp(orig_WhereUserVotedUp orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserVotedDown(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserVotedDown(orig_WhereUserVotedDown orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserWillVoteLater(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserWillVoteLater(orig_WhereUserWillVoteLater orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserFavorited(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserFavorited(orig_WhereUserFavorited orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserSubscribed(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserSubscribed(orig_WhereUserSubscribed orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserUsedOrPlayed(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserUsedOrPlayed(orig_WhereUserUsedOrPlayed orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereUserFollowed(ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereUserFollowed(orig_WhereUserFollowed orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.SteamId user);

        /// <summary>
        /// When several hooks are attached, each one's orig leads onward. A hook that skips orig
        /// therefore keeps the call from reaching the hooks further along the chain as well as the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortByCreationDate(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortByCreationDate(orig_SortByCreationDate orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortByCreationDateAsc(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortByCreationDateAsc(orig_SortByCreationDateAsc orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortByTitleAsc(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortByTitleAsc(orig_SortByTitleAsc orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortByUpdateDate(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortByUpdateDate(orig_SortByUpdateDate orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortBySubscriptionDate(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortBySubscriptionDate(orig_SortBySubscriptionDate orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortByVoteScore(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortByVoteScore(orig_SortByVoteScore orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_SortByModeration(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_SortByModeration(orig_SortByModeration orig, ref global::Steamworks.Ugc.Query self);

        /// <summary>
        /// searchText is passed through as given. Swapping in another string before calling orig
        /// changes what the original receives, while the caller's own variable stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WhereSearchText(ref global::Steamworks.Ugc.Query self, string searchText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WhereSearchText(orig_WhereSearchText orig, ref global::Steamworks.Ugc.Query self, string searchText);

        /// <summary>
        /// files is typed as a PublishedFileId array, matching the Type array in its lookup. These
        /// delegates forward an empty or null array without any check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithFileId(ref global::Steamworks.Ugc.Query self, global::Steamworks.Data.PublishedFileId[] files);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithFileId(orig_WithFileId orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.Data.PublishedFileId[] files);

        /// <summary>
        /// Returns the task for the original page request. page is a plain int with no range check
        /// in between, so zero or negative pages reach the original unchanged unless a hook alters
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task<global::Steamworks.Ugc.ResultPage?> orig_GetPageAsync(ref global::Steamworks.Ugc.Query self, int page);
        /// <summary>
        /// A hook cannot be an async lambda, because C# forbids ref parameters in async methods. To
        /// act after the page arrives, call orig(ref self, page) and chain on its task, for
        /// instance with ContinueWith, then return the resulting task. Its ResultPage? result may
        /// be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task<global::Steamworks.Ugc.ResultPage?> hook_GetPageAsync(orig_GetPageAsync orig, ref global::Steamworks.Ugc.Query self, int page);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithType(ref global::Steamworks.Ugc.Query self, global::Steamworks.UgcType type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithType(orig_WithType orig, ref global::Steamworks.Ugc.Query self, global::Steamworks.UgcType type);

        /// <summary>
        /// maxSecondsAge is handed on as a plain int. A hook can rewrite it, turning 0 into 60
        /// before calling orig, for example, and the original then runs with 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_AllowCachedResponse(ref global::Steamworks.Ugc.Query self, int maxSecondsAge);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_AllowCachedResponse(orig_AllowCachedResponse orig, ref global::Steamworks.Ugc.Query self, int maxSecondsAge);

        /// <summary>
        /// lang is passed through as given, and these delegates place no constraint on its content
        /// or format.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_InLanguage(ref global::Steamworks.Ugc.Query self, string lang);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_InLanguage(orig_InLanguage orig, ref global::Steamworks.Ugc.Query self, string lang);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithTrendDays(ref global::Steamworks.Ugc.Query self, int days);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithTrendDays(orig_WithTrendDays orig, ref global::Steamworks.Ugc.Query self, int days);

        /// <summary>
        /// Parameterless like the ranking and sort delegates, so the only input a hook can alter
        /// before orig is the receiver, through ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_MatchAnyTag(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_MatchAnyTag(orig_MatchAnyTag orig, ref global::Steamworks.Ugc.Query self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_MatchAllTags(ref global::Steamworks.Ugc.Query self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_MatchAllTags(orig_MatchAllTags orig, ref global::Steamworks.Ugc.Query self);

        /// <summary>
        /// Hooks of this type see only tags passed to WithTag. Exclusions added through WithoutTag
        /// go to a separate target with its own pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithTag(ref global::Steamworks.Ugc.Query self, string tag);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithTag(orig_WithTag orig, ref global::Steamworks.Ugc.Query self, string tag);

        /// <summary>
        /// key and value follow the order of the two String entries in the lookup. These are the
        /// only delegates here with two arguments after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_AddRequiredKeyValueTag(ref global::Steamworks.Ugc.Query self, string key, string value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_AddRequiredKeyValueTag(orig_AddRequiredKeyValueTag orig, ref global::Steamworks.Ugc.Query self, string key, string value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithoutTag(ref global::Steamworks.Ugc.Query self, string tag);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithoutTag(orig_WithoutTag orig, ref global::Steamworks.Ugc.Query self, string tag);

        /// <summary>
        /// Declares handle as System.ValueType, although the lookup matched UGCQueryHandle_t. A
        /// hook receives the value boxed and must unbox it with a cast to
        /// Steamworks.Data.UGCQueryHandle_t to use it as a handle, which compiles only where that
        /// type is accessible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyConstraints(ref global::Steamworks.Ugc.Query self, System.ValueType handle);
        /// <summary>
        /// Returns void, so a hook passes nothing back through its result. Its only effects are
        /// whether and how it calls orig and what it does to self through the ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyConstraints(orig_ApplyConstraints orig, ref global::Steamworks.Ugc.Query self, System.ValueType handle);

        /// <summary>
        /// The bool-flag delegates from here to WithTotalOnly share one shape: ref self, a bool b,
        /// and a Query result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithOnlyIDs(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithOnlyIDs(orig_WithOnlyIDs orig, ref global::Steamworks.Ugc.Query self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithKeyValueTag(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithKeyValueTag(orig_WithKeyValueTag orig, ref global::Steamworks.Ugc.Query self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithLongDescription(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithLongDescription(orig_WithLongDescription orig, ref global::Steamworks.Ugc.Query self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithMetadata(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithMetadata(orig_WithMetadata orig, ref global::Steamworks.Ugc.Query self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithChildren(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithChildren(orig_WithChildren orig, ref global::Steamworks.Ugc.Query self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithAdditionalPreviews(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithAdditionalPreviews(orig_WithAdditionalPreviews orig, ref global::Steamworks.Ugc.Query self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithTotalOnly(ref global::Steamworks.Ugc.Query self, bool b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithTotalOnly(orig_WithTotalOnly orig, ref global::Steamworks.Ugc.Query self, bool b);

        /// <summary>
        /// unDays matches the UInt32 in the lookup. A caller's cast such as unchecked((uint)-1) has
        /// already wrapped to 4294967295 before a hook sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query orig_WithPlaytimeStats(ref global::Steamworks.Ugc.Query self, uint unDays);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Steamworks.Ugc.Query hook_WithPlaytimeStats(orig_WithPlaytimeStats orig, ref global::Steamworks.Ugc.Query self, uint unDays);

        /// <summary>
        /// Same ValueType handle and void shape as orig_ApplyConstraints. The two pairs are
        /// separate delegate types, so a handler written for one must be declared again with the
        /// other type to subscribe there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyReturns(ref global::Steamworks.Ugc.Query self, System.ValueType handle);
        /// <summary>
        /// Like every hook here, it gets orig first. Skipping that call means the original
        /// ApplyReturns does not run for that invocation while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyReturns(orig_ApplyReturns orig, ref global::Steamworks.Ugc.Query self, System.ValueType handle);
    }
}
