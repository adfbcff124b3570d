using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using System;
using Ionic.Zip;
using UnityEngine.SceneManagement;
using DotsAnimation.Runtime;
#if UNITY_EDITOR
using UnityEditor.Animations;
#endif

public class LookDev_AnimatorAnimation : MonoBehaviour
{
    // 公开的可变属性变量
    public GameObject skeleton; // 用于复制的原始骨骼对象
    public List<GameObject> avatarparts; // 用于复制的原始部件对象
    public List<GameObject> avatarclothings; // 用于复制的原始部件对象
    public GameObject avatar; // 用于复制的原始部件对象
    [Header("Instantiated Character")]
    // 复制出的部件对象
    public GameObject instantiatedSkeleton; // 复制出的骨骼对象
    public List<GameObject> instantiatedAvatarparts; // 复制出的部件对象

    [Header("Batch Settings")]
    [SerializeField] private float spacing = 5f; // 单位间距
    private List<GameObject> batchAvatars = new List<GameObject>(); // 批量生成的角色列表
    private bool isBuilding = false; // 是否正在生成角色
    private bool isCleaning = false; // 是否正在清理角色
    private int globalAvatarIndex = 0; // 全局编号计数器
    public List<RuntimeAnimatorController> runtimeanimatorcontroller;

    [Header("Animation Settings")]
    [SerializeField] private float transitionDuration = 0.1f;  // 过渡时间

    [SerializeField] private float fixedTransitionDuration = 0f;  // 控制过渡时间
    [SerializeField] private float normalizedTime = 0f;  // 进度条滚动值
    [SerializeField] private float fixedTime = 0f;  // 固定时间用于过渡
    [SerializeField] private float normalizedTransitionTime = 0f;  // 进度条滚动值
    [SerializeField] private int layerIndex = 0;  // 图层编号
    [SerializeField] private string state = "Idle";  // 状态名称，比如"idle"
    private int pettyStateHash;  // 用于生成状态的Hash值

    private void Start()
    {
    }

    private void Update()
    {

    }

    private void OnDestroy()
    {
        CleanupInstantiatedObjects(); // 清理生成的对象
    }

    // 实例化预设
    private void InstantiatePrefabs()
    {
        // 实例化骨骼
        instantiatedSkeleton = Instantiate(skeleton);
        // 重命名为"Root"
        instantiatedSkeleton.name = "Root";

        // 存储查找后的骨骼对象
        List<GameObject> foundSkeletons = new List<GameObject>();

        // 遍历所有avatarparts对象，找到每个名字包含"Skeleton"的子对象
        for (int i = 0; i < avatarparts.Count; i++)
        {
            GameObject part = avatarparts[i];
            Transform skeletonChild = FindFirstChildWithName(part.transform, "Skeleton_");

            if (skeletonChild != null)
            {
                // 将找到的骨骼对象添加到列表中
                foundSkeletons.Add(skeletonChild.gameObject);
            }
            else
            {
                // 如果某个part没有找到Skeleton对象，记录警告并跳过
                Debug.LogWarning($"未找到名称包含'Skeleton_'的子节点在部件 '{part.name}'");
            }
        }

        // 输出找到的骨骼数量
        Debug.Log($"共找到 {foundSkeletons.Count} 个'Skeleton'对象");


        // 实例化部件列表
        instantiatedAvatarparts = new List<GameObject>();

        // 检查foundSkeletons列表是否为空
        if (foundSkeletons == null || foundSkeletons.Count == 0)
        {
            Debug.LogWarning("foundSkeletons 列表为空，请先调用 FindFirstChildWithName 方法查找对象");
            return;
        }

        // 遍历部件列表并根据类型实例化
        for (int i = 0; i < avatarparts.Count; i++)
        {
            GameObject part = avatarparts[i];
            GameObject instancehair = Instantiate(part);

            // 获取最后一个非空的骨骼对象
            Transform referenceTransform = foundSkeletons.LastOrDefault(s => s != null)?.transform;

            if (referenceTransform != null)
            {
                var spritelibrary = (instancehair.transform.Find("Mesh") ?? instancehair.transform.Find("Mask")).GetComponent<UnitySpriteLibrary>();
                spritelibrary.skelroot = instantiatedSkeleton;
            }
            else
            {
                // 如果没有可用的 Skeleton 则跳过材质拆分和骨骼连接
                Debug.LogWarning($"没有可用的 Skeleton 部件，跳过材质拆分和骨骼连接。当前层级关系:\n{GetTransformPath(instantiatedSkeleton.transform)}");
            }

            instantiatedAvatarparts.Add(instancehair); // 将实例化的部件添加到部件列表
        }
    }

