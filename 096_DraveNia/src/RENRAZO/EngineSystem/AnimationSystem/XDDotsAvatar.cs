using System;
using System.Collections.Generic;
using UnityEngine;
using AnimationDots;
using Unity.Burst;
using Unity.Collections;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    public class XDDotsAvatar : MonoBehaviour
    {
        public string dots_rig;
        public string dots_avatar;

        public string dots_controller;
        public List<UnityEngine.Transform> dots_sockets;

        private List<UnityEngine.Transform> dots_dynamicsockets;

        public Transform dots_lightprob_anchor;

        public Vector3 dots_localposition;
        public Quaternion dots_localrotation;
        public Vector3 dots_localscale;

        /// <summary>
        /// Holds one pair of indices per entry of dots_sockets, so it should be rebuilt whenever
        /// that list changes.
        /// </summary>
        private (int, int)[] dots_sockets_index;

        /// <summary>
        /// Holds one pair of indices per entry of dots_dynamicsockets, in the same order.
        /// </summary>
        private List<(int, int)> dots_dynamicsockets_index;

        private int dots_instanceid;
        private AnimationDots.DotsAvatar dotsavatar;

        private bool _isDestroyed = false;
        private Dictionary<int, int> runtimeClips;

        public int InstanceId => dots_instanceid;

        public AnimationDots.DotsAvatar DotsAvatarInstance => dotsavatar;

        public bool IsValid => dotsavatar != null && !_isDestroyed;

        private bool IsDataValid => !string.IsNullOrEmpty(dots_rig) && !string.IsNullOrEmpty(dots_avatar);
        public bool IsDestroyed => _isDestroyed;

        private float[] _rawlodlocalsize;




        void Update() { UpdateWorldMatrix(); }
        public void Init()
        {
            _isDestroyed = false;
            DotsCreate();
        }
        public void UnInit()
        {
            // The DOTS side lets the avatar go at the manager's next frame, not inside this call.
            if (dotsavatar != null)
            {
                XDDotsAvatarManager.Instance.CommitDestroyDots(dotsavatar, dots_instanceid);
                dotsavatar = null;
            }
            _isDestroyed = true;
        }

        void OnDestroy() { UnInit(); }

        private void UpdateWorldMatrix()
        {
            if (IsValid)
            {
                dotsavatar.UpdateWorldMatrix(CalculateDotsWorldMatrix());
            }
        }
        private void UpdateSocket() { }

        private void UpdateDynamicSocket() { }

        private void UpdateLightProb() { }

        private Matrix4x4 CalculateDotsWorldMatrix() => transform.localToWorldMatrix * Matrix4x4.TRS(dots_localposition, dots_localrotation, dots_localscale);

        public void DotsCreate()
        {
            if (dotsavatar != null || !IsDataValid)
            {
                return;
            }
            if (!XDDotsAvatarManager.Instance.IsInitialized)
            {
                XDDotsAvatarManager.Instance.Initialize();
            }
            dotsavatar = new AnimationDots.DotsAvatar();
            dotsavatar.InitSkeleton(dots_rig);
            if (!string.IsNullOrEmpty(dots_controller))
            {
                dotsavatar.AddState(dots_controller);
            }
            dots_instanceid = GetInstanceID();
        }

        private void BuildSocketIndex() { }

        private void BuildDynamicSocketIndex() { }

        private void DestorySocket() { }

        private void DisableSocket() { }

        private void DestoryDynamicSocket() { }

        private void DisableDynamicSocket() { }


        public void AddDynamicSocket(string slot, string slotparent, Vector3 localposition, Quaternion localrotation, Vector3 localscale) { }





        /// <summary>
        /// The clip assets given here are what UpdateOverrideClips works from later.
        /// </summary>
        public void InitDotsAnimation(DraveNia.XDAnimation.XDOverrideAnimationClipAsset[] clips) { }



        public void UpdateOverrideClips() { }



        /// <summary>
        /// The layer (-1: the base layer) plays the state of that name hash from stateTime at its next evaluation.
        /// </summary>
        public void Play(int stateHash, int layer, float stateTime)
        {
            if (AnimatorIndex < 0)
            {
                return;
            }
            ref var job = ref AnimatorStateInstancePool.GetInstance(AnimatorIndex);
            layer = Mathf.Max(layer, 0);
            var states = job.controller.layers[layer].states;
            for (var i = 0; i < states.Length; i++)
            {
                if (states[i].nameHash == stateHash)
                {
                    job.layerComponents.ElementAt(layer).Play(job.controller, i, stateTime, false);
                    return;
                }
            }
        }


        public void CrossFade(int stateHash, float transitionDuration, int layer, float normalizedTime) { }



        public void AttachMinorState(string dotsControllerPath, float weight) { }



        public void DetachState(bool swapState) { }

        public int[] Paramters() => default;


        /// <summary>
        /// The frequency is a short, so values above 32767 cannot be passed.
        /// </summary>
        public void SetUpdateFrequency(short feq) { }


        public void SetMesh(int avatarIdx, int lodIdx, int subIndex, Mesh newMesh) { }
        public Mesh GetMesh(int avatarIdx, int lodIdx, int subIndex) => default;
        public void ReplaceAvatar(List<List<string>> dots_meshes) { }

        public void SetMaterial(int avatarIdx, int lodIdx, int subIndex, Material newMaterial) { }
        public Material GetMaterial(int avatarIdx, int lodIdx, int subIndex) => default;

        public void SetRenderLayerMask(int layermask) { }
        public int GetRenderLayerMask() => default;

        public void EnableShadow(bool enable, int lodlevel) { }


        public bool HasShadow(int lodlevel) => default;

        private void BuildRawLODInfo() { }

        public int GetCurrentLodLevel(int avatarIdx) => default;

        public int GetLodCount(int avatarIdx) => default;

        public Vector3 GetLodLocalPoint(int avatarIdx) => default;

        public void SetLodLocalPoint(int avatarIdx, Vector3 localPoint) { }

        public float GetLodLcoalSize(int avatarIdx) => default;

        public float GetRawLodLocalSize(int avatarIdx) => default;

        public void SetLodLocalSize(int avatarIdx, float size) { }

        public float GetscreenRelativeTransitionHeights(int avatarIdx, int lodlevel) => default;

        public void SetscreenRelativeTransitionHeights(int avatarIdx, int lodlevel, float srh) { }

        public int GetAvatarCount() => default;

        public int GetSubCount(int avatarIdx, int lodIdx) => default;

        /// <summary>
        /// The main state's animator instance; -1 while there is none.
        /// </summary>
        private int AnimatorIndex => IsValid && dotsavatar.mainStates.Count > 0 ? dotsavatar.mainStates[0].animatorIndex : -1;

        public void SetParameter(string trigger) => SetParameter(Animator.StringToHash(trigger));

        public void SetParameter(int keyHash) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetTrigger(AnimatorIndex, keyHash, true); }

        public void SetParameter(string key, bool value) => SetParameter(Animator.StringToHash(key), value);

        public void SetParameter(int keyHash, bool value) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetBool(AnimatorIndex, keyHash, value); }
        public void SetParameter(string key, float value) => SetParameter(Animator.StringToHash(key), value);
        public void SetParameter(int keyHash, float value) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetFloat(AnimatorIndex, keyHash, value); }

        public void SetParameter(string key, int value) => SetParameter(Animator.StringToHash(key), value);
        public void SetParameter(int keyHash, int value) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetInt(AnimatorIndex, keyHash, value); }

        public bool GetParameter(int keyHash, out bool value) { value = default; return AnimatorIndex >= 0 && AnimatorStateInstancePool.GetBool(AnimatorIndex, keyHash, out value); }

        public bool GetParameter(int keyHash, out int value) { value = default; return AnimatorIndex >= 0 && AnimatorStateInstancePool.GetInt(AnimatorIndex, keyHash, out value); }

        public bool GetParameter(int keyHash, out float value) { value = default; return AnimatorIndex >= 0 && AnimatorStateInstancePool.GetFloat(AnimatorIndex, keyHash, out value); }

        public int GetLayerCount() => AnimatorIndex >= 0 ? AnimatorStateInstancePool.GetLayerCount(AnimatorIndex) : 0;

        public float GetLayerWeight(int layer) { float weight = 0f; if (AnimatorIndex >= 0) AnimatorStateInstancePool.GetLayerWeight(AnimatorIndex, layer, out weight); return weight; }

        public void SetLayerWeight(int layer, float weight) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetLayerWeight(AnimatorIndex, layer, weight); }

        public int GetLayerIndex(string layerName) => default;

        public int GetLayerNameHash(int layer) => default;

        /// <summary>
        /// The Conditional attribute makes the compiler drop every call to this method unless the
        /// symbol Editor is defined, so it must return void and nothing may depend on its running.
        /// </summary>
        [System.Diagnostics.Conditional("Editor")]
        void ControlDotsFramework() { }
    }

    public class XDDotsAvatarManager
    {
        private static XDDotsAvatarManager _instance;
        private bool _isInitialized = false;
        private bool _isInFrameUpdate = false;
        /// <summary>
        /// Queued requests are only drained through ProcessDestroyRequests, so a request stays
        /// pending until that runs.
        /// </summary>
        private Queue<DotsDestroyRequest> _pendingDestroyRequests = new();
        private float _oldFov = -1;

        public static XDDotsAvatarManager Instance => _instance ??= new XDDotsAvatarManager();

        public static bool HasInstance => _instance != null;

        public bool IsInitialized => _isInitialized;

        public bool IsDotsUpdate => _isInFrameUpdate;

        public bool IsValid => _isInitialized;

        public void Update() { BeginFrameUpdate(); }
        public void LateUpdate()
        {
            EndFrameUpdate();
            ProcessDestroyRequests();
        }

        public void UnInit()
        {
            ProcessDestroyRequests();
            Cleanup();
        }


        public void Initialize()
        {
            AnimationDots.DotsAvatar.Init();
            _isInitialized = true;
        }

        public void InitializeShaderKeyword() { }
        void Cleanup()
        {
            AnimationDots.DotsAvatar.Cleanup();
            _isInitialized = false;
        }

        void BeginFrameUpdate()
        {
            if (!_isInitialized)
            {
                return;
            }
            _isInFrameUpdate = true;
            AnimationDots.DotsAvatar.BeginUpdate();
        }
        void EndFrameUpdate()
        {
            if (!_isInFrameUpdate)
            {
                return;
            }
            AnimationDots.DotsAvatar.EndUpdate();
            _isInFrameUpdate = false;
        }


        public void CommitDestroyDots(AnimationDots.DotsAvatar dotsAvatar, int instanceId)
        {
            _pendingDestroyRequests.Enqueue(new DotsDestroyRequest { dotsAvatar = dotsAvatar, instanceId = instanceId });
        }

        /// <summary>
        /// Requests wait while the DOTS frame runs and are handled once it ended.
        /// </summary>
        void ProcessDestroyRequests()
        {
            if (_isInFrameUpdate)
            {
                return;
            }
            while (_pendingDestroyRequests.Count > 0)
            {
                ProcessSingleDestroyRequest(_pendingDestroyRequests.Dequeue());
            }
        }


        void ProcessSingleDestroyRequest(DotsDestroyRequest destroyRequest) { destroyRequest.dotsAvatar?.Dispose(); }


        public void SwitchCamera(Camera newCamera) { }


    }


    public class XDDotsAvatarModelBuilder
    {



        /// <summary>
        /// tryToHideLevel defaults to 0, and it is passed along with tryToHideMesh.
        /// </summary>
        public static GameObject UpdateDotsInstantModel(GameObject skeletonBody,
 GameObject dots_body,
 List<GameObject> dots_avatars,
 List<GameObject> socket_attach_objects,
 bool tryToHideMesh,
 int tryToHideLevel = 0) => default;

        /// <summary>
        /// 从部件中收集所有meshName并按照部件类型分组
        /// </summary>
        static List<List<string>> CollectMeshesFromParts(GameObject dots_body,
     List<GameObject> dots_avatars)
        { return default; }

        private static void ProcessPartToCollectedMeshes(XDDotsAvatar_Part part, List<List<string>> collectedMeshes)
        { }



        static void CollectAndAddDynamicSockets(XDDotsAvatar xddotsavatar, List<GameObject> dots_avatars)
        { }



        static void AttachSocketObjects(GameObject skeletonBody, XDDotsAvatar xddotsavatar, List<GameObject> socket_attach_objects)
        { }

        /// <summary>
        /// 集中设置renderer的LightProbeAnchor
        /// </summary>
        private static void SetProbeAnchorForRenderers(GameObject targetObject, Transform probeAnchor)
        {
        }


    }
    /// <summary>
    /// Unity's serializer cannot store a list nested directly in a list, so each inner list of mesh
    /// names sits inside this serializable wrapper.
    /// </summary>
    [Serializable]
    public class StringListWrapper
    {
        [UnityEngine.SerializeField]
        [Tooltip("mesh在部件容器里的路径，由根挂节点开始")]
        public List<string> meshNames;
    }

    /// <summary>
    /// Each inner wrapper of dots_meshes forms one group of mesh paths; the builder turns these
    /// groups into the List of string lists that ReplaceAvatar takes.
    /// </summary>
    public class XDDotsAvatar_Part : MonoBehaviour
    {
        [UnityEngine.SerializeField]
        [Tooltip("部件包含的mesh对应mesh在部件容器里的节点路径，一个内层列表就要输出为一个mesh文件")]
        public List<StringListWrapper> dots_meshes;
    }
}
