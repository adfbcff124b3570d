using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace Roller_Coaster_Tycoon_3.DataTable
{
    /// <summary>
    /// The track standards the building panel offers; the scene registers them in Models.
    /// </summary>
    public static class TrackStandardTable
    {
        public static readonly List<TrackStandardModel> Models = new List<TrackStandardModel>();

        public static UniTask<List<TrackStandardModel>> GetAllStandardModels()
        {
            return UniTask.FromResult(Models);
        }
    }
}