    // 生成对角色:根据按钮进行集合和实例化
    private void BuildAvatar()
    {
        // 直接对每个part进行生成，并根据类型应用不同的设置
        for (int i = 0; i < avatarparts.Count; i++)
        {
            // 在这里统一处理，物体都会被实例化
            GameObject part = avatarparts[i];

            switch (part.name)
            {
                // 以Face为例,演示1-头部标记点设置
                case "Face":
                    // 复制整个对象，保留了"Face"中的所有组件（如果已有这些组件）
                    GameObject instancesprite_face = Instantiate(part);

                    instancesprite_face.transform.position += new Vector3(1 * spacing, 0, 0);
                    batchAvatars.Add(instancesprite_face);

                    // 获取各个部件的动画组件
                    var animationComponent_face = instancesprite_face.transform.Find("AnimationController").GetComponent<AnimationController>();
                    animationComponent_face.configObj = Instantiate(instantiatedSkeleton); // 克隆骨骼，清理时只销毁副本
                    animationComponent_face.globalAvatarIndex = globalAvatarIndex++; // 分配编号

                    break;
                // 处理其他类型的部件
                // 自行编辑需要的部件,demo仅PART提供1个Face.prefab的形象。
                default:
                    Debug.LogWarning("无效的角色部件类型");
                    break;
            }
        }


        // 自动定位到场景中所有Canvas对象右上方（确保覆盖）
        Canvas[] canvases = FindObjectsOfType<Canvas>();
        foreach (Canvas canvas in canvases)
        {
            if (canvas.renderMode == RenderMode.WorldSpace)
            {
                // 设置世界空间Canvas的位置到右上角
                RectTransform rectTransform = canvas.GetComponent<RectTransform>();
                rectTransform.position = new Vector3(Screen.width, Screen.height, 0); // 右上角坐标
            }
            else
            {
                // 如果是屏幕空间Canvas，直接移动UI元素
                GameObject uiElement = canvas.gameObject;
                RectTransform rectTransform = uiElement.GetComponent<RectTransform>();
                rectTransform.anchoredPosition = new Vector2(Screen.width / 2 - rectTransform.sizeDelta.x / 2,
                                                            Screen.height / 2 + rectTransform.sizeDelta.y / 2);
            }
        }
    }

