namespace MiriTec
{
    /// <summary>
    /// Resource types whose handles keep their index bundle alive (AssetHandle.RetainBundles).
    /// </summary>
    public enum ResType
    {
        RES_TYPE_NONE = 0,
        RES_TYPE_PLOT = 1,
        RES_TYPE_MATERIAL_FX = 2,
        RES_TYPE_PREFAB_FX = 3,
        RES_TYPE_ANIMATION = 4,
        RES_TYPE_AUDIO = 5,
        RES_TYPE_AUDIO_5 = 6,
        RES_TYPE_UIATLAS = 7,
        RES_TYPE_MATERIAL_BB = 8,
    }
}
