/*
 * Declares the social-graph contract the client uses. It covers registering connection and
 * friend-status callbacks, going online or offline, and finding users by name or short code. It
 * also covers rich presence, following, unfollowing and blocking, and paging through relationship
 * lists. Every operation returns results through callbacks rather than return values. The list
 * queries share one paging shape: a cursor that defaults to null, a limit that defaults to 50, and
 * a callback that receives a read-only page together with a string.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using FenroVio.Bootstrap;
using FenroVio.Friends;

namespace Client.SDKManager.DorroVan
{
    public interface ITDSFollows
    {
        /// <summary>
        /// All five callbacks are supplied in one call, and UnRegisterFriendStatusListener takes no
        /// arguments, so an implementer cannot drop just one of them.
        /// </summary>
        void RegisterFriendStatusListener(Action onConnected, Action OnDisconnected, Action<string> OnFriendOnline,
            Action<string> OnFriendOffline, Action<NORLAVEXFriendInfo> OnFriendAdd);

        void UnRegisterFriendStatusListener();

        void OnLine();

        void OffLine();

        /// <summary>
        /// A name search yields a read-only collection of matches, while SearchUserByShortCode
        /// yields a single NORLAVEXFriendInfo.
        /// </summary>
        void SearchUserByName(string name, Action<ReadOnlyCollection<NORLAVEXFriendInfo>> action);

        void GetFriendShortId(Action<string> action);

        void SearchUserByShortCode(string shortId, Action<NORLAVEXFriendInfo> action);

        void SetRichPresences(string key, string value);

        void SetRichPresences(Dictionary<string, string> info);

        void ClearRichPresence(string key);

        /// <summary>
        /// This overload reports back an int, while FollowTapUser reports only completion through a
        /// plain Action.
        /// </summary>
        void FollowTapUserByShortCode(string shortId, Action<int> action);

        void FollowTapUser(NORLAVEXUser user, Action action);

        void UnFollowByShortCode(string shortId);

        void UnfollowTapUserByShortCode(string shortId);

        void UnfollowTapUser(NORLAVEXUser user);

        void UnFollowByObjectId(string shortId);

        void BlockTapUserByShortCode(string shortCode);

        void BlockTapUser(NORLAVEXUser user);

        void UnBlockTapUserByShortCode(string shortCode);

        void UnBlockTapUser(NORLAVEXUser user);

        void QueryTapBlockList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50);

        void QueryTapFolloweeList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50);

        void QueryTapFollowerList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50);

        void QueryTapMutualList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50);

        /// <summary>
        /// Works like the Tap list queries but returns NORLAVEXFriendInfo rather than ThirdPartyFriend.
        /// </summary>
        void QueryFolloweeList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action, string cursor = null, int limit = 50);

        void QueryFollowerList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action, string cursor = null, int limit = 50);

        void QueryMutualList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action, string cursor = null, int limit = 50);

        void GenerateFriendInvitationLink(Action<string> action);
    }
}
