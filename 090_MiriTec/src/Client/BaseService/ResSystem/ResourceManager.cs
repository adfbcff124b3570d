using System;

namespace Client.BaseService.ResSystem
{
    /// <summary>
    /// How a load finds its asset; LoadFromCache shares the loaded, ref-counted asset.
    /// </summary>
    public enum LoadType
    {
        LoadFromCache
    }

    /// <summary>
    /// What a load hands back: the asset asked for (null when it was not found).
    /// </summary>
    public class AssetObject
    {
        public UnityEngine.Object MainAsset;
    }

    /// <summary>
    /// Loads by resource type, name and sub type through ResManager, which finds the asset by its
    /// name in the resource index.
    /// </summary>
    public static class ResourceManager
    {
        public static int LoadAssetAsync(ResourceType type, string name, LoadType loadType, SpecifiedResSubType subType, Action<AssetObject> callback)
        {
            return ScriptsRefactory.ResSystem.ResManager.LoadAssetAsync<UnityEngine.Object>(name, asset => callback?.Invoke(new AssetObject { MainAsset = asset }));
        }
    }
}
