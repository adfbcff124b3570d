using System.Threading.Tasks;
using LeanCloud.Storage;

namespace LeanCloud.LiveQuery
{
  /// <summary>
  /// Live query entry point: subscribing a query gives the live query that receives its changes.
  /// </summary>
  public static class LCQueryExtension
  {
    public static async Task<LCLiveQuery> Subscribe(this LCQuery query)
    {
      var liveQuery = new LCLiveQuery
      {
        Query = query
      };
      await liveQuery.Subscribe();
      return liveQuery;
    }
  }
}
