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
        distances[0] = 1000; //Character
        distances[1] = 1000; //CharacterFx
        distances[2] = 1000; //CrossFloor
        distances[3] = 1000; //CrossFx
        distances[4] = 1000; //GroundBase
        distances[5] = 1000; //Sky
        distances[6] = 1000; //Weapon
        cam.layerCullDistances = distances;
    }
}
