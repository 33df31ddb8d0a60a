// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System;
using System.Threading.Tasks;
using Steamworks.Data;

namespace Steamworks.Ugc
{
    public struct Editor
    {
        public Editor(PublishedFileId p0) { }
        public Editor(WorkshopFileType p0) { }
        /// <summary>
        /// Each Editor builder method here ignores its argument and returns default, so a chain
        /// keeps none of what earlier calls set; in Facepunch.Steamworks the method records the
        /// value and returns the updated editor.
        /// </summary>
        public Editor AddKeyValueTag(string p0, string p1) => default;
        public Editor ForAppId(AppId p0) => default;
        public Editor InLanguage(string p0) => default;
        /// <summary>
        /// Gives a null task, so awaiting it throws NullReferenceException, while the library's
        /// task performs the upload.
        /// </summary>
        public Task<PublishResult> SubmitAsync(IProgress<float> p0) => default;
        public Editor WithChangeLog(string p0) => default;
        public Editor WithContent(System.IO.DirectoryInfo p0) => default;
        public Editor WithContent(string p0) => default;
        public Editor WithDescription(string p0) => default;
        public Editor WithFriendsOnlyVisibility() => default;
        public Editor WithMetaData(string p0) => default;
        public Editor WithPreviewFile(string p0) => default;
        public Editor WithPrivateVisibility() => default;
        public Editor WithPublicVisibility() => default;
        public Editor WithTag(string p0) => default;
        public Editor WithTitle(string p0) => default;
    }

    public struct Item
    {
        public Item(PublishedFileId p0) { }
        public Task<bool> AddFavorite() => default;
        public bool Download(bool p0) => default;
        public Task<bool> DownloadAsync(Action<float> p0, int p1, System.Threading.CancellationToken p2) => default;
        public Editor Edit() => default;
        public static Item From(SteamUGCDetails_t p0) => default;
        public static Task<Item?> GetAsync(PublishedFileId p0, int p1) => default;
        public Task<UserItemVote?> GetUserVote() => default;
        public bool HasTag(string p0) => default;
        public Task<bool> RemoveFavorite() => default;
        public Task<bool> Subscribe() => default;
        public Task<bool> Unsubscribe() => default;
        public Task<Result?> Vote(bool p0) => default;
    }

    public class PublishResult { }

    public struct Query
    {
        public Query(UgcType p0) { }
        /// <summary>
        /// Query builders likewise return default and drop every earlier filter, where the library
        /// returns the query with the change applied; GetPageAsync also gives a null task here.
        /// </summary>
        public Query AddRequiredKeyValueTag(string p0, string p1) => default;
        public Query AllowCachedResponse(int p0) => default;
        public void ApplyConstraints(UGCQueryHandle_t p0) { }
        public void ApplyReturns(UGCQueryHandle_t p0) { }
        public Query CreatedByFollowedUsers() => default;
        public Query CreatedByFriends() => default;
        public Query FavoritedByFriends() => default;
        public Task<ResultPage?> GetPageAsync(int p0) => default;
        public Query InLanguage(string p0) => default;
        public Query LimitUser(SteamId p0) => default;
        public Query MatchAllTags() => default;
        public Query MatchAnyTag() => default;
        public Query NotYetRated() => default;
        public Query RankedByAcceptanceDate() => default;
        public Query RankedByAveragePlaytimeTrend() => default;
        public Query RankedByLifetimeAveragePlaytime() => default;
        public Query RankedByLifetimePlaytimeSessions() => default;
        public Query RankedByNumTimesReported() => default;
        public Query RankedByPlaytimeSessionsTrend() => default;
        public Query RankedByPlaytimeTrend() => default;
        public Query RankedByPublicationDate() => default;
        public Query RankedByTextSearch() => default;
        public Query RankedByTotalPlaytime() => default;
        public Query RankedByTotalUniqueSubscriptions() => default;
        public Query RankedByTotalVotesAsc() => default;
        public Query RankedByTrend() => default;
        public Query RankedByVote() => default;
        public Query RankedByVotesUp() => default;
        public Query SortByCreationDate() => default;
        public Query SortByCreationDateAsc() => default;
        public Query SortByModeration() => default;
        public Query SortBySubscriptionDate() => default;
        public Query SortByTitleAsc() => default;
        public Query SortByUpdateDate() => default;
        public Query SortByVoteScore() => default;
        public Query WhereSearchText(string p0) => default;
        public Query WhereUserFavorited(SteamId p0) => default;
        public Query WhereUserFollowed(SteamId p0) => default;
        public Query WhereUserPublished(SteamId p0) => default;
        public Query WhereUserSubscribed(SteamId p0) => default;
        public Query WhereUserUsedOrPlayed(SteamId p0) => default;
        public Query WhereUserVotedDown(SteamId p0) => default;
        public Query WhereUserVotedOn(SteamId p0) => default;
        public Query WhereUserVotedUp(SteamId p0) => default;
        public Query WhereUserWillVoteLater(SteamId p0) => default;
        public Query WithAdditionalPreviews(bool p0) => default;
        public Query WithChildren(bool p0) => default;
        public Query WithFileId(PublishedFileId[] p0) => default;
        public Query WithKeyValueTag(bool p0) => default;
        public Query WithLongDescription(bool p0) => default;
        public Query WithMetadata(bool p0) => default;
        public Query WithOnlyIDs(bool p0) => default;
        public Query WithPlaytimeStats(uint p0) => default;
        public Query WithTag(string p0) => default;
        public Query WithTotalOnly(bool p0) => default;
        public Query WithTrendDays(int p0) => default;
        public Query WithType(UgcType p0) => default;
        public Query WithoutTag(string p0) => default;
    }

    public struct ResultPage { }

    public struct UserItemVote { }
}
