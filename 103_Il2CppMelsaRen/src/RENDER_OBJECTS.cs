/*
 * Holds prefab sets for avatars and scene objects and spawns many copies of them in a grid. Awake
 * publishes the component as a static instance that survives scene loads. Start indexes the
 * assigned prefabs under fixed string keys in avatar_map and obj_map. Both InstantiateObject
 * overloads lay copies out on a grid with Perlin-noise heights under a new parent object. The
 * avatar overload skins part meshes onto each skeleton and then calls PlayAnimation, which remaps
 * clips on every active Animator in the scene. OnDestroy clears the maps and destroys whatever
 * objectinstances holds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DraveNia.XDAnimation;
using UnityEngine.Profiling;
using Unity.Profiling;
using Debug = UnityEngine.Debug;

/// <summary>
/// One avatar recipe: a skeleton prefab, the part prefabs whose first MeshRenderer is skinned onto
/// it, and the override assets that PlayAnimation applies.
/// </summary>
[Serializable]
public class AvatarConfig
{
    public GameObject skeleton;
    public List<GameObject> parts;
    public XDOverrideAnimationClipAsset[] Overrides;
}

public class RENDER_OBJECTS : MonoBehaviour
{
    public AvatarConfig playerprefab;
    public AvatarConfig npcprefab;
    public AvatarConfig catprefab;
    public GameObject fishprefab;
    public GameObject fishshadowprefab;
    public GameObject birdprefab;
    public GameObject insectprefab;
    public GameObject vehicleprefab;
    public GameObject bubbleprefab;


    /// <summary>
    /// Only DestroyAllInstances reads this list; when it is null, that method returns without doing
    /// anything.
    /// </summary>
    private List<GameObject> objectinstances;

    private static RENDER_OBJECTS _instance;

    /// <summary>
    /// Returns the component whose Awake ran last, so a second component replaces the first.
    /// </summary>
    public static RENDER_OBJECTS Instance
    {
        get { return _instance; }
    }

    #region Object Create

    /// <summary>
    /// Lists of key and prefab pairs rather than dictionaries, so lookups must scan and a duplicate
    /// key would be stored twice.
    /// </summary>
    public List<KeyValuePair<string, AvatarConfig>> avatar_map = new List<KeyValuePair<string, AvatarConfig>>();
    public List<KeyValuePair<string, GameObject>> obj_map = new List<KeyValuePair<string, GameObject>>();

    private void Awake()
    {
        _instance = this;

        // Keeps this object, and with it the maps and the static instance, alive across scene
        // loads.
        DontDestroyOnLoad(gameObject);
    }

    /// <summary>
    /// Only prefabs assigned in the inspector get an entry, each under a fixed key such as "npc" or
    /// "fish".
    /// </summary>
    void Start()
    {
        if (playerprefab != null)
        {
            avatar_map.Add(new KeyValuePair<string, AvatarConfig>("avatar_player", playerprefab));
        }
        if (npcprefab != null)
        {
            avatar_map.Add(new KeyValuePair<string, AvatarConfig>("npc", npcprefab));
        }
        if (catprefab != null)
        {
            avatar_map.Add(new KeyValuePair<string, AvatarConfig>("avatar_cat", catprefab));
        }
        if (fishprefab != null)
        {
            obj_map.Add(new KeyValuePair<string, GameObject>("fish", fishprefab));
        }
        if (fishshadowprefab != null)
        {
            obj_map.Add(new KeyValuePair<string, GameObject>("fishshadow", fishshadowprefab));
        }
        if (birdprefab != null)
        {
            obj_map.Add(new KeyValuePair<string, GameObject>("bird", birdprefab));
        }
        if (insectprefab != null)
        {
            obj_map.Add(new KeyValuePair<string, GameObject>("insect", insectprefab));
        }
        if (vehicleprefab != null)
        {
            obj_map.Add(new KeyValuePair<string, GameObject>("vehicle", vehicleprefab));
        }

        if (bubbleprefab != null)
        {
            obj_map.Add(new KeyValuePair<string, GameObject>("bubble", bubbleprefab));
        }
    }

    void OnDestroy()
    {
        avatar_map.Clear();
        obj_map.Clear();
        DestroyAllInstances();
    }

    /// <summary>
    /// Spawns count copies of source in rows of 1024, each turned 180 degrees about the up axis.
    /// For i = 1030, column 1030 % 1024 = 6 gives x = 8.4, row (Int32)(1030 / 1024) = 1 gives z =
    /// 0.2, and y is the Perlin value at (0.3, 0.05) times 20.1. The copies go under a new
    /// "objects" object and are not added to objectinstances.
    /// </summary>
    public void InstantiateObject(GameObject source, int count)
    {
        float w = 1024.0f;

        Int32 sum = 0;

        float starttime = Time.realtimeSinceStartup;

        var texturesv = new GameObject("objects");

        for (int i = 0; i < count; i++)
        {
            var t = (GameObject)Instantiate(source, new Vector3((((Int32)(i % w)) * 1.4f), Mathf.PerlinNoise(((Int32)(i % w)) * 0.05f , ((Int32)(i / w)) * 0.05f) * 20.1f, ((Int32)(i / w)) * 0.2f), Quaternion.AngleAxis(180, Vector3.up));
            t.name = "light_" + i;

            t.transform.parent = texturesv.transform;

            var animators = t.GetComponentsInChildren<Animator>(true);

            foreach (var animator in animators)
            {
                if (animator != null)
                {
                    // A new override controller per Animator wraps its current controller, so the
                    // clip swap below changes only this Animator.
                    AnimatorOverrideController animatorOver = new AnimatorOverrideController();
                    animatorOver.runtimeAnimatorController = animator.runtimeAnimatorController;
                    animator.runtimeAnimatorController = animatorOver;

                    Color randomColor = new Color(UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f));

                    // Overrides the first clip with one of the first three (of all of them when
                    // there are fewer); a controller without clips has nothing to override.
                    if (animatorOver.animationClips.Length > 0)
                        animatorOver[animatorOver.animationClips[0].name] = animator.runtimeAnimatorController.animationClips[UnityEngine.Random.Range(0, 10) % Mathf.Min(3, animatorOver.animationClips.Length)];

                    var kids = (SkinnedMeshRenderer[])(animator.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(true));

                    if (kids != null && kids.Length > 0)
                    {
                        foreach (var child1 in kids)
                        {
                            if (child1 != null)
                            {
                                // Reading .material gives the renderer its own material instance,
                                // so each Animator's subtree gets its own random color, alpha
                                // included, and its own shader without changing the shared
                                // material.
                                child1.material.color = randomColor;
                                child1.material.shader = Shader.Find("custom/renderqueue_3000");
                            }
                        }
                    }
                }
            }

            // Counts only the direct children of each copy; the total is logged with the real time
            // the loop took.
            sum += (Int32)t.transform.childCount;
        }

        Debug.Log("sum " + sum + " time " + (Time.realtimeSinceStartup - starttime));
    }

    /// <summary>
    /// Lays avatars out in rows of 128 instead of 1024, so i = 130 sits at column 2 and row 1,
    /// giving x = 2.8 and z = 0.2. PlayAnimation runs once per spawned avatar and walks every
    /// active Animator in the scene, so earlier avatars are processed again on each later
    /// iteration.
    /// </summary>
    public void InstantiateObject(AvatarConfig config, int count)
    {
        float w = 128.0f;

        var texturesv = new GameObject(count + "__Avatar");

        Debug.LogError("count " + count);

        for (int i = 0; i < count; i++)
        {
            var t = (GameObject)Instantiate(config.skeleton, new Vector3((((Int32)(i % w)) * 1.4f), Mathf.PerlinNoise(((Int32)(i % w)) * 0.05f, ((Int32)(i / w)) * 0.05f) * 20.1f, ((Int32)(i / w)) * 0.2f), Quaternion.AngleAxis(180, Vector3.up));

            t.name = "light_" + i;

            t.transform.parent = texturesv.transform;

            var renders = t.GetComponentsInChildren<SkinnedMeshRenderer>(true);

            foreach (var oneprefab in config.parts)
            {
                // Takes the first MeshRenderer found in each part prefab and skips parts that have
                // none. A copy of it, together with the skeleton's skinned renderers, goes to
                // PlayerEquipment.ReplaceSkin.
                var source = (MeshRenderer)oneprefab.GetComponentInChildren(typeof(MeshRenderer));

                if (source != null)
                {
                    var part = (MeshRenderer)Instantiate(source);

                    part.name = part.name + "_instance";

                    PlayerEquipment.ReplaceSkin(part, renders);
                }
            }

            PlayAnimation(config);
        }
    }

    /// <summary>
    /// Gives each Animator an override controller, reusing the one it already holds. The base clip or its
    /// "_Add"/"_Mul" variant is mapped to the override asset's target clip.
    /// </summary>
    public void PlayAnimation(AvatarConfig config)
    {
        // FindObjectsOfType returns only active objects, so inactive Animators are skipped. The
        // config's override assets are applied to every active Animator, not only to the avatar
        // just spawned.
        var animators = FindObjectsOfType<Animator>();

        foreach (var animator in animators)
        {
            if (animator == null)
                continue;

            AnimatorOverrideController animatorOver = animator.runtimeAnimatorController as AnimatorOverrideController;
            if (animatorOver == null)
            {
                animatorOver = new AnimatorOverrideController();
                animatorOver.runtimeAnimatorController = animator.runtimeAnimatorController;
                animator.runtimeAnimatorController = animatorOver;
            }

            List<KeyValuePair<AnimationClip, AnimationClip>> overrides = new List<KeyValuePair<AnimationClip, AnimationClip>>(animatorOver.animationClips.Length);

            // Fills overrides with one pair of original clip and current override for each clip in
            // the controller.
            animatorOver.GetOverrides(overrides);

            int clipindex = 0;

            foreach (var asset in config.Overrides)
            foreach (var item in asset.clips)
            {
                for (int index = 0; index < overrides.Count; ++index)
                {
                    // Clips named "Run", "Run_Add" and "Run_Mul" all match sourceName "Run", so
                    // one asset entry can remap up to three clips.
                    if (overrides[index].Key.name == item.sourceName
                        || overrides[index].Key.name == item.sourceName + "_Add"
                        || overrides[index].Key.name == item.sourceName + "_Mul")
                    {
                        overrides[index] = new KeyValuePair<AnimationClip, AnimationClip>(overrides[index].Key, item.target);

                        animatorOver[overrides[index].Key.name] = item.target;
                        clipindex++;
                        // Evaluates the animator one second forward after each matched clip, so an
                        // Animator with three matches is advanced three seconds.
                        animator.Update(1);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Destroy takes effect at the end of the frame. Entries that were already destroyed compare
    /// equal to null and are skipped.
    /// </summary>
    public void DestroyAllInstances()
    {
        if (objectinstances == null)
            return;

        foreach(var instance in objectinstances)
        {
            if (instance == null)
                continue;

            Destroy(instance);
        }

        objectinstances.Clear();
    }

    void _LayObjects()
    {
    }

    #endregion
}