    // 多角色复制
    private void BuildBatchAvatars()
    {
        // 获取传入的部件
        GameObject part = avatarparts[0];

        for (int x = 0; x < 100; x++)
        {
            for (int z = 0; z < 100; z++)
            {
                // 这里统一实例化物体
                GameObject avatar = Instantiate(part);
                avatar.transform.parent = this.gameObject.transform;
                avatar.transform.position = new Vector3(x * spacing, 0, z * spacing);
                batchAvatars.Add(avatar);


                // 获取各个部件的动画组件
                var animationComponent_avatar = avatar.transform.Find("AnimationController").GetComponent<AnimationController>();

                // 克隆非空骨架组件
                GameObject instantiatedBone;
                if (part.transform.Find("AnimationController")?.GetComponent<AnimationController>()?.configObj != null)
                {
                    instantiatedBone = Instantiate(part.transform.Find("AnimationController").GetComponent<AnimationController>().configObj);
                }
                else
                {
                    instantiatedBone = Instantiate(instantiatedSkeleton);
                }

                // 尝试处理 Mesh 对象
                Transform meshTransform = avatar.transform.Find("Mesh");
                if (meshTransform == null)
                {
                    // 如果 Mesh 对象为空，则尝试处理 Mask 对象
                    Transform maskTransform = avatar.transform.Find("Mask");
                    if (maskTransform == null)
                    {
                        Debug.LogError("Error: Avatar '" + avatar.name + "' does not have a Mesh or Mask child.");
                        batchAvatars.Remove(avatar);
                        Destroy(avatar);
                        Destroy(instantiatedBone);
                        continue; // 如果没有找到 Mesh 或 Mask，跳过该 Avatar
                    }
                    else
                    {
                        // 如果 Mask 存在，则继续操作 Mask
                        var spritelibrary = maskTransform.GetComponent<UnitySpriteLibrary>();
                        spritelibrary.skelroot = instantiatedBone;
                    }
                }
                else
                {
                    // 如果 Mesh 存在，则继续操作 Mesh
                    var spritelibrary = meshTransform.GetComponent<UnitySpriteLibrary>();
                    spritelibrary.skelroot = instantiatedBone;
                }

                // 克隆骨骼
                animationComponent_avatar.configObj = instantiatedBone;
                animationComponent_avatar.globalAvatarIndex = globalAvatarIndex++; // 分配编号
            }
        }

        // 自动定位到场景中所有Canvas对象右上方（确保覆盖）
        Canvas[] canvases = FindObjectsOfType<Canvas>();
        foreach (Canvas canvas in canvases)
        {
            if (canvas.renderMode == RenderMode.WorldSpace)
            {
                // 设置世界空间Canvas的位置到右上角
                RectTransform rectTransform = canvas.GetComponent<RectTransform>();
                rectTransform.position = new Vector3(Screen.width, Screen.height, 0); // 右上角坐标
            }
            else
            {
                // 如果是屏幕空间Canvas，直接移动UI元素
                GameObject uiElement = canvas.gameObject;
                RectTransform rectTransform = uiElement.GetComponent<RectTransform>();
                rectTransform.anchoredPosition = new Vector2(Screen.width / 2 - rectTransform.sizeDelta.x / 2,
                                                             Screen.height / 2 + rectTransform.sizeDelta.y / 2);
            }
        }
    }


    // 清理角色
    private void CleanupBatchAvatars()
    {
        foreach (GameObject avatar in batchAvatars)
        {
            var animationComponent_avatar = avatar.transform.Find("AnimationController").GetComponent<AnimationController>();
            animationComponent_avatar.isCleaning = true;
            GameObject instantiatedBone = animationComponent_avatar.configObj;
            Destroy(instantiatedBone);

            GameObject foundMesh = avatar.transform.Find("Mask")?.gameObject ?? avatar.transform.Find("Mesh")?.gameObject;

            Mesh instantiatedMesh = foundMesh.GetComponent<MeshFilter>().mesh;
            Destroy(instantiatedMesh);

            Destroy(avatar);
        }
        batchAvatars.Clear(); // 清空列表
        globalAvatarIndex = 0; // 重置编号
    }

    // 清理预设
    private void CleanupInstantiatedObjects()
    {
        // 清理骨骼副本
        if (instantiatedSkeleton != null)
        {
            Destroy(instantiatedSkeleton);
            instantiatedSkeleton = null;
        }

        // 清理部件副本
        if (instantiatedAvatarparts != null)
        {
            foreach (GameObject part in instantiatedAvatarparts)
            {
                if (part != null)
                {
                    Destroy(part);
                }
            }
            instantiatedAvatarparts.Clear();
        }
    }

