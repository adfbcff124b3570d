/*
 * Spawns a set of avatars when the scene starts and offers a column of on-screen buttons to drive
 * them. Start calls SpawnInstantCharacter, which clones the skeleton and attaches body, hair, top
 * and shoe parts. It rebinds the skinned meshes of the body and top onto the clone's own bones and
 * adds each clone to avatars. The buttons, Update's right-click check and OnDestroy then all work
 * over that same avatars list through each avatar's SelbenoControllerDemo. cacheTop is shared by
 * spawning, DeleteTop and OnDestroy, and it holds the top made for the last avatar spawned.
 */
using System.Collections.Generic;
using UnityEngine;
using DraveNia;
using DraveNia.AnimXFX;
using DraveNia.FX;
using DraveNia.XDAnimation;
using Random = UnityEngine.Random;

public class AvatarBuilder : MonoBehaviour
{
    /// <summary>
    /// Number of avatars Start spawns; it is read only once, so changing it later in the Inspector
    /// spawns nothing more.
    /// </summary>
    public int TotalCount = 1;
    public string AController = "ak4";
    public int layer = 0;

    public GameObject skeleton;
    public RuntimeAnimatorController controller;
    public AnimXFXPrefabAsset animXFX;
    public AnimData[] animdata;

    public List<GameObject> body;
    public List<GameObject> hair;
    public List<GameObject> top;
    public List<GameObject> bottom;
    public List<GameObject> shoes;
    public List<GameObject> bag;
    public List<GameObject> cap;
    public List<GameObject> earings;
    public List<GameObject> gloves;
    public List<GameObject> socks;
    public List<GameObject> glasses;
    public List<GameObject> accessory;

    [Header("fullbody")]
    public List<GameObject> fullbody;

    [Header("tail")]
    public List<GameObject> tail;

    [Header("mouthes")]
    public List<GameObject> mouthes;

    [Header("eyes")]
    public List<GameObject> eyes;

    [Header("brows")]
    public List<GameObject> brows;
    public Vector3 startPos = new Vector3();
    /// <summary>
    /// Counts spawned avatars and rises in step with avatars.Count during spawning.
    /// </summary>
    private int totalAvatar;

    /// <summary>
    /// Copied into each XDAnimator's isLODObject when an avatar is spawned, so the LOD button does
    /// not change avatars that already exist.
    /// </summary>
    public bool bLODObject;
    public List<GameObject> avatars;
    
    
    /// <summary>
    /// Holds the same skeleton clones as avatars, added in the same spawn loop.
    /// </summary>
    private List<GameObject> sks;
    
    public XDOverrideAnimationClipAsset[] Overrides;
    [Header("go up & down")]
    bool bUpdown = false;
    public float updownspeed = 0.1f;
    int dir = 1;
    int featureindex = -1;
    int index = -1;
    public float BlendTime;
    /// <summary>
    /// Top instance of the most recently spawned avatar; each spawn overwrites it, so earlier
    /// avatars' tops are not kept here.
    /// </summary>
    private GameObject cacheTop;
    // Use this for initialization
    void Start()
    {
        // Both lists are recreated here, so anything serialized into avatars in the Inspector is
        // dropped before spawning.
        avatars = new List<GameObject>();
        sks = new List<GameObject>();
        totalAvatar = 0;
        SpawnInstantCharacter(TotalCount);
    }

    // Update is called once per frame
    void Update()
    {

        foreach (var av in avatars)
        {
            if (av == null)
            {

                continue;
            }
            var ik = av.GetComponent<SelbenoControllerDemo>();

            if (ik == null)
            {
                continue;
            }
            // A right click restarts the IK transition on every avatar that has a
            // SelbenoControllerDemo.
            if (Input.GetMouseButtonDown(1))
            {
                ik.ikbone.StartTransition();
            }
        }
    }

