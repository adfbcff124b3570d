/*
 * Walks a Canvas hierarchy, in edit mode as well as play mode, and turns Text, Mask and maskable
 * Image components into GraphicData stored per canvas in canvasBatchDic. Each CanvasBatchData then
 * builds and depth-sorts its batches. BuildBatch() starts from an empty dictionary.
 * BuildBatch(Transform) and Check add to the existing dictionary and rebuild one canvas, so
 * BuildBatch() or ClearBatch must have run first. pack makes one record per node, inheritedMaskIds
 * gives it the ids of the masks above it, and addData drops a graphic already listed. PrintBatch
 * writes a text report, and Check logs graphics overlapping a target.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    [RequireComponent(typeof(Canvas))]
    [ExecuteAlways]
    public class UIBatchTool : MonoBehaviour
    {
        /// <summary>
        /// Keyed by canvas. It stays null until ClearBatch or BuildBatch() assigns a new
        /// dictionary.
        /// </summary>
        public Dictionary<Canvas, CanvasBatchData> canvasBatchDic;
        public bool showAABB = false;
        public int threshold = 8;
        public int interval = 1;

        static public UIBatchTool Instance;
        private int frameCount = 0;
        Canvas root;

        void Awake()
        {
            if (!Application.isPlaying)
            {
                return;
            }
        }

        /// <summary>
        /// Only in edit mode is the data replaced by an empty dictionary; in play mode nothing
        /// happens.
        /// </summary>
        private void OnDestroy()
        {
            if (Application.isPlaying)
            {
                return;
            }
            ClearBatch();
        }

        public void ClearBatch()
        {
            canvasBatchDic = new Dictionary<Canvas, CanvasBatchData>();
        }

        public void BuildBatch()
        {
            root = GetComponent<Canvas>();
            if (root != null)
            {
                ClearBatch();
                // Passing true includes inactive canvases, and the array also holds this object's
                // own Canvas.
                var canvases = GetComponentsInChildren<Canvas>(true);

                foreach (var canvas in canvases)
                {
                    // A canvas that SkipCanvas accepts gets no entry of its own.
                    if (EmojiListRefenrence.SkipCanvas(canvas))
                    {
                        continue;
                    }
                    var graphicPath = canvas.transform.GetPath();
                    if (!canvasBatchDic.ContainsKey(canvas))
                    {
                        canvasBatchDic[canvas] = new CanvasBatchData(canvas);
                    }
                    CanvasBatchData cbd = canvasBatchDic[canvas];
                    // cbd.gameObject is the canvas's own object, so the walk starts at the canvas
                    // transform.
                    var newRoot = cbd.gameObject.transform; // 对应的Canvas对象
                    if (newRoot == null)
                    {
                        Debug.LogError("Path apply failed:" + graphicPath + ", parent:" + this.name);
                        continue;
                    }
                    Canvas c = newRoot.GetComponent<Canvas>();
                    if (c == null)
                    {
                        continue;
                    }
                    // Depth-first walk with an explicit stack. Children are pushed in sibling
                    // order and popped in reverse, so the last child's subtree is packed first.
                    // That is also the order BuildBatch groups in.
                    Stack<Transform> ts = new Stack<Transform>();
                    ts.Push(newRoot);
                    while (ts.Count != 0)
                    {
                        Transform t = ts.Pop();
                        for (int i = 0; i < t.childCount; i++)
                        {
                            // A nested canvas with data of its own is packed there, not here too.
                            Canvas nested = t.GetChild(i).GetComponent<Canvas>();
                            // Children whose canvas is skipped are walked here, so their graphics
                            // join this canvas's data.
                            if (nested == null || EmojiListRefenrence.SkipCanvas(nested))
                                ts.Push(t.GetChild(i));
                        }
                        // Each node gets the maskId and rectMaskId inherited from its ancestors.
                        inheritedMaskIds(t, out int maskId, out int rectMaskId);
                        // An alpha floor of -1 lets every Text through the alpha test: for alpha
                        // 0, getAlpha returns 0 minus 0.0001, which is above -1.
                        pack(t, maskId, rectMaskId, c, -1);
                    }
                }
                // Batches are built only after every canvas has been packed.
                foreach (var kv in canvasBatchDic)
                {
                    kv.Value.Build();
                }
                Debug.LogError($"BuildBatch:{canvases.Length}");
            }
        }

        /// <summary>
        /// Adds graphics under one transform to existing data without clearing it; addData skips
        /// a graphic that is already listed. Needs
        /// canvasBatchDic to be set first.
        /// </summary>
        public void BuildBatch(Transform target)
        {
            // A target that is itself a Graphic is refused.
            if (target.GetComponent<Graphic>() != null)
            {
                Debug.LogError("BuildBatch Error: Target is Graphic");
                return;
            }

            root = target.GetComponent<Canvas>();
            if (root != null)
            {
                if (!canvasBatchDic.ContainsKey(root))
                {
                    canvasBatchDic[root] = new CanvasBatchData(root);
                }
            }

            // GetComponentInParent checks target itself first, so a target with a Canvas uses that
            // canvas.
            Canvas rootCanvas = target.GetComponentInParent<Canvas>();
            if (rootCanvas == null)
            {
                Debug.LogError("UIBatchTool Need Canvas");
                return;
            }
            if (!canvasBatchDic.ContainsKey(rootCanvas))
            {
                canvasBatchDic[rootCanvas] = new CanvasBatchData(rootCanvas);
            }

            CanvasBatchData cbd = canvasBatchDic[rootCanvas];
            Stack<Transform> ts = new Stack<Transform>();
            ts.Push(target);
            while (ts.Count != 0)
            {
                Transform t = ts.Pop();
                // Unlike BuildBatch(), this walk also enters nested canvases.
                for (int i = 0; i < t.childCount; i++)
                {
                    ts.Push(t.GetChild(i));
                }
                inheritedMaskIds(t, out int maskId, out int rectMaskId);
                // pack files each record under rootCanvas, so graphics of nested canvases end up
                // in rootCanvas's data here.
                pack(t, maskId, rectMaskId, rootCanvas, -1);
            }
            // Only rootCanvas's data is rebuilt.
            cbd.Build();
        }

        public void PrintBatch()
        {
            if (canvasBatchDic != null)
            {
                string s = "";
                // The file is named after this GameObject and placed under Assets, relative to the
                // working directory. StreamWriter overwrites an existing file.
                string path = "Assets/" + name + ".txt";
                using (StreamWriter sw = new StreamWriter(path))
                { 
                    foreach (var cbd in canvasBatchDic)
                    {
                        CanvasBatchData data = cbd.Value;
                        // s is reset per canvas, so each canvas's text is written as one block.
                        s = "";

                        s += $"Canvas {data.gameObject.name},Batch {data.batchDatas.Count},DataCount {data.graphicDatas.Count} {checkValid(data)},{data.gameObject.transform.GetPath()}\n";
                        
                        for (int i = 0; i < data.graphicDatas.Count; i++)
                        {
                            GraphicData gd = data.graphicDatas[i];

                            if (i < data.graphicDatas.Count - 1)
                            {
                                GraphicData next = data.graphicDatas[i + 1];
                                // Neighbouring graphics with equal depth get a Collide line when
                                // they overlap. It lists both ids and bounds, plus isMaskCollide
                                // when either is a mask.
                                if (gd.depth == next.depth)
                                {
                                    s = s + gd.depth + " " + gd.id + " " + gd.batchId + " " + gd.maskId + " " + gd.graphic.gameObject.name + " " + gd.graphic.GetType().ToString() + " " + gd.graphic.canvas.transform.GetPath() + "\n";
                                    s = s + "\t\tCollide:";

                                    if (gd.Intersect(next.graphic))
                                    {
                                        GraphicData a = gd;
                                        GraphicData b = next;
                                        s = s + a.id + "," + b.id + " " + a.bounds.ToString() + " " + b.bounds.ToString() + ",";
                                        if (a.isMask || b.isMask)
                                        {
                                            s = s + " isMaskCollide";
                                        }
                                    }
                                    s = s + "\n";
                                }
                                else
                                {
                                    s = s + gd.depth + " " + gd.id + " " + gd.batchId + " " + gd.maskId + " " + gd.graphic.gameObject.name + " " + gd.graphic.GetType().ToString() + " " + gd.graphic.canvas.transform.GetPath()+"\n";
                                    continue;
                                }
                            }
                        }

                        sw.Write(s);
                    }

                   Debug.LogError("Exported Path:  " + path);
                }
            }

            // Returns false when any two graphics with equal depth overlap. Every pair is checked,
            // so the cost grows with the square of the graphic count.
            bool checkValid(CanvasBatchData batchData)
            {
                bool result = true;
                for (int i = 0; i < batchData.graphicDatas.Count; i++)
                {
                    GraphicData current = batchData.graphicDatas[i];
                    for (int j = 0; j < i; j++)
                    {
                        GraphicData other = batchData.graphicDatas[j];
                        if (current.depth == other.depth)
                        {
                            if (current.Intersect(other.graphic))
                            {
                                result = false;
                            }
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Logs each recorded graphic that overlaps target and is not its descendant. It then packs
        /// target itself, without its children, and rebuilds the canvas; canvasBatchDic must
        /// already exist.
        /// </summary>
        public void Check(Transform target)
        {
            Canvas rootCanvas = target.GetComponentInParent<Canvas>();
            if (rootCanvas == null)
            {
                Debug.LogError("UIBatchTool Need Canvas");
                return;
            }
            if (!canvasBatchDic.ContainsKey(rootCanvas))
            {
                canvasBatchDic[rootCanvas] = new CanvasBatchData(rootCanvas);
            }
            Graphic root = target.GetComponent<Graphic>();
            if (root == null)
            {
                Debug.LogError("UIBatchTool Need Canvas");
                return;
            }
            CanvasBatchData cbd = canvasBatchDic[rootCanvas];
            for (int i = 0; i < cbd.graphicDatas.Count; i++)
            {
                GraphicData gd = cbd.graphicDatas[i];
                Debug.LogError("");
                if (gd.Intersect(root) && !gd.isChild(root))
                {
                    Debug.LogError("***************************************************************");
                    Debug.LogError($"check {gd.id} {gd.depth} {gd.bounds} {gd.batchId} {gd.maskId} {gd.graphic.gameObject.name} {gd.graphic.GetType().ToString()} {gd.graphic.canvas.transform.GetPath()}");
                    Debug.LogError(target.GetPath());
                    Debug.LogError(gd.graphic.transform.GetPath());
                    Debug.LogError("***************************************************************");
                }
                else
                {
                    continue;
                }
            }
            inheritedMaskIds(target, out int targetMaskId, out int targetRectMaskId);
            // addData skips target if its graphic is already recorded, so a repeat Check adds
            // nothing.
            pack(target, targetMaskId, targetRectMaskId, rootCanvas, -1);
            cbd.Build();
            Debug.LogError("Rebatch Done");
        }

        /// <summary>
        /// Returns true when the graphic's world box is not fully inside the nearest usable
        /// RectMask2D above it, or when the box is 0.01 or less in width or height. A RectMask2D
        /// whose canvasRect has zero width or height is passed over for the next one up.
        /// </summary>
        bool rectMaskCull(Graphic graphic)
        {
            Rect tr = new Rect();
            RectTransform rect = graphic.GetComponent<RectTransform>();
            var corners = new Vector3[4];
            rect.GetWorldCorners(corners);
            var xMin = corners[0].x;
            var xMax = corners[0].x;
            var yMin = corners[0].y;
            var yMax = corners[0].y;
            for (int i = 1; i < 4; i++)
            {
                if (corners[i].x < xMin)
                    xMin = corners[i].x;
                if (corners[i].x > xMax)
                    xMax = corners[i].x;
                if (corners[i].y < yMin)
                    yMin = corners[i].y;
                if (corners[i].y > yMax)
                    yMax = corners[i].y;
            }
            // World corners reduced to an axis-aligned box: corners (0,0), (0,10), (20,10), (20,0)
            // give x 0, y 0, width 20, height 10.
            tr.x = xMin;
            tr.y = yMin;
            tr.width = xMax - xMin;
            tr.height = yMax - yMin;
            int index = 0;
            while (rect != null)
            {
                index++;

                var comp = rect.GetComponent<RectMask2D>();
                if (comp != null)
                {
                    var r = comp.canvasRect;
                    if (r.yMin == r.yMax || r.xMax == r.xMin)
                    {
                        rect = rect.parent as RectTransform;
                        continue;
                    }
                    var ff = comp.canvas.GetComponent<RectTransform>();
                    // The mask rect is shifted on each axis by (anchoredPosition + 0.5) times the
                    // display size. With anchoredPosition.x 0 and a display width of 1920, x moves
                    // by 960.
                    r.x += ( ff.anchoredPosition.x + 0.5f) * comp.canvas.renderingDisplaySize.x;
                    r.y += ( ff.anchoredPosition.y + 0.5f) * comp.canvas.renderingDisplaySize.y;

                    if (tr.x < r.xMin || tr.y < r.yMin
                        || tr.width <= 0.01f || tr.height <= 0.01f
                        || tr.yMax > r.yMax || tr.xMax > r.xMax)
                    {
                        return true;
                    }
                    return false;
                }
                rect = rect.parent as RectTransform;

                // The root was reached without a usable mask. A second scan returns true if any
                // RectMask2D is above the graphic, which can only be a skipped zero-size one, and
                // false if there is none.
                if (rect == null)
                {
                    rect = graphic.GetComponent<RectTransform>();
                    while (rect != null)
                    {
                        var r = rect.GetComponent<RectMask2D>();
                        if (r != null)
                        {
                            return true;
                        }
                        rect = rect.parent as RectTransform;
                    }
                    return false;
                }
                
            }
            return false;
        }

        /// <summary>
        /// Handles one node only, and the first of Text, Mask, Image or RectMask2D present decides.
        /// maskId and rectMaskId are value parameters, so setting them here changes nothing for the
        /// caller. Children get their ids from inheritedMaskIds instead.
        /// </summary>
        void pack(Transform t, int maskId, int rectMaskId, Canvas canvas, float alpha)
        {
            GraphicData gd = null;
            if (t.TryGetComponent(out Text text))
            {
                TransformNode tn = t.GetComponent<TransformNode>();
                // A Text is recorded only when all of these hold: it is non-empty, its alpha is at
                // or above the floor, and it has a TransformNode carrying BoundsText, whose bounds
                // are used.
                if (text.text != string.Empty && getAlpha(text) >= alpha && tn != null && tn.BoundsText != null)
                {
                    gd = new GraphicData();
                    // Text and Image records all use id 0; only masks get distinct ids.
                    gd.id = 0;
                    gd.hierarchy = -t.GetSiblingIndex();
                    // For Text, materialId also comes from mainTexture, so it equals textureId.
                    gd.materialId = t.GetComponent<Text>().mainTexture.GetInstanceID();
                    gd.textureId = text.mainTexture.GetInstanceID();
                    gd.maskId = maskId;
                    gd.rectMaskId = rectMaskId;
                    gd.bounds = tn.BoundsText.bounds;
                    gd.isMask = false;
                    gd.graphic = text;
                    gd.canvas = canvas;

                    addData(gd);
                }
            }
            else if (t.TryGetComponent(out Mask mask))
            {
                gd = new GraphicData();
                // The transform's instance id is the value inheritedMaskIds gives to graphics
                // under this mask. Their maskId therefore matches this key in maskDataDic.
                gd.id = t.GetInstanceID();
                gd.hierarchy = -t.GetSiblingIndex();
                gd.materialId = mask.GetComponent<Graphic>().material.GetInstanceID();
                gd.textureId = mask.GetComponent<Graphic>().mainTexture.GetInstanceID();
                gd.maskId = maskId;
                gd.rectMaskId = rectMaskId;
                var transform = t.GetComponent<RectTransform>();
                // The center is position plus half the rect center, and the size is the rect size.
                // Position (100,50), rect center (0,0) and size (200,100) give center (100,50) and
                // extents (100,50).
                gd.bounds = new Bounds(transform.position + (Vector3)(transform.rect.center / 2), transform.rect.size);
                gd.isMask = true;
                gd.graphic = gd.graphic = mask.GetComponent<Graphic>();
                gd.canvas = canvas;

                addData(gd);
                maskId = gd.id;
            }
            else if (t.TryGetComponent(out Image image))
            {
                gd = new GraphicData();
                gd.id = 0;
                gd.hierarchy = -t.GetSiblingIndex();
                gd.materialId = t.GetComponent<Image>().material.GetInstanceID();
                gd.textureId = t.GetComponent<Image>().mainTexture.GetInstanceID();
                gd.maskId = maskId;
                gd.rectMaskId = rectMaskId;
                gd.bounds = t.GetComponent<Image>().bounds;
                gd.isMask = false;
                gd.graphic = gd.graphic = image.GetComponent<Graphic>();
                gd.canvas = canvas;
                // An Image with maskable off is not recorded at all.
                if (image.maskable)
                {
                    addData(gd);
                }
            }
            else if (t.TryGetComponent(out RectMask2D rm2d))
            {
                // A RectMask2D node adds no record of its own.
                rectMaskId = rm2d.GetInstanceID();
            }
        }

        void addData(GraphicData gd)
        {
            // Duplicates are found by Graphic reference with a linear scan. gd.canvas must already
            // be a key of canvasBatchDic.
            if (!canvasBatchDic[gd.canvas].graphicDatas.Exists(g => g.graphic == gd.graphic))
            {
                canvasBatchDic[gd.canvas].AddData(gd);
            }
        }

        /// <summary>
        /// The nearest Mask (its transform id) and RectMask2D (its own id) above t, or -1 and 0.
        /// </summary>
        void inheritedMaskIds(Transform t, out int maskId, out int rectMaskId)
        {
            maskId = -1;
            rectMaskId = 0;
            // The walk starts at the parent, so a node's own Mask or RectMask2D never applies to
            // itself. Each id is set only once, so the nearest ancestor wins.
            for (Transform p = t.parent; p != null; p = p.parent)
            {
                if (maskId == -1 && p.GetComponent<Mask>() != null)
                    maskId = p.GetInstanceID();
                if (rectMaskId == 0 && p.TryGetComponent(out RectMask2D rm2d))
                    rectMaskId = rm2d.GetInstanceID();
            }
        }

        /// <summary>
        /// Returns -1 for null, and 1 when the graphic or any ancestor has GameVideoBreakBg or
        /// SBattlePingAnim.
        /// </summary>
        float getAlpha(Graphic t)
        {
            if (t == null)
            {
                return -1;
            }
            Color c = t.color;
            // An HttpImage's HoldColor replaces the graphic's color.
            if (t.GetComponent<HttpImage>() != null)
            {
                c = t.GetComponent<HttpImage>().HoldColor;
            }
            bool hasBreak = false;
            RectTransform rt = t.transform as RectTransform;
            while (rt != null)
            {
                var breakBg = rt.GetComponent<GameVideoBreakBg>();
                var bt = rt.GetComponent<SBattlePingAnim>();
                if (breakBg != null)
                {
                    hasBreak = true;
                    break;
                }
                else if (bt != null)
                {
                    hasBreak = true;
                    break;
                }
                else
                {
                    rt = rt.parent as RectTransform;
                }
            }

            if (hasBreak)
            {
                return 1;
            }

            // Returns alpha minus 0.0001, so a fully opaque graphic gives 0.9999.
            return c.a - 0.0001f;
        }
    }
}
