/*
 * Lets callers read and rebuild the LOD levels of a Unity LODGroup. Every change follows one
 * pattern: GetLODs returns a copy of the level array, the code edits or replaces entries, and
 * SetLODs writes the whole array back, because editing the copy alone has no effect. Several
 * writers then call RecalculateBounds. MergeLODGroup and SplitLODGroup rebuild each level's
 * renderer list, replacing any renderer that has several materials with one new
 * SkinnedMeshRenderer per material.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace MonoGame.ScriptFramework
{
    public static class LODExports
    {
        /// <summary>
        /// The index points into GetLODs, where 0 is the most detailed level. An index at or past
        /// lodCount throws IndexOutOfRangeException.
        /// </summary>
        public static Renderer[] GetLod(LODGroup lodGroup, int index, out float screenRelativeTransitionHeight, out float fadeTransitionWidth)
        {
            var lod = lodGroup.GetLODs()[index];
            screenRelativeTransitionHeight = lod.screenRelativeTransitionHeight;
            fadeTransitionWidth = lod.fadeTransitionWidth;
            return lod.renderers;
        }

        /// <summary>
        /// lodCount is the number of levels, which is the exclusive upper bound for every index
        /// parameter in this class.
        /// </summary>
        public static void GetLod(LODGroup lodGroup, out int count)
        {
            count = lodGroup.lodCount;
        }

        /// <summary>
        /// Replaces one level's renderers and height, and the new LOD gets the LOD constructor's
        /// fade width rather than the old one. Example: index 1 on a 3-level group rebuilds entry 1
        /// and writes all 3 entries back.
        /// </summary>
        public static void SetLod(LODGroup lodGroup, Renderer[] renderer, float screenRelativeTransitionHeight, int index)
        {
            var lods = lodGroup.GetLODs();
            lods[index] = new LOD(screenRelativeTransitionHeight, renderer);
            lodGroup.SetLODs(lods);
            lodGroup.RecalculateBounds();
        }
        /// <summary>
        /// Swaps only the renderers and keeps the old screen height; the fade width is again
        /// whatever the LOD constructor sets.
        /// </summary>
        public static void UpdateLod(LODGroup lodGroup, Renderer[] renderer, int index)
        {
            var lods = lodGroup.GetLODs();
            var lod = lods[index];
            lods[index] = new LOD(lod.screenRelativeTransitionHeight, renderer);
            lodGroup.SetLODs(lods);
            lodGroup.RecalculateBounds();
        }
        /// <summary>
        /// Replaces the group with exactly three levels, however many it had before. Unity expects
        /// the heights to decrease from the first level to the third.
        /// </summary>
        public static void SetLod(LODGroup lodGroup, Renderer[] renderer, float screenRelativeTransitionHeight,
                                                          Renderer[] renderer2, float screenRelativeTransitionHeight2,
                                                          Renderer[] renderer3, float screenRelativeTransitionHeight3)
        {
            lodGroup.SetLODs(new LOD[]
            {
                new LOD(screenRelativeTransitionHeight,  renderer),
                new LOD(screenRelativeTransitionHeight2,  renderer2),
                new LOD(screenRelativeTransitionHeight3,  renderer3),
            });
            lodGroup.RecalculateBounds();
        }
        /// <summary>
        /// Works on source's LOD data, disables every renderer outside level 0, and writes the
        /// rebuilt levels back onto source. Renderers with several materials become one child per
        /// material under a new "m" object beneath root.
        /// </summary>
        public static void MergeLODGroup(LODGroup source, Transform root)
        {
            var clonelgs = GameObject.Instantiate(source);
            var tLods = source.GetLODs();
            // The loop stops at i > 0, so level 0 is skipped. A renderer that level 0 shares with
            // another level is still disabled, because it is the same object.
            for (int i = tLods.Length - 1; i > 0; i--)
            {
                foreach (var r in tLods[i].renderers)
                {
                    r.enabled = false;
                }
            }
            // Each level is rebuilt into a fresh list, and single-material renderers are kept as
            // they are. Example: a level with one 1-material renderer and one 2-material renderer
            // ends with 3 entries.
            for (int i = tLods.Length - 1; i >= 0; i--)
            {
                var lod = tLods[i];
                var replaceRenderers = new List<Renderer>();
                for (int j = 0; j < lod.renderers.Length; j++)
                {
                    var renderer = lod.renderers[j];
                    if (renderer.sharedMaterials.Length == 1)
                    {
                        replaceRenderers.Add(renderer);
                        continue;
                    }
                    // Each multi-material renderer gets one holder object, so its per-material
                    // children stay grouped under root.
                    var mgo = new GameObject("m");
                    mgo.transform.parent = root;
                    for (int k = 0; k < renderer.sharedMaterials.Length; k++)
                    {
                        var go = new GameObject("s");
                        go.transform.parent = mgo.transform;
                        var skin = go.AddComponent<SkinnedMeshRenderer>();
                        var mf = go.AddComponent<MeshFilter>();
                        var mr = go.AddComponent<MeshRenderer>();
                        // Bones, bounds, quality and root bone come from the source renderer read
                        // as a SkinnedMeshRenderer, and each child gets its own instantiated copy
                        // of the mesh.
                        skin.bones = (renderer as SkinnedMeshRenderer).bones;
                        skin.localBounds = (renderer as SkinnedMeshRenderer).localBounds;
                        skin.quality = (renderer as SkinnedMeshRenderer).quality;
                        skin.sharedMesh = GameObject.Instantiate((renderer as SkinnedMeshRenderer).sharedMesh);
                        skin.rootBone = (renderer as SkinnedMeshRenderer).rootBone;

                        // Only the new SkinnedMeshRenderer joins the level; one renderer with 3 materials
                        // becomes 3 entries.
                        skin.sharedMaterial = renderer.sharedMaterials[k];
                        replaceRenderers.Add(skin);
                    }
                    // The source renderer's whole GameObject is destroyed once its replacements
                    // exist. Unity's Destroy takes effect at the end of the frame, so the old
                    // renderer can still be read within this loop.
                    GameObject.Destroy(renderer.gameObject);
                }
                // LOD is a struct, so this writes into the array element itself; the group sees
                // the array only at SetLODs below.
                tLods[i].renderers = replaceRenderers.ToArray();
            }
            source.SetLODs(tLods);
            // The clone is removed once source holds the new levels.
            GameObject.Destroy(clonelgs.gameObject);
        }
        /// <summary>
        /// Does the same per-material replacement as MergeLODGroup, with three differences: it
        /// walks levels upward, it leaves other renderers' enabled state untouched, and it parents
        /// each new child directly under root with no holder object.
        /// </summary>
        public static void SplitLODGroup(LODGroup source, Transform root)
        {
            var clonelgs = GameObject.Instantiate(source);
            var tLods = source.GetLODs();
            for (int i = 0; i < tLods.Length; i++)
            {
                var lod = tLods[i];
                var replaceRenderers = new List<Renderer>();
                for (int j = 0; j < lod.renderers.Length;)
                {
                    var renderer = lod.renderers[j];
                    if (renderer.sharedMaterials.Length == 1)
                    {
                        replaceRenderers.Add(renderer);
                        j++;
                        continue;
                    }
                    for (int k = 0; k < renderer.sharedMaterials.Length; k++)
                    {
                        var go = new GameObject("s");
                        go.transform.parent = root;
                        var skin = go.AddComponent<SkinnedMeshRenderer>();
                        var mf = go.AddComponent<MeshFilter>();
                        var mr = go.AddComponent<MeshRenderer>();
                        skin.bones = (renderer as SkinnedMeshRenderer).bones;
                        skin.localBounds = (renderer as SkinnedMeshRenderer).localBounds;
                        skin.quality = (renderer as SkinnedMeshRenderer).quality;
                        skin.sharedMesh = GameObject.Instantiate((renderer as SkinnedMeshRenderer).sharedMesh);
                        skin.rootBone = (renderer as SkinnedMeshRenderer).rootBone;

                        skin.sharedMaterial = renderer.sharedMaterials[k];
                        replaceRenderers.Add(skin);
                    }
                    GameObject.Destroy(renderer.gameObject);
                    j++;
                }
                tLods[i].renderers = replaceRenderers.ToArray();
            }
            source.SetLODs(tLods);
            GameObject.Destroy(clonelgs.gameObject);
        }
        /// <summary>
        /// Returns one height per level, in level order; a group with no levels gives an empty
        /// array.
        /// </summary>
        public static float[] GetScreenRelativeHeights(LODGroup lodGroup)
        {
            LOD[] lodArr = lodGroup.GetLODs();
            float[] screenRelativeTransitionHeights = new float[lodArr.Length];
            for (int i = 0; i < lodArr.Length; i++)
            {
                screenRelativeTransitionHeights[i] = lodArr[i].screenRelativeTransitionHeight;
            }
            return screenRelativeTransitionHeights;
        }
        /// <summary>
        /// If value is shorter than the level count, the missing heights become 0; extra entries
        /// are ignored, because the output length follows the group. Example: 3 levels with value
        /// {0.6, 0.3} give heights 0.6, 0.3, 0. Fade widths revert to the LOD constructor's
        /// default.
        /// </summary>
        public static void SetScreenRelativeHeights(LODGroup lodGroup, float[] value)
        {
            LOD[] lodArr = lodGroup.GetLODs();
            var resultLodArr = new LOD[lodArr.Length];
            if (lodArr.Length != value.Length)
            {
                for (var i = 0; i < lodArr.Length; i++)
                {
                    if (i < value.Length)
                    {
                        resultLodArr[i] = new LOD(value[i], lodArr[i].renderers);
                    }
                    else
                    {
                        resultLodArr[i] = new LOD(0, lodArr[i].renderers);
                    }
                }
            }
            else
            {
                for (var i = 0; i < lodArr.Length; i++)
                {
                    resultLodArr[i] = new LOD(value[i], lodArr[i].renderers);
                }
            }
            lodGroup.SetLODs(resultLodArr);
        }

        /// <summary>
        /// Fade widths are copied only when both arrays match the level count exactly. Otherwise
        /// heights fill up to the shorter array's length and the rest become 0. Example: 3 levels,
        /// heights {0.5, 0.2, 0.1} and widths {0.1, 0.1} give heights 0.5, 0.2, 0, and no widths
        /// are copied.
        /// </summary>
        public static void SetLODs(LODGroup lodGroup, float[] _screenRelativeTransitionHeights, float[] _fadeTransitionWidths)
        {
            LOD[] lodArr = lodGroup.GetLODs();
            LOD[] resultLodArr;
            if (lodArr.Length != _screenRelativeTransitionHeights.Length || lodArr.Length != _fadeTransitionWidths.Length)
            {
                var minLength = Mathf.Min(_screenRelativeTransitionHeights.Length, _fadeTransitionWidths.Length);
                resultLodArr = new LOD[lodArr.Length];
                for (var i = 0; i < resultLodArr.Length; i++)
                {
                    if (i < minLength)
                    {
                        resultLodArr[i] = new LOD(_screenRelativeTransitionHeights[i], lodArr[i].renderers);
                    }
                    else
                    {
                        resultLodArr[i] = new LOD(0, lodArr[i].renderers);
                    }
                }
            }
            else
            {
                resultLodArr = new LOD[lodArr.Length];
                for (var i = 0; i < resultLodArr.Length; i++)
                {
                    resultLodArr[i] = new LOD(_screenRelativeTransitionHeights[i], lodArr[i].renderers);
                    resultLodArr[i].fadeTransitionWidth = _fadeTransitionWidths[i];

                }
            }
            lodGroup.SetLODs(resultLodArr);
        }

        /// <summary>
        /// Uses the same length rules as the overload above; rendererEnable is read only on the
        /// path where both arrays match the level count.
        /// </summary>
        public static void SetLODs(LODGroup lodGroup, float[] _screenRelativeTransitionHeights, float[] _fadeTransitionWidths, bool rendererEnable)
        {
            LOD[] lodArr = lodGroup.GetLODs();
            LOD[] resultLodArr;
            if (lodArr.Length != _screenRelativeTransitionHeights.Length || lodArr.Length != _fadeTransitionWidths.Length)
            {
                var minLength = Mathf.Min(_screenRelativeTransitionHeights.Length, _fadeTransitionWidths.Length);
                resultLodArr = new LOD[lodArr.Length];
                for (var i = 0; i < resultLodArr.Length; i++)
                {
                    if (i < minLength)
                    {
                        resultLodArr[i] = new LOD(_screenRelativeTransitionHeights[i], lodArr[i].renderers);
                    }
                    else
                    {
                        resultLodArr[i] = new LOD(0, lodArr[i].renderers);
                    }
                }
            }
            else
            {
                resultLodArr = new LOD[lodArr.Length];
                for (var i = 0; i < resultLodArr.Length; i++)
                {
                    resultLodArr[i] = new LOD(_screenRelativeTransitionHeights[i], lodArr[i].renderers);
                    resultLodArr[i].fadeTransitionWidth = _fadeTransitionWidths[i];
                    // With renderers disabled, an empty renderer array is nulled.
                    if (!rendererEnable && (resultLodArr[i].renderers == null || resultLodArr[i].renderers.Length == 0))
                    {
                        resultLodArr[i].renderers = null;
                    }
                }
            }
            lodGroup.SetLODs(resultLodArr);
        }
    }
}
