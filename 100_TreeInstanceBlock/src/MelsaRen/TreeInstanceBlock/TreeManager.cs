/*
 * Serves as a switchboard for vegetation categories: each Category holds Layers of Metas, and the
 * status setters walk that hierarchy to flip isEnabled flags and adjust each Meta's
 * LoDActiveCount. SetCategoryStatus changes one category, while SetAllCategoryStatus repeats the
 * same per-Meta logic for every category and then records the result in AllStatus. The serialized
 * fields hold chunk, batch, culling and three LoD threshold values for other code to read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;

namespace MelsaRen.TreeInstanceBlock
{
    public class TreeManager : MonoBehaviour
    {
        [FormerlySerializedAs("ChunkSize")]
        [SerializeField]
        public float ChunkSize = 10000.0f;
        [SerializeField]
        [FormerlySerializedAs("MinBatchSize")]
        public int MinBatchSize = 4096;
        [FormerlySerializedAs("UseStaticOCCulling")]
        [SerializeField]
        public bool UseStaticOCCulling = false;
        [SerializeField]
        public bool m_homeGrassMode = false;

        [SerializeField]
        public float m_ThresholdLOD0 = 50;
        [SerializeField]
        public float m_ThresholdLOD1 = 200;
        [SerializeField]
        public float m_ThresholdLOD2 = 800;

        [FormerlySerializedAs("Names")]
        [SerializeField]
        [HideInInspector]
        public List<string> Names = new List<string>()
        {
            "Tree Resources",
            "Grass Resources",
            "Palm Resources",
            "Giant Tree Resources"
        };

        [FormerlySerializedAs("Categories")]
        [SerializeField]
        [HideInInspector]
        public List<Category> Categories = new List<Category>();

        [FormerlySerializedAs("AllStatus")]
        [SerializeField]
        private bool AllStatus=true;

        private TreeManager()
        {
        }

        public int GetCategoryNum()
        {
            return Categories.Count;
        }

        /// <summary>
        /// Returns the last '/'-separated segment of the category's folderPath, so
        /// "Assets/Trees/Oak" gives "Oak"; an out-of-range index throws from the list indexer.
        /// </summary>
        public string GetCategoryName(int index)
        {
            var path = Categories[index].folderPath;
            var tokens = path.Split('/');
            var name = tokens[tokens.Length - 1];
            return name;
        }

        public bool GetCategoryStatus(int index)
        {
            return Categories[index].isEnabled ;
        }

        public void SetCategoryStatus(int index, bool status)
        {
            // The category flag is set even when every Meta under it is skipped by the check
            // below.
            Categories[index].isEnabled = status;
            foreach (var layer in Categories[index].Layers)
            {
                foreach (var meta in layer.Metas)
                {
                      // this mod of billboard meta is mean its a billboard that needs cross fading
                    if (meta.resource==null ||(meta.resource.treeResource!=null && meta.resource.treeResource.treeType == -1))
                        continue;

                    // Besides the Meta itself, the first LoDLayer entries of the same layer
                    // (indices 0 to LoDLayer-1) are set too, so a Meta skipped by the check above
                    // can still have its flag changed through another Meta's loop.
                    for (int i = 0; i < meta.LoDLayer; i++)
                    {
                        layer.Metas[i].isEnabled = status;
                    }

                    meta.isEnabled = status;
                    
                    // track something that is culled by distance
                    if (!status)
                    {
                        // Negative counts are clamped to zero before decrementing, so disabling at
                        // 2 yields 1 while disabling at -3 yields -1; repeated disables through
                        // this path never go below -1.
                        if (meta.LoDActiveCount < 0)
                            meta.LoDActiveCount = 0;

                        --meta.LoDActiveCount;
                    }
                    else
                    {
                        // Zero is stepped over on enable: -1 becomes 0 and is then forced to 1,
                        // while 1 becomes 2.
                        ++meta.LoDActiveCount;
                        if (meta.LoDActiveCount == 0)
                            meta.LoDActiveCount = 1;
                    }
                }
            }
        }

        public bool GetAllCategoryStatus()
        {
            return AllStatus;
        }

        public void SetAllCategoryStatus(bool status)
        {
            // Applies the same per-Meta rules as SetCategoryStatus to every category; with an
            // empty Categories list, only AllStatus changes.
            for (int index = 0; index < Categories.Count; ++index)
            {
                Categories[index].isEnabled = status;
                foreach (var layer in Categories[index].Layers)
                {
                    for (int i = 0; i < layer.Metas.Count; ++i)
                    {
                        var meta = layer.Metas[i];

                        // this mod of billboard meta is mean its a billboard that needs cross fading
                        if (meta.resource == null || (meta.resource.treeResource != null && meta.resource.treeResource.treeType == -1))
                            continue;

                        for (int j = 0; j < meta.LoDLayer; j++)
                        {
                            layer.Metas[j].isEnabled = status;
                        }

                        meta.isEnabled = status;

                        // track something that is culled by distance
                        if (!status)
                        {
                            if (meta.LoDActiveCount < 0)
                                meta.LoDActiveCount = 0;

                            --meta.LoDActiveCount;
                        }
                        else
                        {
                            ++meta.LoDActiveCount;
                            if (meta.LoDActiveCount == 0)
                                meta.LoDActiveCount = 1;
                        }
                    }
                }

            }

            // AllStatus is changed only here; SetCategoryStatus leaves it alone, so
            // GetAllCategoryStatus can disagree with the individual category flags.
            AllStatus = status;
        }
    }
}
