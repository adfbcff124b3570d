using System.Collections.Generic;
using UnityEngine;
namespace MelsaRen
{
    /// <summary>
    /// Preloaded prefab variants whose materials are ready; a grass prefab is swapped for the
    /// variant of the same name.
    /// </summary>
    public class PreloadMaterialData : MonoBehaviour
    {
        public List<GameObject> variants = new List<GameObject>();

        /// <summary>
        /// The first variant with the prefab's name whose renderer has a material; the prefab
        /// itself when there is none.
        /// </summary>
        public GameObject FindMaterValidVariant(GameObject prefab)
        {
            if (prefab == null)
            {
                return prefab;
            }
            foreach (GameObject variant in variants)
            {
                MeshRenderer renderer = variant != null && variant.name == prefab.name ? variant.GetComponent<MeshRenderer>() : null;
                if (renderer != null && renderer.sharedMaterial != null)
                {
                    return variant;
                }
            }
            return prefab;
        }
    }
}
