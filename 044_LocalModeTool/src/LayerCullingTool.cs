using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif

public class LayerCullingTool : MonoBehaviour
{
    private const int MinV = 0;
    private const int MaxV = 1;

    void Start()
    {
        Camera cam = GetComponent<Camera>();
        var distances = new float[32];
        SetDistance(distances, "Character", 1000); //Character
        SetDistance(distances, "CharacterFx", 1000); //CharacterFx
        SetDistance(distances, "CrossFloor", 1000); //CrossFloor
        SetDistance(distances, "CrossFx", 1000); //CrossFx
        SetDistance(distances, "GroundBase", 1000); //GroundBase
        SetDistance(distances, "Sky", 1000); //Sky
        SetDistance(distances, "Weapon", 1000); //Weapon
        cam.layerCullDistances = distances;
    }

    private static void SetDistance(float[] distances, string layerName, float distance)
    {
        int layer = LayerMask.NameToLayer(layerName);
        if (layer >= 0)
            distances[layer] = distance;
    }
}
