using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands out the sprite data of sprite animations by key, loading each from Resources once; DeleteAniData lets a key's
/// data go again (AnimationClipLoadManager calls it for keys unused for a while).
/// </summary>
public class AnimationManager
{
    private static AnimationManager ad;

    public static AnimationManager Instance => ad ??= new AnimationManager();

    private readonly Dictionary<string, Sprite> aniDatas = new Dictionary<string, Sprite>();

    public Sprite AiMaTongGet(string key)
    {
        if (string.IsNullOrEmpty(key)) return null;
        if (!aniDatas.TryGetValue(key, out Sprite sprite) || sprite == null)
        {
            sprite = Resources.Load<Sprite>(key);
            if (sprite != null) aniDatas[key] = sprite;
        }
        return sprite;
    }

    public void DeleteAniData(string key)
    {
        if (key != null && aniDatas.TryGetValue(key, out Sprite sprite))
        {
            aniDatas.Remove(key);
            if (sprite != null) Resources.UnloadAsset(sprite);
        }
    }
}

/// <summary>
/// UI helpers; m_ImgRuCamp is the animation data the UI's sprite animations play from.
/// </summary>
public class UITool
{
    private static UITool ad;

    public static UITool Instance => ad ??= new UITool();

    public AnimationManager m_ImgRuCamp => AnimationManager.Instance;
}

/// <summary>
/// The game's log, written to the engine's console.
/// </summary>
public static class Log
{
    public static void Error(string message) => Debug.LogError(message);
}
