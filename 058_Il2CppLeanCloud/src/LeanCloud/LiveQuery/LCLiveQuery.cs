/*
 * Keeps one shared live-query connection and a table of subscribed queries keyed by the
 * server-assigned query id, and routes incoming notifications to the callbacks of the matching
 * query. Subscribe logs this device in, subscribes with the query string, then stores a weak
 * reference under the returned id, so a query that nothing else references can be collected and
 * stops receiving callbacks. When the connection reports a reconnect, every query still alive
 * subscribes again. Each notification is dispatched on its "op" value to a handler that decodes
 * the object and updated keys and finds the query through "query_id".
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LeanCloud.LiveQuery.Internal;
using LeanCloud.Serialization;
using LeanCloud.Storage;

namespace LeanCloud.LiveQuery
{
  /// <summary>
  /// LiveQuery
  /// </summary>
  public class LCLiveQuery
  {
    /// <summary>
    /// LiveQuery 的 ID
    /// </summary>
    public string Id { get; private set; }

    /// <summary>
    /// 发生创建操作时的回调
    /// </summary>
    public Action<LCObject> OnCreate;

    /// <summary>
    /// 发生更新操作时的回调
    /// </summary>
    public Action<LCObject, ReadOnlyCollection<string>> OnUpdate;

    /// <summary>
    /// 发生删除操作时的回调
    /// </summary>
    public Action<string> OnDelete;

    /// <summary>
    /// 对象进入查询范围时的回调
    /// </summary>
    public Action<LCObject, ReadOnlyCollection<string>> OnEnter;

    /// <summary>
    /// 对象离开查询范围时的回调
    /// </summary>
    public Action<LCObject, ReadOnlyCollection<string>> OnLeave;

    /// <summary>
    /// 用户登录时的回调
    /// </summary>
    public Action<LCUser> OnLogin;

    /// <summary>
    /// 查询条件
    /// </summary>
    /// <value>The query.</value>
    public LCQuery Query { get; internal set; }

    /// <summary>
    /// Static and shared by every instance, so all queries use one connection, and its notification
    /// and reconnect callbacks are the static handlers below.
    /// </summary>
    internal static LCLiveQueryConnection connection = new LCLiveQueryConnection { OnNotification = OnNotification, OnReconnected = OnReconnected };

    /// <summary>
    /// Holds weak references, so a collected query stays as an entry whose TryGetTarget returns
    /// false.
    /// </summary>
    internal static Dictionary<string, WeakReference<LCLiveQuery>> liveQueries = new Dictionary<string, WeakReference<LCLiveQuery>>();

    /// <summary>
    /// Created once per process. It is sent as installationId at login and compared with "deviceId"
    /// in login notifications.
    /// </summary>
    internal static string DeviceId = Guid.NewGuid().ToString();

    internal LCLiveQuery()
    {
    }

    /// <summary>
    /// 订阅
    /// </summary>
    /// <returns></returns>
    public async Task Subscribe()
    {
      // Login is sent before every subscribe, including the subscribes that follow a reconnect.
      await Login();
      // Id is null on the first subscribe. On a resubscribe the previous id is passed along.
      string queryIdString = await connection.Subscribe(Query.queryString, Id);
      Id = queryIdString;
      // Assigning through the indexer replaces an entry with the same id instead of throwing as
      // Add would.
      liveQueries[queryIdString] = new WeakReference<LCLiveQuery>(this);
    }

    /// <summary>
    /// 取消订阅
    /// </summary>
    /// <returns></returns>
    public async Task Unsubscribe()
    {
      await connection.Unsubscribe(Query.queryString, Id);
    }

    internal static async Task Login()
    {
      var data = new Dictionary<string, object>
      {
        { "cmd", "login" },
        { "installationId", DeviceId }
      };
      await connection.SendRequest(data);
    }

    /// <summary>
    /// Resubscribes the queries one at a time, awaiting each before starting the next.
    /// </summary>
    internal static async void OnReconnected()
    {
      // Subscribe writes back into liveQueries, so the loop goes over a copy of its values.
      foreach (var lq in new List<WeakReference<LCLiveQuery>>(liveQueries.Values))
      {
        // Queries that have already been collected are skipped.
        if (lq.TryGetTarget(out LCLiveQuery liveQuery))
        {
          await liveQuery.Subscribe();
        }
      }
    }

    internal static void OnNotification(Dictionary<string, object> notification)
    {
      // A missing "op" key throws here. An op value that matches no case is ignored.
      string op = notification["op"].ToString();
      switch (op)
      {
        case "create":
          OnCreateNotification(notification);
          break;
        case "update":
          OnUpdateNotification(notification);
          break;
        case "enter":
          OnEnterNotification(notification);
          break;
        case "leave":
          OnLeaveNotification(notification);
          break;
        case "delete":
          OnDeleteNotification(notification);
          break;
        case "login":
          OnLoginNotification(notification);
          break;
      }
    }

    internal static void OnCreateNotification(Dictionary<string, object> data)
    {
      data.TryGetValue("object", out object obj);
      // The object is decoded before the query lookup, so decoding happens even when no query
      // matches.
      var lcObj = LCObjectUtil.Decode((Dictionary<string, object>)obj);
      if (TryGetLiveQuery(data, out LCLiveQuery liveQuery))
      {
        liveQuery.OnCreate?.Invoke(lcObj);
      }
    }

    internal static void OnUpdateNotification(Dictionary<string, object> data)
    {
      if (TryGetLiveQuery(data, out LCLiveQuery liveQuery))
      {
        // A missing "object" or "updatedKeys" entry passes null to the callback rather than
        // skipping it.
        liveQuery.OnUpdate?.Invoke(TryGetObject(data, out LCObject lcObj) ? lcObj : null, TryGetUpdatedKeys(data, out ReadOnlyCollection<string> updatedKeys) ? updatedKeys : null);
      }
    }

    internal static void OnEnterNotification(Dictionary<string, object> data)
    {
      if (TryGetLiveQuery(data, out LCLiveQuery liveQuery))
      {
        liveQuery.OnEnter?.Invoke(TryGetObject(data, out LCObject lcObj) ? lcObj : null, TryGetUpdatedKeys(data, out ReadOnlyCollection<string> updatedKeys) ? updatedKeys : null);
      }
    }

    internal static void OnLeaveNotification(Dictionary<string, object> data)
    {
      if (TryGetLiveQuery(data, out LCLiveQuery liveQuery))
      {
        liveQuery.OnLeave?.Invoke(TryGetObject(data, out LCObject lcObj) ? lcObj : null, TryGetUpdatedKeys(data, out ReadOnlyCollection<string> updatedKeys) ? updatedKeys : null);
      }
    }

    internal static void OnDeleteNotification(Dictionary<string, object> data)
    {
      if (TryGetLiveQuery(data, out LCLiveQuery liveQuery))
      {
        // The "id" entry is read with the indexer, so it must be present.
        liveQuery.OnDelete?.Invoke(data["id"].ToString());
      }
    }

    internal static void OnLoginNotification(Dictionary<string, object> data)
    {
      data.TryGetValue("user", out object user);
      // Only a login notification carrying this process's DeviceId fires OnLogin. The callback
      // gets the locally stored current user, not the user in the message.
      if (LCLiveQuery.DeviceId == ((Dictionary<string, object>)(user))["deviceId"].ToString() && TryGetLiveQuery(data, out LCLiveQuery liveQuery))
      {
        liveQuery?.OnLogin?.Invoke(LCObjectUtil.GetCurrentLoginUser());
      }
    }

    internal static bool TryGetLiveQuery(Dictionary<string, object> data, out LCLiveQuery liveQuery)
    {
      // The id goes through ToString, so it matches the string keys whatever its boxed type.
      if (!data.TryGetValue("query_id", out object queryIdString) || !liveQueries.TryGetValue(queryIdString.ToString(), out WeakReference<LCLiveQuery> value))
      {
        liveQuery = default;
        return false;
      }
      // Returns false when the query has been garbage collected.
      return value.TryGetTarget(out liveQuery);
    }

    internal static bool TryGetObject(Dictionary<string, object> data, out LCObject lcObj)
    {
      if (!data.TryGetValue("object", out object obj))
      {
        lcObj = default;
        return false;
      }
      lcObj = LCObjectUtil.Decode((Dictionary<string, object>)obj);
      return true;
    }

    internal static bool TryGetUpdatedKeys(Dictionary<string, object> data, out ReadOnlyCollection<string> updatedKeys)
    {
      if (!data.TryGetValue("updatedKeys", out object keys))
      {
        updatedKeys = default;
        return false;
      }
      List<string> obj = new List<string>();
      // Expects a List<object>. Entries that are not strings become null through "as".
      foreach (var value in (List<object>)(keys))
      {
        obj.Add(value as string);
      }
      // For example, ["title", "score"] becomes a read-only collection of two keys.
      updatedKeys = new ReadOnlyCollection<string>(obj);
      return true;
    }
  }
}
