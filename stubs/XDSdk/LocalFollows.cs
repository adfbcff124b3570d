// Stand-in for the friends SDK's follows service (what NORLAVEXFollows.Instance hands out): a small in-process follows
// server. Its accounts are the users the sign-in stand-in signed in and those a host adds, each with a short code; it
// keeps who follows and blocks whom, presence and rich presence, pages its lists by cursor and calls the friend
// listeners back. The caller is the signed-in user (XDGSDK.CurrentUser).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using FenroVio.Bootstrap;
using FenroVio.Friends;
using RENRELOR.SDK.Account;

namespace Client.SDKManager.DorroVan
{
    public class LocalFollows : ITDSFollows
    {
        public const int Ok = 0, Refused = 403, NotFound = 404, NotSignedIn = 401;

        private class Account
        {
            public NORLAVEXUser user;
            public bool online;
            public readonly HashSet<string> followees = new HashSet<string>();
            public readonly HashSet<string> blocked = new HashSet<string>();
            public readonly Dictionary<string, string> presence = new Dictionary<string, string>();
        }

        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private Action onConnected, onDisconnected;
        private Action<string> onFriendOnline, onFriendOffline;
        private Action<NORLAVEXFriendInfo> onFriendAdd;

        /// <summary>Another player's account (the server's data); its short code is made here.</summary>
        public NORLAVEXUser AddAccount(string objectId, string name) => Of(objectId, name).user;

        /// <summary>Another player comes online or goes off; the signed-in player hears it of a friend.</summary>
        public void SetOnline(string objectId, bool online)
        {
            if (!accounts.TryGetValue(objectId, out var account)) return;
            account.online = online;
            if (Me != null && IsFriend(Me, account)) (online ? onFriendOnline : onFriendOffline)?.Invoke(objectId);
        }

        /// <summary>What the account follows, as another player's client would ask it (the server's data).</summary>
        public int Follow(string objectId, string shortCode)
            => accounts.TryGetValue(objectId, out var account) ? Follow(account, ByCode(shortCode)) : NotFound;

        public IReadOnlyDictionary<string, string> RichPresence(string objectId)
            => accounts.TryGetValue(objectId, out var account) ? account.presence : null;

        private Account Me => XDGSDK.CurrentUser == null ? null : Of(XDGSDK.CurrentUser.userId, XDGSDK.CurrentUser.name);

        private Account Of(string objectId, string name)
        {
            if (!accounts.TryGetValue(objectId, out var account))
            {
                account = new Account { user = new NORLAVEXUser { objectId = objectId, name = name, shortId = (100001 + accounts.Count).ToString() } };
                accounts[objectId] = account;
            }
            return account;
        }

        private Account ByCode(string shortCode) => accounts.Values.FirstOrDefault(a => a.user.shortId == shortCode);

        private Account ById(string objectId) => objectId != null && accounts.TryGetValue(objectId, out var account) ? account : null;

        private static bool IsFriend(Account a, Account b) => a.followees.Contains(b.user.objectId) && b.followees.Contains(a.user.objectId);

        private static NORLAVEXFriendInfo Info(Account account) => new NORLAVEXFriendInfo { user = account.user, online = account.online };

        private static ThirdPartyFriend Tap(Account account) => new ThirdPartyFriend { userId = account.user.objectId, userName = account.user.name };

        /// <summary>A follow both ways makes a friend: the signed-in player's listener hears of the new friend.</summary>
        private int Follow(Account follower, Account target)
        {
            if (follower == null) return NotSignedIn;
            if (target == null) return NotFound;
            if (target == follower || target.blocked.Contains(follower.user.objectId) || follower.blocked.Contains(target.user.objectId)) return Refused;
            if (follower.followees.Add(target.user.objectId) && IsFriend(follower, target) && Me != null)
            {
                if (follower == Me) onFriendAdd?.Invoke(Info(target));
                else if (target == Me) onFriendAdd?.Invoke(Info(follower));
            }
            return Ok;
        }

        private void Block(Account target)
        {
            var me = Me;
            if (me == null || target == null) return;
            me.blocked.Add(target.user.objectId);
            me.followees.Remove(target.user.objectId);
            target.followees.Remove(me.user.objectId);
        }

        private void Page<T>(Func<Account, IEnumerable<Account>> list, Func<Account, T> map, Action<ReadOnlyCollection<T>, string> action, string cursor, int limit)
        {
            var me = Me;
            if (me == null)
            {
                action?.Invoke(null, null);
                return;
            }
            var all = list(me).OrderBy(a => a.user.objectId, StringComparer.Ordinal).ToList();
            int from = int.TryParse(cursor, out int at) ? at : 0;
            var page = all.Skip(from).Take(limit).Select(map).ToList();
            action?.Invoke(new ReadOnlyCollection<T>(page), from + page.Count < all.Count ? (from + page.Count).ToString() : null);
        }

