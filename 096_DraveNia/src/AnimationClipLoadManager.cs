/*
 * Tracks sprite keys by the frame they were last requested. Once every 60 seconds it drops entries
 * idle for more than 300 frames and passes each dropped key to
 * UITool.Instance.m_ImgRuCamp.DeleteAniData. A single instance persists across scene loads, and
 * later copies destroy themselves in Awake. Add either refreshes a known key or, on first sight,
 * fetches the sprite and stamps both names.
 */
using System.Collections.Generic;
using UnityEngine;

public class AnimationClipLoadManager : MonoBehaviour
{
    private static AnimationClipLoadManager ad;

    public static AnimationClipLoadManager Instance
    {
        get => ad;
        private set => ad = value;
    }

    /// <summary>
    /// Maps each key to the Time.frameCount of its latest Add.
    /// </summary>
    private Dictionary<string,int> clipdict = new Dictionary<string, int>();
    private void Awake()
    {
        if (ad == null)
        {
            ad = this;
            DontDestroyOnLoad(gameObject);
            clipdict = new Dictionary<string, int>();
            // Cleanup runs immediately, then every 60 seconds until OnDestroy cancels it.
            InvokeRepeating("Cleanup", 0, 60);
        }
        else
        {
            Destroy(gameObject);
        }
        
    }

    private void OnDestroy()
    {
        CancelInvoke("Cleanup");
    }

    public void Add(string key)
    {
        if (string.IsNullOrEmpty(key)) return;
        if (clipdict.ContainsKey(key))
        {
            clipdict[key] = Time.frameCount;
        }
        else
        {
            // A null result records nothing, so the same key is looked up again on its next Add.
            Sprite aniData = AnimationManager.Instance.AiMaTongGet(key);
            if (aniData != null)
            {
                // Both the sprite's name and the requested key are stamped, so either can later be
                // released; if the sprite name is already tracked, both are refreshed.
                if (!clipdict.ContainsKey(aniData.name))
                {
                    clipdict.Add(aniData.name, Time.frameCount);

                    clipdict[key] = Time.frameCount;
                }
                else
                {
                    clipdict[aniData.name] = Time.frameCount;
                    clipdict[key] = Time.frameCount;
                }
            }
        }
    }

    public void Remove(string key)
    {
        // Forgets the key without calling DeleteAniData, unlike Cleanup.
        if (clipdict.ContainsKey(key))
        {
            clipdict.Remove(key);
        }
    }

    private void Cleanup()
    {
        Log.Error("转移次数是 "+ clipdict.Count);
        // Keys are collected first because removing from a Dictionary while enumerating it throws.
        List<string> removekeys = new List<string>();
        foreach (var item in clipdict)
        {
            // A key stamped at frame 1000 gives 350 at frame 1350 and is removed; at frame 1300
            // the value is exactly 300 and it stays.
            int intervalFrameCount = Time.frameCount - item.Value;
            if (intervalFrameCount > 300)
            {
                removekeys.Add(item.Key);
            }
        }

        foreach (var item in removekeys)
        {
            clipdict.Remove(item);
            UITool.Instance.m_ImgRuCamp.DeleteAniData(item);
        }
    }
}
