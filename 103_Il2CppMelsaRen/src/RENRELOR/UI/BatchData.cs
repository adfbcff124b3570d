using System.Collections.Generic;

namespace RENRELOR.UI
{
    /// <summary>
    /// One draw batch of a canvas: the graphics in it, the mask keys they share and its depth.
    /// </summary>
    public class BatchData
    {
        public int id;
        public List<GraphicData> graphicDatas = new List<GraphicData>();
        public int maskId;
        public int rectMaskId;
        public int depth;
    }
}