    /// <summary>
    /// Picks Count / 5 random indices and removes them from the list; a pick is never 0 but may
    /// repeat one before it. Lists shorter than five entries are left as they are.
    /// </summary>
    void ClearPrefab(List<GameObject> prefabs)
    {
        if (prefabs == null)
            return;
        // Example: 12 entries gives n = 2 picks; if both picks land on index 7, only one entry is
        // removed and 11 remain.
        var n = prefabs.Count / 5;
        if (n == 0)
            return;

        var index = 1;
        //random
        var rndArray = new int[n];
        for (var i = 0; i < n; i++)
        {
            // The loop repeats while the pick equals rndArray[i], which is still 0 at this point,
            // and that is what rules out index 0.
            do
            {
                index = Random.Range(0, prefabs.Count);
            } while (rndArray[i] == index);
            rndArray[i] = index;
        }

        // Surviving entries are copied in order and the same list object is refilled in place, so
        // every holder of the list sees the shorter version.
        var list = new List<GameObject>();
        for (var i = 0; i < prefabs.Count; i++)
        {
            if (System.Array.IndexOf(rndArray, i) < 0)
            {
                list.Add(prefabs[i]);
            }

        }
        prefabs.Clear();
        prefabs.AddRange(list);
    }

    private void OnGUI()
    {        
        // All buttons share x = Screen.width - 180 and step down 50 pixels each, from y 50 to y
        // 350.
        if (GUI.Button(new Rect(Screen.width - 180, 50, 120, 30), "LOD "))
        {
            bLODObject = !bLODObject;
        }
        
        if (GUI.Button(new Rect(Screen.width - 180, 100, 120, 30), "UpDown"))
        {
            // Lists are trimmed each time UpDown turns on, and every later turn-on trims them
            // again; avatars already spawned keep their parts.
            if (bUpdown == false)
            {
                ClearPrefab(body);
                ClearPrefab(top);
                ClearPrefab(bottom);
                ClearPrefab(hair);
                ClearPrefab(shoes);
            }

            bUpdown = !bUpdown;
        }

        if (GUI.Button(new Rect(Screen.width - 180, 150, 120, 30), "Speed+"))
        {
            updownspeed += 0.02f;
        }

        if (GUI.Button(new Rect(Screen.width - 180, 200, 120, 30), "Speed-"))
        {
            // No bound is applied: starting from 0.1, six presses of Speed- give -0.02.
            updownspeed -= 0.02f;
        }

        if (GUI.Button(new Rect(Screen.width - 180, 250, 120, 30), "Top+"))
        {
            SwitchTop();
        }

        if (GUI.Button(new Rect(Screen.width - 180, 300, 120, 30), "Top-"))
        {
            DeleteTop();
        }
        
        
        if (GUI.Button(new Rect(Screen.width - 180, 350, 120, 30), "Play"))
        {
            index = -1;
            foreach (var a in avatars)
            {
                if (a == null)
                {

                    continue;
                }
                var ik = a.GetComponent<SelbenoControllerDemo>();
                if (ik == null)
                    continue;
                // Logs the current time once for each avatar that receives the START event.
                Debug.Log(Time.time);
                if (ik)
                {
                    ik.playanimations[ik.playindex] = 1;

                    ik.OnAvatarEvent("START");
                }
            }
        }
    }

    private void OnDestroy()
    {
        // cacheTop is a child of the last avatar; it is destroyed first, and the avatars follow
        // after their playables are disposed.
        if(cacheTop)
            GameObject.Destroy(cacheTop);
        foreach (var av in avatars)
        {
            if (av)
            {
                // Playables are disposed before the avatar is destroyed; this assumes every live
                // avatar has a SelbenoControllerDemo.
                var ps = av.GetComponent<SelbenoControllerDemo>().playables;

                for (int i = 0; i < ps.Count; ++i)
                {
                    if (ps[i] != null)
                        ps[i].Dispose();
                }
                GameObject.Destroy(av);
            }
        }
        Resources.UnloadUnusedAssets();
    }

    void StartAnimation()
    {
        index = -1;
    }

    /// <summary>
    /// For each avatar with a PatController, turns on its child named Cube; index ends at 0 if any
    /// such avatar was found, otherwise -1.
    /// </summary>
    void PlayAnimation(float cross)
    {
        index = -1;
        foreach (var av in avatars)
        {
            if (av == null)
            {
                
                continue;
            }
            var ik = av.GetComponent<PatController>();
            if (ik == null)
                continue;
            var obj = av.transform.Find("Cube").gameObject;
            obj.SetActive(true);
            
            index = 0;
        }
    }

