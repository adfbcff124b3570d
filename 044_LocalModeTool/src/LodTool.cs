/*
 * Forces no motion vectors on each non-null renderer across all LOD levels of this GameObject's
 * LODGroup at startup, and OnValueChanged passes its float argument to
 * InternalLodSetting.BiasValue.
 */
using UnityEngine;

public class LodTool : MonoBehaviour
{
    private const int MinV = 0;
    private const int MaxV = 3;

    // Start is called before the first frame update
    void Start()
    {
        LODGroup lodGroup = GetComponent<LODGroup>();
        LOD[] lODs = lodGroup.GetLODs();
        for (int i = 0; i < lODs.Length; i++)
        {
            LOD lod = lODs[i];
            for (int j = 0; j < lod.renderers.Length; j++)
            {
                Renderer renderer = lod.renderers[j];
                // Skips empty slots in a level's renderer list, which would otherwise throw.
                if (renderer != null)
                {
                    renderer.motionVectorGenerationMode = MotionVectorGenerationMode.ForceNoMotion;
                }
            }

        }
    }

    public void OnValueChanged(float scale)
    {
        InternalLodSetting.BiasValue = scale;
    }
}