        private IEnumerable<Account> Followees(Account me) => me.followees.Select(ById).Where(a => a != null);
        private IEnumerable<Account> Followers(Account me) => accounts.Values.Where(a => a.followees.Contains(me.user.objectId));
        private IEnumerable<Account> Mutuals(Account me) => Followees(me).Where(a => a.followees.Contains(me.user.objectId));
        private IEnumerable<Account> Blocked(Account me) => me.blocked.Select(ById).Where(a => a != null);

        public void RegisterFriendStatusListener(Action onConnected, Action OnDisconnected, Action<string> OnFriendOnline,
            Action<string> OnFriendOffline, Action<NORLAVEXFriendInfo> OnFriendAdd)
        {
            this.onConnected = onConnected;
            onDisconnected = OnDisconnected;
            onFriendOnline = OnFriendOnline;
            onFriendOffline = OnFriendOffline;
            onFriendAdd = OnFriendAdd;
        }

        public void UnRegisterFriendStatusListener()
        {
            onConnected = onDisconnected = null;
            onFriendOnline = onFriendOffline = null;
            onFriendAdd = null;
        }

        public void OnLine()
        {
            var me = Me;
            if (me == null) return;
            me.online = true;
            onConnected?.Invoke();
        }

        public void OffLine()
        {
            var me = Me;
            if (me == null || !me.online) return;
            me.online = false;
            onDisconnected?.Invoke();
        }

        public void SearchUserByName(string name, Action<ReadOnlyCollection<NORLAVEXFriendInfo>> action)
        {
            var me = Me;
            var found = accounts.Values.Where(a => a != me && !string.IsNullOrEmpty(name) && a.user.name != null
                && a.user.name.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0 && (me == null || !a.blocked.Contains(me.user.objectId)));
            action?.Invoke(new ReadOnlyCollection<NORLAVEXFriendInfo>(found.Select(Info).ToList()));
        }

        public void GetFriendShortId(Action<string> action) => action?.Invoke(Me?.user.shortId);

        public void SearchUserByShortCode(string shortId, Action<NORLAVEXFriendInfo> action)
        {
            var found = ByCode(shortId);
            action?.Invoke(found == null ? null : Info(found));
        }

        public void SetRichPresences(string key, string value) => SetRichPresences(new Dictionary<string, string> { { key, value } });

        public void SetRichPresences(Dictionary<string, string> info)
        {
            var me = Me;
            if (me == null || info == null) return;
            foreach (var pair in info) me.presence[pair.Key] = pair.Value;
        }

        public void ClearRichPresence(string key) => Me?.presence.Remove(key);

        public void FollowTapUserByShortCode(string shortId, Action<int> action) => action?.Invoke(Follow(Me, ByCode(shortId)));

        public void FollowTapUser(NORLAVEXUser user, Action action)
        {
            if (Follow(Me, ById(user?.objectId)) == Ok) action?.Invoke();
        }

        public void UnFollowByShortCode(string shortId) => UnFollowByObjectId(ByCode(shortId)?.user.objectId);

        public void UnfollowTapUserByShortCode(string shortId) => UnFollowByShortCode(shortId);

        public void UnfollowTapUser(NORLAVEXUser user) => UnFollowByObjectId(user?.objectId);

        public void UnFollowByObjectId(string shortId)
        {
            if (shortId != null) Me?.followees.Remove(shortId);
        }

        public void BlockTapUserByShortCode(string shortCode) => Block(ByCode(shortCode));

        public void BlockTapUser(NORLAVEXUser user) => Block(ById(user?.objectId));

        public void UnBlockTapUserByShortCode(string shortCode) => UnBlockTapUser(ByCode(shortCode)?.user);

        public void UnBlockTapUser(NORLAVEXUser user)
        {
            if (user?.objectId != null) Me?.blocked.Remove(user.objectId);
        }

        public void QueryTapBlockList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50) => Page(Blocked, Tap, action, cursor, limit);

        public void QueryTapFolloweeList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50) => Page(Followees, Tap, action, cursor, limit);

        public void QueryTapFollowerList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50) => Page(Followers, Tap, action, cursor, limit);

        public void QueryTapMutualList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action, string cursor = null, int limit = 50) => Page(Mutuals, Tap, action, cursor, limit);

        public void QueryFolloweeList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action, string cursor = null, int limit = 50) => Page(Followees, Info, action, cursor, limit);

        public void QueryFollowerList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action, string cursor = null, int limit = 50) => Page(Followers, Info, action, cursor, limit);

        public void QueryMutualList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action, string cursor = null, int limit = 50) => Page(Mutuals, Info, action, cursor, limit);

        /// <summary>The invitation carries the signed-in player's short code, which SearchUserByShortCode finds.</summary>
        public void GenerateFriendInvitationLink(Action<string> action)
        {
            var me = Me;
            action?.Invoke(me == null ? null : "follows://invite?shortId=" + me.user.shortId);
        }
    }
}
