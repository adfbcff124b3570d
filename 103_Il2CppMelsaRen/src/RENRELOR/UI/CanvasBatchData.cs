/*
 * Collects the GraphicData of one canvas, groups it into BatchData runs and orders those runs by
 * depth. AddData appends each graphic in walk order and also files masks in maskDataDic under
 * their id. Build must come after all AddData calls; it runs BuildBatch and then Sorting.
 * BuildBatch clears batchDatas and regroups graphicDatas from the start, so Build can run again
 * after more data is added. CalculateDepth gives each batch a depth from its overlaps with earlier
 * batches, and Sorting reorders batchDatas by that depth.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    public class CanvasBatchData
    {
        public GameObject gameObject;
        public Canvas canvas;
        public List<GraphicData> graphicDatas = new List<GraphicData>();
        public List<BatchData> batchDatas = new List<BatchData>();
        /// <summary>
        /// Mask graphics keyed by GraphicData.id. Repeated ids share one list, and non-mask
        /// graphics never enter it.
        /// </summary>
        public Dictionary<int, List<GraphicData>> maskDataDic = new Dictionary<int, List<GraphicData>>();

        public CanvasBatchData(Canvas canvas)
        {
            this.canvas = canvas;
            gameObject = canvas.gameObject;
        }

        public void Build()
        {
            BuildBatch();
            Sorting();
        }

        public void BuildBatch()
        {
            // The four keys track the batch opened last. Starting them at -1 means a first graphic
            // with any key other than -1 opens batch 0.
            int materialId = -1;
            int maskId = -1;
            int textureId = -1;
            int rectMaskId = -1; //0 means no mask
            batchDatas.Clear();

            foreach (var gd in graphicDatas)
            {
                // A change in any key opens a new batch, so grouping only looks at the run just
                // before. Graphics with material ids 1, 1, 2, 1 give at least three batches,
                // because the last 1 differs from the 2 before it.
                if (materialId != gd.materialId || maskId != gd.maskId || textureId != gd.textureId || rectMaskId != gd.rectMaskId)
                {
                    BatchData bd = new BatchData();
                    materialId = gd.materialId;
                    maskId = gd.maskId;
                    textureId = gd.textureId;
                    rectMaskId = gd.rectMaskId;
                    // id is the position in batchDatas when the batch is created. After Sorting
                    // reorders the list, ids and positions can differ, while gd.batchId keeps the
                    // id.
                    bd.id = batchDatas.Count;
                    bd.graphicDatas.Add(gd);
                    bd.maskId = maskId;
                    bd.rectMaskId = rectMaskId;
                    batchDatas.Add(bd);
                    gd.batchId = bd.id;
                    continue;
                }

                // A graphic that matches the current batch's keys joins it only if its bounds
                // overlap a graphic already in that batch; otherwise it opens a new batch with
                // the same keys.
                BatchData last = batchDatas[batchDatas.Count - 1];
                bool joined = false;
                foreach (var g in last.graphicDatas)
                {
                    if (g.bounds.Intersects(gd.bounds))
                    {
                        gd.batchId = last.id;
                        last.graphicDatas.Add(gd);
                        joined = true;
                        break;
                    }
                }
                if (!joined)
                {
                    BatchData nb = new BatchData();
                    nb.id = batchDatas.Count;
                    nb.graphicDatas.Add(gd);
                    nb.maskId = maskId;
                    nb.rectMaskId = rectMaskId;
                    batchDatas.Add(nb);
                    gd.batchId = nb.id;
                }
            }
        }

        public void Sorting()
        {
            CalculateDepth();
            // List.Sort is not stable, so batches of equal depth may not keep their build order.
            batchDatas.Sort((a, b) => {
                return a.depth.CompareTo(b.depth);
            });
        }

        public void CalculateDepth()
        {
            // Each batch is compared with every earlier one, graphic by graphic, and a hit raises
            // its depth to one more than the earlier batch's depth. With batch 0 at depth 0: batch
            // 1 overlapping it goes to 1, batch 2 overlapping only batch 0 also gets 1, and batch
            // 3 overlapping batch 1 gets 2. The work grows with the square of the batch count,
            // times the graphics in each pair.
            for (int i = 0; i < batchDatas.Count; i++)
            {
                BatchData current = batchDatas[i];
                for (int j = 0; j < i; j++)
                {
                    BatchData other = batchDatas[j];
                    foreach (var f in current.graphicDatas)
                    {
                        foreach (var t in other.graphicDatas)
                        {
                            // f's bounds are tested against the bounds that getData returns for
                            // t's Graphic, not against t.bounds directly.
                            bool intersect = f.Intersect(t.graphic);
                            if (intersect)
                            {
                                current.depth = Mathf.Max(current.depth, other.depth + 1);
                            }
                            else
                            {
                                // A mask on either side counts as a hit even without overlap, so
                                // any batch after one holding a mask goes above it.
                                if (f.isMask || t.isMask)
                                {
                                    current.depth = Mathf.Max(current.depth, other.depth + 1);
                                }
                            }
                        }
                    }
                }
            }

            // Counts batches per depth; maxCount ends as the largest number of batches sharing one
            // depth.
            int maxCount = 0;
            Dictionary<int,int> depthCount = new Dictionary<int, int>();
            for (int i = 0; i < batchDatas.Count; i++)
            {
                var b = batchDatas[i];
                if (!depthCount.ContainsKey(b.depth))
                {
                    depthCount[b.depth] = 0;
                }
                depthCount[b.depth] = depthCount[b.depth] + 1;
                maxCount = Math.Max(maxCount, depthCount[b.depth]);
            }
            // Logged as an error entry: canvas name, batch count, number of distinct depths and
            // maxCount.
            Debug.LogError(canvas.name + " " + batchDatas.Count + " " + depthCount.Keys.Count + " " + maxCount);
        }

        public void AddData(GraphicData gd)
        {
            if (gd.isMask)
            {
                if (!maskDataDic.ContainsKey(gd.id))
                {
                    maskDataDic[gd.id] = new List<GraphicData>();
                }
                maskDataDic[gd.id].Add(gd);
            }
            graphicDatas.Add(gd);
        }

        /// <summary>
        /// a.maskId must be -1 or a key of maskDataDic, otherwise the lookup throws. The method
        /// recurses through the mask chain, raising front on each mask and on a to the largest
        /// depth returned. It returns 0 when a has no mask.
        /// </summary>
        int getMaskMaxDepth(GraphicData a)
        {
            if (a.maskId == -1)
            {
                return 0;
            }
            List<GraphicData> mask = maskDataDic[a.maskId];
            int maskMaxDepth = 0;
            for (int i = 0; i < mask.Count; i++)
            {
                int amd = getMaskMaxDepth(mask[i]);
                maskMaxDepth = Mathf.Max(maskMaxDepth, amd);
                mask[i].front = Mathf.Max(mask[i].front, maskMaxDepth);
            }
            a.front = Mathf.Max(a.front, maskMaxDepth);
            return maskMaxDepth;
        }
    }
}