    private void OnGUI()
    {
        // 确保 runtimeanimatorcontroller 不为 null 并且有控制器
        if (runtimeanimatorcontroller == null || runtimeanimatorcontroller.Count == 0)
        {
            return;
        }

        // 定义动画状态列表
        List<string> pettyStates = new List<string>();

#if UNITY_EDITOR
        // 遍历 runtimeanimatorcontroller 的控制器，检查每个控制器是否为 AnimatorController
        if (runtimeanimatorcontroller != null && runtimeanimatorcontroller.Count > 0)
        {
            // 遍历控制器列表
            foreach (var controller in runtimeanimatorcontroller)
            {
                // 转换为 AnimatorController 类型
                AnimatorController animatorController = controller as AnimatorController;
                if (animatorController != null)  // 确保为 AnimatorController
                {
                    // 遍历所有层，获取状态
                    for (int i = 0; i < animatorController.layers.Length; i++)
                    {
                        // 获取当前层
                        var layer = animatorController.layers[i];

                        // 获取当前层的动画状态机
                        var stateMachine = layer.stateMachine;

                        // 遍历状态机中所有的状态并提取名字
                        foreach (var childState in stateMachine.states)
                        {
                            GUI.Label(new Rect(300, 0, 300, 50), childState.state.name);

                            // 把状态的名字加到列表中
                            pettyStates.Add(childState.state.name);
                        }
                    }
                }
            }
        }
#endif


        // 创建按钮来选择状态（所有部件统一切换动画）
        foreach (var state in pettyStates)
        {
            // 创建按钮
            if (GUI.Button(new Rect(0, pettyStates.IndexOf(state) * 30, 100, 30), state))
            {
                // 使对象的所有部件
                foreach (var part in instantiatedAvatarparts)
                {
                    // 获取 Animator 组件
                    Animator partAnimator = part.GetComponent<Animator>();

                    if (partAnimator != null)
                    {
                        // 当前状态与选择的状态相同时从头播放，否则过渡
                        if (partAnimator.GetCurrentAnimatorStateInfo(0).IsName(state))
                        {
                            float normalizedTime = 0f;  // 播放动画的起始时间（这里可以根据进度条等控制）
                            partAnimator.Play(state, layerIndex, normalizedTime);
                        }
                        else
                        {
                            partAnimator.CrossFade(state, transitionDuration, 0); // 使用文件名作为状态名
                        }
                    }
                }
                break; // 只处理第一个有效状态
            }
        }
    }

    // 查找骨骼工具
    private Transform FindFirstChildWithName(Transform parent, string name)
    {
        if (parent == null || string.IsNullOrEmpty(name)) return null;

        // 遍历当前节点的所有子节点
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);

            // 如果找到了名字包含指定字符串的子节点，则返回它
            if (child.name.Contains(name))
            {
                return child;
            }

