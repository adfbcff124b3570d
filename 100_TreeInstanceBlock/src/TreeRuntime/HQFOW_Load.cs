using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// High-quality fog-of-war loader; keeps the plant materials that follow the fog, which the tree runtime drops before unloading them.
/// </summary>
public class HQFOW_Load : MonoBehaviour
{
    public static HQFOW_Load Instance;

    public List<Material> m_DynamicPlantMat = new List<Material>();

    private void Awake()
    {
        Instance = this;
    }

    private void OnDestroy()
    {
        if (Instance == this)
        {
            Instance = null;
        }
    }
}
