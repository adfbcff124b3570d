/*
 * Forwards friend, follow, block, presence and invitation calls to one shared ITDSFollows
 * instance. Each forwarding method goes through the NorlavexFollows property with a
 * null-conditional call, so while that instance is null the call does nothing and its callbacks
 * never run. The instance is cached in one static field and shared by all callers. GetUserShortId
 * reads the user object directly, and FilterException has an empty body.
 */
using System;

using System.Collections.ObjectModel;


using FenroVio.Bootstrap;

using FenroVio.Friends;

namespace Client.SDKManager.DorroVan
{
		public static class NORLAVEXFollowsManager

		{

				/// <summary>
				/// Static, so one cached instance serves every caller for the life of the app
				/// domain, and it is only filled once a read of NORLAVEXFollows.Instance returns
				/// something non-null.
				/// </summary>
				private static ITDSFollows _follows;


				public static void FilterException(Exception e)
				{
						
				}

				/// <summary>
				/// Reads NORLAVEXFollows.Instance on first access and keeps it. If that read yields
				/// null, nothing is cached and the next access tries again, because ??= only
				/// assigns when the field is null.
				/// </summary>
				private static ITDSFollows NorlavexFollows => _follows ??= NORLAVEXFollows.Instance;


				public static void RegisterFriendStatusListener(
						Action onConnected,
						Action OnDisconnected,
						Action<string> OnFriendOnline,
						Action<string> OnFriendOffline,
						Action<NORLAVEXFriendInfo> OnFriendAdd
				)
				{
						// The five callbacks are passed on unchanged. If the instance is null,
						// none of them is registered and no connection or friend events will reach
						// the caller.
						NorlavexFollows?.RegisterFriendStatusListener(onConnected, OnDisconnected, OnFriendOnline, OnFriendOffline, OnFriendAdd);
				}


				public static void UnRegisterFriendStatusListener()
				{
						// Like every forwarder here, this does nothing while no instance is
						// available, so it cannot fail even if registration never happened.
						NorlavexFollows?.UnRegisterFriendStatusListener();
				}

				public static void OnLine()
				{
						NorlavexFollows?.OnLine();
				}

				public static void OffLine()
				{
						NorlavexFollows?.OffLine();
				}


				public static void SearchUserByName(string name, Action<ReadOnlyCollection<NORLAVEXFriendInfo>> action)
				{
						// Results come back only through the callback. With no instance, the
						// callback is never invoked, so callers should not wait on it
						// unconditionally.
						NorlavexFollows?.SearchUserByName(name, action);
				}

				public static void GetFriendShortId(Action<string> action)
				{
						NorlavexFollows?.GetFriendShortId(action);
				}

				public static void SearchUserByShortCode(string shortId, Action<NORLAVEXFriendInfo> action)
				{
						NorlavexFollows?.SearchUserByShortCode(shortId, action);
				}


				public static void SetRichPresences(string key, string value)
				{
						// Wraps the single pair in a new one-entry dictionary and sends it through
						// the overload below, so both paths share the same forwarding. For
						// example, ("status", "lobby") becomes {"status": "lobby"}.
						SetRichPresences(new System.Collections.Generic.Dictionary<string, string> { { key, value } });
				}


				public static void SetRichPresences(System.Collections.Generic.Dictionary<string, string> info)
				{
						// The dictionary is handed over as is; this wrapper adds no checks for
						// null or empty input.
						NorlavexFollows?.SetRichPresences(info);
				}

				public static void ClearRichPresence(string key)
				{
						NorlavexFollows?.ClearRichPresence(key);
				}

				public static void FollowTapUserByShortCode(string shortId, Action<int> action)
				{
						NorlavexFollows?.FollowTapUserByShortCode(shortId, action);
				}


				public static void FollowTapUser(NORLAVEXUser user, Action action)
				{
						NorlavexFollows?.FollowTapUser(user, action);
				}

				public static void UnFollowByShortCode(string shortId)
				{
						NorlavexFollows?.UnFollowByShortCode(shortId);
				}

				public static void UnfollowTapUserByShortCode(string shortId)
				{
						NorlavexFollows?.UnfollowTapUserByShortCode(shortId);
				}

				public static void UnfollowTapUser(NORLAVEXUser user)
				{
						NorlavexFollows?.UnfollowTapUser(user);
				}

				public static void UnFollowByObjectId(string shortId)
				{
						NorlavexFollows?.UnFollowByObjectId(shortId);
				}

				public static void BlockTapUserByShortCode(string shortCode)
				{
						NorlavexFollows?.BlockTapUserByShortCode(shortCode);
				}

				public static void BlockTapUser(NORLAVEXUser user)
				{
						NorlavexFollows?.BlockTapUser(user);
				}

				public static void UnBlockTapUserByShortCode(string shortCode)
				{
						NorlavexFollows?.UnBlockTapUserByShortCode(shortCode);
				}

				public static void UnBlockTapUser(NORLAVEXUser user)
				{
						NorlavexFollows?.UnBlockTapUser(user);
				}


				/// <summary>
				/// A null cursor and a limit of 50 are the defaults, and both are forwarded without
				/// any range check, so a zero or negative limit reaches the instance unchanged. The
				/// callback receives a collection and a string.
				/// </summary>
				public static void QueryTapBlockList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryTapBlockList(action, cursor, limit);
				}

				public static void QueryTapFolloweeList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryTapFolloweeList(action, cursor, limit);
				}

				public static void QueryTapFollowerList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryTapFollowerList(action, cursor, limit);
				}

				public static void QueryTapMutualList(Action<ReadOnlyCollection<ThirdPartyFriend>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryTapMutualList(action, cursor, limit);
				}

				/// <summary>
				/// These three mirror the ThirdPartyFriend queries above but hand back
				/// NORLAVEXFriendInfo entries.
				/// </summary>
				public static void QueryFolloweeList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryFolloweeList(action, cursor, limit);
				}

				public static void QueryFollowerList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryFollowerList(action, cursor, limit);
				}

				public static void QueryMutualList(Action<ReadOnlyCollection<NORLAVEXFriendInfo>, string> action,
						string cursor = null, int limit = 50)
				{
						NorlavexFollows?.QueryMutualList(action, cursor, limit);
				}

				public static void GenerateFriendInvitationLink(Action<string> action)
				{
						NorlavexFollows?.GenerateFriendInvitationLink(action);
				}

				/// <summary>
				/// Unlike the other members, this never touches the shared instance, so it works
				/// when none is available. It returns null when the user is null or has no short
				/// id.
				/// </summary>
				public static string GetUserShortId(NORLAVEXUser user)
				{
						return user?.shortId;
				}
		}

}