    /// <summary>
    /// Gives every avatar's top its own material copy with alpha keywords on and the Geometry
    /// render queue. Then, with at least three avatars, it links the first three copies in a loop
    /// of blur transitions: 0 to 1, 1 to 2, 2 to 0.
    /// </summary>
    void SwitchTop()
    {
        int num = 0;
        GameObject t = null;
        List<Material> materials = new List<Material>();
        while (num < avatars.Count)
        {
            var ik1 = avatars[num].GetComponent<SelbenoControllerDemo>();
            ik1.SetUpperBody(true);
            t = ik1.GetTop();

            var md = t.GetComponent<MeshRenderer>();

            // materials[num] first holds the shared material and is then replaced by its copy, so
            // the list ends up holding the per-avatar copies used below.
            materials.Add(md.sharedMaterial);
            Material mt = new Material(materials[num]);
            mt.EnableKeyword("_ALPHATEST_ON");
            mt.EnableKeyword("_ALPHABLEND_ON");
            mt.EnableKeyword("_ALPHAPREMULTIPLY_ON");
            mt.DisableKeyword("_MIXED_ON");
            mt.renderQueue = (int)UnityEngine.Rendering.RenderQueue.Geometry;
            num++;
            materials[num - 1] = mt;
            // Assigning the copy through material leaves the shared original untouched for other
            // renderers.
            md.material = mt;

        }

        // With fewer than three avatars no transitions are added; each call that gets past this
        // check adds three more BlurTransition components to this object.
        if (materials.Count < 3)
            return;

        BlurTransition trans1 = gameObject.AddComponent<BlurTransition>();
        var item1 = new TransitionItem();
        item1.from = materials[0];
        item1.to = materials[1];
        item1.duration = 40;
        trans1.AddTransitionItem(item1);

        BlurTransition trans2 = gameObject.AddComponent<BlurTransition>();
        var item2 = new TransitionItem();
        item2.from = materials[1];
        item2.to = materials[2];
        item2.duration = 40;
        trans2.AddTransitionItem(item2);

        BlurTransition trans3 = gameObject.AddComponent<BlurTransition>();
        var item3 = new TransitionItem();
        item3.from = materials[2];
        item3.to = materials[0];
        item3.duration = 40;
        trans3.AddTransitionItem(item3);
    }
    /// <summary>
    /// Destroys the stored top immediately and then hands the cacheTop field to every avatar's
    /// SetTop; after DestroyImmediate, Unity's null check treats that field as null.
    /// </summary>
    void DeleteTop()
    {
        if (cacheTop)
            GameObject.DestroyImmediate(cacheTop);
        foreach (var item in avatars)
        {
            
            var avatar = item.GetComponent<SelbenoControllerDemo>();
            avatar.SetTop(cacheTop);
        }
    }
    /// <summary>
    /// Spawns n avatars one at a time; each is built at startPos while its parts are attached and
    /// is moved to a random spot afterwards.
    /// </summary>
    void SpawnInstantCharacter(int n)
    {

        for (int i = 0; i < n; i++)
        {
            var x = Random.Range(-2.0f, 2.0f);
            // Range(0, 0) always returns 0, so avatars stand on the y = 0 plane within plus or
            // minus 2 on x and z.
            var y = Random.Range(0.0f, 0.0f);
            var z = Random.Range(-2.0f, 2.0f);


            var s = GameObject.Instantiate(skeleton, startPos, Quaternion.identity);

            XDAnimator ani = null;
            ani = s.GetComponent<XDAnimator>();
            if (ani == null)
                ani = s.AddComponent<XDAnimator>();

            ani.isLODObject = bLODObject;
            ani.Init();

            EditorUtils.HybridPath(s.transform);

            sks.Add(s);

            // Integer Range excludes 6 and gives 0 to 5; the switch maps 0 to 0 and every other
            // value to 5, so about one avatar in six uses index 0.
            int rnd = UnityEngine.Random.Range(0, 6);

            switch (rnd)
            {
                case 0:
                    rnd = 0;
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    // Top and shoe lookups use index 5, or the last entry when the list is
                    // shorter.
                    rnd = 5;
                    break;
                default:
                    break;
            }


            int rndindex = 0;

            // Captures the skeleton's pose at startPos, so every part is created with the same
            // position, rotation and scale before it is parented.
            XDBonesMapping bonesmapping = new XDBonesMapping();
            bonesmapping.position = s.transform.position;
            bonesmapping.rotation = s.transform.rotation;
            bonesmapping.scale = s.transform.localScale;

            bonesmapping.skeleton = s;

            #region Selbeno 骨骼绑定


            // trans holds the clone's own bone transforms in selectedBones order; the skinning
            // loops below index into it by bone name.
            Transform[] trans = new Transform[XDBonesMapping.selectedBones.Length];
            for (int j = 0; j < XDBonesMapping.selectedBones.Length; j++)
            {
                var bone = XDBonesMapping.selectedBones[j];
                trans[j] = ani.FindInChild(s.transform, bone);
            }

            // body
            if (body.Count > 0)
            {
                // Only the first body prefab is used, whatever rnd is.
                var prefab = body[0];

                var body1 = Instantiate(prefab, bonesmapping.position, bonesmapping.rotation);
                body1.transform.localScale = bonesmapping.scale;
                body1.transform.SetParent(s.transform);
                EditorUtils.HybridPath(body1.transform);

                var renders = body1.GetComponentsInChildren<SkinnedMeshRenderer>();
               


                foreach (var renderer in renders)
                {
                    var renderbones = renderer.bones;
                    var bones = new Transform[renderbones.Length];
                    for (int j = 0; j < renderbones.Length; ++j)
                    {
                        // Each renderer bone is swapped for the clone's bone of the same name, so
                        // the mesh deforms with this skeleton instead of the prefab's bones.
                        rndindex = XDBonesMapping.GetBonesIndex(renderbones[j].gameObject.name);
                        bones[j] = trans[rndindex];
                    }
                    renderer.bones = bones;

                }
            }

            // hair
            if (hair.Count > 0)
            {
                // Hair and shoes are only parented, and their renderers keep their own bones.
                var prefab = hair[0];

                var hair1 = Instantiate(prefab, bonesmapping.position, bonesmapping.rotation);
                hair1.transform.localScale = bonesmapping.scale;
                hair1.transform.SetParent(s.transform);
            }
            // top
            
           
            if (top.Count > 0)
            {
                
                // Example: with rnd 5 and three tops, Mathf.Min picks index 2; with rnd 0 it picks
                // index 0.
                var prefab = top[Mathf.Min(rnd, top.Count - 1)];
                
                var top1 = Instantiate(prefab, bonesmapping.position, bonesmapping.rotation);
                cacheTop = top1;
                top1.transform.localScale = bonesmapping.scale;
                top1.transform.SetParent(s.transform);

                var renders = top1.GetComponentsInChildren<SkinnedMeshRenderer>();
                foreach (var renderer in renders)
                {
                    var renderbones = renderer.bones;
                    var bones = new Transform[renderbones.Length];
                    for (int j = 0; j < renderbones.Length; ++j)
                    {
                        rndindex = XDBonesMapping.GetBonesIndex(renderbones[j].gameObject.name);
                        bones[j] = trans[rndindex];
                    }
                    renderer.bones = bones;

                }
            }

            // shoes
            if (shoes.Count > 0)
            {
                var prefab = shoes[Mathf.Min(rnd, shoes.Count - 1)];

                var shoes1 = Instantiate(prefab, bonesmapping.position, bonesmapping.rotation);
                shoes1.transform.localScale = bonesmapping.scale;
                shoes1.transform.SetParent(s.transform);

            }
            #endregion

            // c is the same XDAnimator as ani; Init runs again now that the parts are children,
            // and the controller is assigned after it.
            var c = s.GetComponent<XDAnimator>();
            c.Init();
            c.animatorcontroller = controller;

            // Moving the root last carries every parented part with it.
            s.transform.position = new Vector3(x, y, z);

            totalAvatar++;
            avatars.Add(s);
            

            GameObject prt = null;
            // Uses the same rnd as the part choice: 0 selects a particle object under the head, 5
            // one under the neck.
            switch (rnd)
            {
                case 0:
                    prt = ani.CaclFindInChildByPath(s.transform, "Root_joint/root/Hips_joint/Spine_joint/Spine1_joint/Spine2_joint/Neck_joint/Head_joint/Head_Particle");
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    prt = ani.CaclFindInChildByPath(s.transform, "Root_joint/root/Hips_joint/Spine_joint/Spine1_joint/Spine2_joint/Neck_joint/neck_Particle");
                    break;
                default:
                    break;
            }
            if (prt)
            {
                // Turning the object off and on again sends its components through disable and
                // enable once more for this spawn.
                prt.SetActive(false);
                prt.SetActive(true);
            }
        }



    }
}