            // 递归地查找该子节点的子节点
            Transform result = FindFirstChildWithName(child, name);
            if (result != null)
            {
                return result;
            }
        }

        // 如果没有找到匹配的子节点，返回null
        return null;
    }

    // 查找骨骼工具
    private string GetTransformPath(Transform transform)
    {
        //path 用来存储从指定 Transform 到其所有子节点的层级路径。
        //stack 是一个 Stack<Transform>，用于深度优先遍历整个子树。
        //childParentMap 字典记录每个子节点对应的父节点。
        if (transform == null) return "null";

        string path = "";
        Stack<Transform> stack = new Stack<Transform>();
        Dictionary<Transform, Transform> childParentMap = new Dictionary<Transform, Transform>();
        stack.Push(transform);

        while (stack.Count > 0)
        {
            Transform current = stack.Pop();
            path += current.name + "\n"; // 将当前节点的名字添加到路径中

            for (int i = 0; i < current.childCount; i++)
            {
                Transform child = current.GetChild(i);
                stack.Push(child); // 将子节点压入栈
                childParentMap[child] = current; // 记录父节点
            }
        }
        return path;
    }


    // 主要用于动画播放测试 -普通
    private void TestPlay()
    {
        // 创建状态哈希
        pettyStateHash = Animator.StringToHash(this.state);

        // 遍历所有部件并播放相应的动画
        foreach (var part in instantiatedAvatarparts)
        {
            // 获取进度条控制和播放的部件
            Animator partAnimator = part.GetComponent<Animator>();

            if (partAnimator != null)
            {
                // 当前状态与选择的状态相同时从头播放，否则过渡
                if (partAnimator.GetCurrentAnimatorStateInfo(0).IsName(this.state))
                {
                    float normalizedTime = 0f;  // 播放动画的起始时间（这里可以根据进度条等控制）
                    partAnimator.Play(this.state, layerIndex, normalizedTime);
                }
                else
                {
                    // 使用状态名进行动画过渡
                    partAnimator.CrossFade(state, transitionDuration, layerIndex, normalizedTime);
                }
            }
        }
    }

    // 主要用于动画播放测试 - FixedTime过渡
    private void TestPlayInFixedTime()
    {
        // 创建状态哈希
        pettyStateHash = Animator.StringToHash(this.state);

        // 遍历所有部件并播放相应的动画
        foreach (var part in instantiatedAvatarparts)
        {
            // 获取进度条控制和播放的部件
            Animator partAnimator = part.GetComponent<Animator>();

            if (partAnimator != null)
            {
                // 当前状态与选择的状态相同时从头播放，否则过渡
                if (partAnimator.GetCurrentAnimatorStateInfo(0).IsName(this.state))
                {
                    float normalizedTime = 0f;  // 播放动画的起始时间（这里可以根据进度条等控制）
                    partAnimator.Play(this.state, layerIndex, normalizedTime);
                }
                else
                {
                    // 确保状态改变后的过渡是平滑的
                    partAnimator.CrossFadeInFixedTime(state, fixedTransitionDuration, layerIndex, fixedTime);
                }
            }
        }
    }

    // 主要用于动画播放测试 -普通
    private void TestCrossFade()
    {
        // 创建状态哈希
        pettyStateHash = Animator.StringToHash(this.state);

        // 遍历所有部件并播放相应的动画
        foreach (var part in instantiatedAvatarparts)
        {
            // 获取进度条控制和播放的部件
            Animator partAnimator = part.GetComponent<Animator>();

            if (partAnimator != null)
            {
                // 当前状态与选择的状态相同时从头播放，否则过渡
                if (partAnimator.GetCurrentAnimatorStateInfo(0).IsName(this.state))
                {
                    float normalizedTime = 0f;  // 播放动画的起始时间（这里可以根据进度条等控制）
                    partAnimator.Play(this.state, layerIndex, normalizedTime);
                }
                else
                {
                    // 使用状态名进行动画过渡
                    partAnimator.CrossFade(state, transitionDuration, layerIndex, normalizedTime);
                }
            }
        }
    }

    // 主要用于动画播放测试 - FixedTime过渡
    private void TestCrossFadeInFixedTime()
    {
        // 创建状态哈希
        pettyStateHash = Animator.StringToHash(this.state);

        // 遍历所有部件并播放相应的动画
        foreach (var part in instantiatedAvatarparts)
        {
            // 获取进度条控制和播放的部件
            Animator partAnimator = part.GetComponent<Animator>();

            if (partAnimator != null)
            {
                // 当前状态与选择的状态相同时从头播放，否则过渡
                if (partAnimator.GetCurrentAnimatorStateInfo(0).IsName(this.state))
                {
                    float normalizedTime = 0f;  // 播放动画的起始时间（这里可以根据进度条等控制）
                    partAnimator.Play(this.state, layerIndex, normalizedTime);
                }
                else
                {
                    // 确保状态改变后的过渡是平滑的
                    partAnimator.CrossFadeInFixedTime(state, fixedTransitionDuration, layerIndex, fixedTime);
                }
            }
        }
    }
}
