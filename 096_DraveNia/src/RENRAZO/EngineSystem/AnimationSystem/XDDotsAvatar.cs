/*
 * Connects a Unity object to an AnimationDots avatar. DotsCreate builds the avatar from the rig,
 * controller and mesh names and works out which bone each socket follows. Each Update then sends
 * the object's world matrix to the avatar and moves the sockets to their bones' poses. Releasing
 * the avatar is deferred: the avatar queues it on the singleton manager, which disposes queued
 * avatars in its LateUpdate only after it has closed the DOTS frame it opened in Update. Play,
 * CrossFade and the parameter calls go through AnimatorStateInstancePool, using the animator index
 * of the avatar's first main state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using AnimationDots;
using Unity.Burst;
using Unity.Collections;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// Nearly every public wrapper is gated by IsValid, so calls made before DotsCreate or after
    /// UnInit return 0, null, false or default instead of touching the avatar.
    /// </summary>
    public class XDDotsAvatar : MonoBehaviour
    {
        /// <summary>
        /// Both dots_rig and dots_avatar must be non-empty, or DotsCreate returns without creating
        /// anything (see IsDataValid).
        /// </summary>
        public string dots_rig;
        public string dots_avatar;

        /// <summary>
        /// When this is empty, AddState is skipped during creation.
        /// </summary>
        public string dots_controller;
        /// <summary>
        /// Sockets are paired with dots_sockets_index by position, so reordering this list needs
        /// BuildSocketIndex to run again.
        /// </summary>
        public List<UnityEngine.Transform> dots_sockets;

        /// <summary>
        /// Created by AddDynamicSocket and destroyed, game objects included, in OnDestroy.
        /// </summary>
        private List<UnityEngine.Transform> dots_dynamicsockets;

        public Transform dots_lightprob_anchor;

        /// <summary>
        /// These three values form an offset applied in the object's local space before it is sent
        /// to the avatar (see CalculateDotsWorldMatrix).
        /// </summary>
        public Vector3 dots_localposition;
        public Quaternion dots_localrotation;
        public Vector3 dots_localscale;

        /// <summary>
        /// One (main state, bone) pair per authored socket, where bone -1 means the socket is not
        /// driven. Setting this to null stops all socket updates.
        /// </summary>
        private (int, int)[] dots_sockets_index;

        /// <summary>
        /// Same layout as dots_sockets_index; sockets nested under other sockets get (0, -1).
        /// </summary>
        private List<(int, int)> dots_dynamicsockets_index;

        /// <summary>
        /// Set to GetInstanceID at creation and passed along with the destroy request.
        /// </summary>
        private int dots_instanceid;
        private AnimationDots.DotsAvatar dotsavatar;

        private bool _isDestroyed = false;
        /// <summary>
        /// Maps a source clip name hash to a target clip name hash. InitDotsAnimation rebuilds the
        /// whole map on each call.
        /// </summary>
        private Dictionary<int, int> runtimeClips;

        public int InstanceId => dots_instanceid;

        public AnimationDots.DotsAvatar DotsAvatarInstance => dotsavatar;

        public bool IsValid => dotsavatar != null && !_isDestroyed;

        private bool IsDataValid => !string.IsNullOrEmpty(dots_rig) && !string.IsNullOrEmpty(dots_avatar);
        public bool IsDestroyed => _isDestroyed;

        /// <summary>
        /// A snapshot of each avatar mesh's local size at creation, indexed by avatar.
        /// </summary>
        private float[] _rawlodlocalsize;




        /// <summary>
        /// Each step checks IsValid on its own, so before creation or after UnInit this costs only
        /// the checks.
        /// </summary>
        void Update()
        {
            UpdateWorldMatrix();
            UpdateSocket();
            UpdateDynamicSocket();
        }
        /// <summary>
        /// Clears the destroyed flag first, because DotsCreate ends early whenever IsValid-related
        /// state says not to build. A second Init while the avatar exists creates nothing new;
        /// after UnInit it builds a fresh avatar.
        /// </summary>
        public void Init()
        {
            _isDestroyed = false;
            DotsCreate();
        }
        /// <summary>
        /// Can be called more than once: a second call finds dotsavatar null and queues nothing.
        /// Socket transforms are left in place and stop following their bones.
        /// </summary>
        public void UnInit()
        {
            // The DOTS side lets the avatar go at the manager's next frame, not inside this call.
            if (dotsavatar != null)
            {
                XDDotsAvatarManager.Instance.CommitDestroyDots(dotsavatar, dots_instanceid);
                dotsavatar = null;
            }
            DisableSocket();
            DisableDynamicSocket();
            _isDestroyed = true;
        }

        /// <summary>
        /// UnInit runs first, so the index lists are null before the dynamic socket objects are
        /// destroyed.
        /// </summary>
        void OnDestroy()
        {
            UnInit();
            DestoryDynamicSocket();
            DestorySocket();
        }

        private void UpdateWorldMatrix()
        {
            if (IsValid)
            {
                dotsavatar.UpdateWorldMatrix(CalculateDotsWorldMatrix());
            }
        }
        // Each socket with a bone takes the bone's world pose from the last frame's bones.
        private void UpdateSocket() { FollowBones(dots_sockets, dots_sockets_index); }

        private void UpdateDynamicSocket() { FollowBones(dots_dynamicsockets, dots_dynamicsockets_index); }

        /// <summary>
        /// Pairs socket i with index i and stops at the shorter of the two lists. It skips bone -1,
        /// null or destroyed transforms, and state indices past mainStates. For example, (0, 5)
        /// puts the socket at mainStates[0].worldBones[5]. Only world position and rotation are
        /// set; scale is left alone.
        /// </summary>
        private void FollowBones(List<Transform> sockets, IList<(int, int)> index)
        {
            if (!IsValid || sockets == null || index == null)
            {
                return;
            }
            for (int i = 0; i < index.Count && i < sockets.Count; i++)
            {
                (int state, int bone) = index[i];
                if (bone < 0 || sockets[i] == null || state >= dotsavatar.mainStates.Count)
                {
                    continue;
                }
                var pose = dotsavatar.mainStates[state].worldBones[bone];
                sockets[i].SetPositionAndRotation(pose.position, pose.rotation);
            }
        }

        // A socket follows the bone of its name: (main state, bone index; -1 for none).
        private (int, int) SocketIndex(Transform socket)
        {
            // Always uses main state 0. A null socket gets bone -1; otherwise GetBoneIndex's
            // result is stored as it is.
            return (0, socket != null ? dotsavatar.GetBoneIndex(socket.name) : -1);
        }

        /// <summary>
        /// Authored sockets are searched before dynamic ones, and the first exact name match wins.
        /// If a name appears twice, the authored socket is returned.
        /// </summary>
        private Transform FindSocket(string name)
        {
            foreach (var list in new[] { dots_sockets, dots_dynamicsockets })
            {
                if (list == null)
                {
                    continue;
                }
                foreach (var socket in list)
                {
                    if (socket != null && socket.name == name)
                    {
                        return socket;
                    }
                }
            }
            return null;
        }

        private void UpdateLightProb() { }

        /// <summary>
        /// The offset is applied after the object's own transform. For example, an unrotated object
        /// at (5,0,0) with unit scale and dots_localposition (0,1,0) places the avatar origin at
        /// (5,1,0).
        /// </summary>
        private Matrix4x4 CalculateDotsWorldMatrix() => transform.localToWorldMatrix * Matrix4x4.TRS(dots_localposition, dots_localrotation, dots_localscale);

        /// <summary>
        /// The order of steps matters. The manager is initialized lazily before the first avatar.
        /// The skeleton comes before the state and mesh. BuildRawLODInfo needs the meshes added and
        /// dotsavatar assigned, because GetAvatarCount is gated by IsValid. The socket indices need
        /// the skeleton so bone names can be resolved. The final call gives the avatar a matrix
        /// before the next Update.
        /// </summary>
        public void DotsCreate()
        {
            // Returns without any error when the avatar already exists or a required name is
            // missing.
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
            dotsavatar.AddAvatarMesh(dots_avatar);
            dots_instanceid = GetInstanceID();
            // Runs before any SetLodLocalSize call, so the sizes recorded are the values from the
            // assets.
            BuildRawLODInfo();
            BuildSocketIndex();
            BuildDynamicSocketIndex();
            UpdateWorldMatrix();
        }

        private void BuildSocketIndex()
        {
            // ConvertAll keeps one entry per socket, null ones included, so positions still line
            // up with dots_sockets.
            dots_sockets_index = dots_sockets == null ? null : dots_sockets.ConvertAll(SocketIndex).ToArray();
        }

        // A dynamic socket under another socket follows it through the hierarchy instead.
        private void BuildDynamicSocketIndex()
        {
            // Only direct children of this object look up a bone. Deeper sockets get (0, -1), so
            // FollowBones skips them. A null list leaves the index null.
            dots_dynamicsockets_index = dots_dynamicsockets?.ConvertAll(socket => socket != null && socket.parent == transform ? SocketIndex(socket) : (0, -1));
        }

        // The avatar lets its sockets go; they belong to its object.
        private void DestorySocket()
        {
            DisableSocket();
            dots_sockets?.Clear();
        }

        // The sockets stay where they are and follow no bone.
        private void DisableSocket() { dots_sockets_index = null; }

        // The dynamic sockets were made here: they go.
        private void DestoryDynamicSocket()
        {
            DisableDynamicSocket();
            // The ForEach only requests destruction through Unity's Destroy; the list is cleared
            // right afterwards.
            dots_dynamicsockets?.ForEach(socket => { if (socket != null) Destroy(socket.gameObject); });
            dots_dynamicsockets?.Clear();
        }

        private void DisableDynamicSocket() { dots_dynamicsockets_index = null; }


        /// <summary>
        /// A socket object named slot, placed at the local pose under the socket named slotparent;
        /// with no such socket it hangs on the bone of that name.
        /// </summary>
        public void AddDynamicSocket(string slot, string slotparent, Vector3 localposition, Quaternion localrotation, Vector3 localscale)
        {
            dots_dynamicsockets ??= new List<Transform>();
            // A missing parent is created as a direct child of this object and added to the
            // dynamic list. Because it is a direct child, the index rebuild binds it to the bone
            // named slotparent. The new slot socket sits under that parent, gets (0, -1) and moves
            // through the hierarchy.
            Transform parent = FindSocket(slotparent);
            if (parent == null)
            {
                parent = new GameObject(slotparent).transform;
                parent.SetParent(transform, false);
                dots_dynamicsockets.Add(parent);
            }
            Transform socket = new GameObject(slot).transform;
            socket.SetParent(parent, false);
            socket.localPosition = localposition;
            socket.localRotation = localrotation;
            socket.localScale = localscale;
            dots_dynamicsockets.Add(socket);
            // When the avatar is not valid yet, DotsCreate builds this index later. Each rebuild
            // covers the whole list.
            if (IsValid)
            {
                BuildDynamicSocketIndex();
            }
        }





        /// <summary>
        /// Null clip arrays, null assets, null wraps and wraps with an empty source or target name
        /// are all skipped. If the avatar is not valid yet, the map is kept but nothing is applied;
        /// DotsCreate does not call UpdateOverrideClips, so it has to be called again later.
        /// </summary>
        public void InitDotsAnimation(DraveNia.XDAnimation.XDOverrideAnimationClipAsset[] clips)
        {
            runtimeClips = new Dictionary<int, int>();
            foreach (var asset in clips ?? new DraveNia.XDAnimation.XDOverrideAnimationClipAsset[0])
            {
                foreach (var wrap in asset != null ? asset.clips : new List<DraveNia.XDAnimation.ClipWrap>())
                {
                    if (!string.IsNullOrEmpty(wrap?.sourceName) && !string.IsNullOrEmpty(wrap.targetName))
                    {
                        // Names are keyed by ClipNameHash, so a later wrap with the same source
                        // replaces the earlier one.
                        runtimeClips[AnimationDots.DotsAvatar.ClipNameHash(wrap.sourceName)] = AnimationDots.DotsAvatar.ClipNameHash(wrap.targetName);
                    }
                }
            }
            UpdateOverrideClips();
        }



        // The states play each override's target clip where they played its source clip.
        public void UpdateOverrideClips()
        {
            if (!IsValid || runtimeClips == null)
            {
                return;
            }
            foreach (var pair in runtimeClips)
            {
                dotsavatar.OverrideClip(pair.Key, pair.Value);
            }
        }



        /// <summary>
        /// The layer (-1: the base layer) plays the state of that name hash from stateTime at its next evaluation.
        /// </summary>
        public void Play(int stateHash, int layer, float stateTime)
        {
            // Any negative layer, not only -1, maps to 0. A layer past the layer count, or an
            // unknown hash, makes StateIndex return -1, and the call silently does nothing.
            layer = Mathf.Max(layer, 0);
            int state = StateIndex(layer, stateHash);
            if (state >= 0)
            {
                // Taken by ref so Play changes the pooled instance in place rather than a copy.
                ref var job = ref AnimatorStateInstancePool.GetInstance(AnimatorIndex);
                job.layerComponents.ElementAt(layer).Play(job.controller, state, stateTime, false);
            }
        }

        /// <summary>
        /// The layer (-1: the base layer) fades to the state of that name hash at its next evaluation, as Play starts it.
        /// </summary>
        public void CrossFade(int stateHash, float transitionDuration, int layer, float normalizedTime)
        {
            layer = Mathf.Max(layer, 0);
            int state = StateIndex(layer, stateHash);
            if (state >= 0)
            {
                ref var job = ref AnimatorStateInstancePool.GetInstance(AnimatorIndex);
                job.layerComponents.ElementAt(layer).CrossFade(job.controller, state, transitionDuration, normalizedTime);
            }
        }

        internal bool HasState(int layer, int stateHash) => StateIndex(layer, stateHash) >= 0;

        // The state's index in the layer of the main state's controller; -1 when there is none.
        private int StateIndex(int layer, int stateHash)
        {
            // Returns -1 when there is no main state or the layer is past the layer count.
            // Otherwise a linear scan returns the first state whose nameHash matches.
            if (AnimatorIndex < 0 || layer >= GetLayerCount())
            {
                return -1;
            }
            var states = AnimatorStateInstancePool.GetInstance(AnimatorIndex).controller.layers[layer].states;
            for (var i = 0; i < states.Length; i++)
            {
                if (states[i].nameHash == stateHash)
                {
                    return i;
                }
            }
            return -1;
        }



        public void AttachMinorState(string dotsControllerPath, float weight) { }



        public void DetachState(bool swapState) { }

        public int[] Paramters() => default;


        public void SetUpdateFrequency(short feq) { if (IsValid) dotsavatar.SetUpdateFrequency(feq); }


        public void SetMesh(int avatarIdx, int lodIdx, int subIndex, Mesh newMesh) { if (IsValid) dotsavatar.SetMesh(avatarIdx, lodIdx, subIndex, newMesh); }
        public Mesh GetMesh(int avatarIdx, int lodIdx, int subIndex) => IsValid ? dotsavatar.GetMesh(avatarIdx, lodIdx, subIndex) : null;
        public void ReplaceAvatar(List<List<string>> dots_meshes) { }

        public void SetMaterial(int avatarIdx, int lodIdx, int subIndex, Material newMaterial) { if (IsValid) dotsavatar.SetMaterial(avatarIdx, lodIdx, subIndex, newMaterial); }
        public Material GetMaterial(int avatarIdx, int lodIdx, int subIndex) => IsValid ? dotsavatar.GetMaterial(avatarIdx, lodIdx, subIndex) : null;

        public void SetRenderLayerMask(int layermask) { if (IsValid) dotsavatar.renderLayerMask = layermask; }
        public int GetRenderLayerMask() => IsValid ? dotsavatar.renderLayerMask : 0;

        public void EnableShadow(bool enable, int lodlevel)
        {
            if (IsValid)
            {
                // shadowLods is a bitmask where bit n means LOD n casts shadows. For example,
                // 0b101 with EnableShadow(false, 2) becomes 0b001, and 0b001 with
                // EnableShadow(true, 1) becomes 0b011.
                dotsavatar.shadowLods = enable ? dotsavatar.shadowLods | 1u << lodlevel : dotsavatar.shadowLods & ~(1u << lodlevel);
            }
        }


        public bool HasShadow(int lodlevel) => IsValid && (dotsavatar.shadowLods >> lodlevel & 1) != 0;

        // The local sizes as the avatar's assets give them, before SetLodLocalSize.
        private void BuildRawLODInfo()
        {
            // GetAvatarCount is 0 while AvatarMeshList is not created, which leaves this array
            // empty.
            _rawlodlocalsize = new float[GetAvatarCount()];
            for (int i = 0; i < _rawlodlocalsize.Length; i++)
            {
                _rawlodlocalsize[i] = GetLodLcoalSize(i);
            }
        }

        public int GetCurrentLodLevel(int avatarIdx) => IsValid ? dotsavatar.GetLodLevel(avatarIdx) : 0;

        public int GetLodCount(int avatarIdx) => IsValid ? dotsavatar.GetAvatarMesh(avatarIdx).lodMeshLength : 0;

        public Vector3 GetLodLocalPoint(int avatarIdx) => IsValid ? dotsavatar.GetAvatarMesh(avatarIdx).localPoint : default;

        public void SetLodLocalPoint(int avatarIdx, Vector3 localPoint) { if (IsValid) dotsavatar.GetAvatarMesh(avatarIdx).localPoint = localPoint; }

        public float GetLodLcoalSize(int avatarIdx) => IsValid ? dotsavatar.GetAvatarMesh(avatarIdx).localSize : 0f;

        /// <summary>
        /// Returns 0 before creation and for indices past the snapshot.
        /// </summary>
        public float GetRawLodLocalSize(int avatarIdx) => _rawlodlocalsize != null && avatarIdx < _rawlodlocalsize.Length ? _rawlodlocalsize[avatarIdx] : 0f;

        // The LOD distances follow the size (and the transition heights) from the next frame.
        public void SetLodLocalSize(int avatarIdx, float size) { if (IsValid) dotsavatar.GetAvatarMesh(avatarIdx).localSize = size; }

        public float GetscreenRelativeTransitionHeights(int avatarIdx, int lodlevel) => IsValid ? dotsavatar.GetLodMesh(avatarIdx, lodlevel).screenRelativeTransitionHeight : 0f;

        public void SetscreenRelativeTransitionHeights(int avatarIdx, int lodlevel, float srh) { if (IsValid) dotsavatar.GetLodMesh(avatarIdx, lodlevel).screenRelativeTransitionHeight = srh; }

        public int GetAvatarCount() => IsValid && dotsavatar.AvatarMeshList.IsCreated ? dotsavatar.AvatarMeshList.Length : 0;

        public int GetSubCount(int avatarIdx, int lodIdx) => IsValid ? dotsavatar.GetLodMesh(avatarIdx, lodIdx).skinMeshIndexLength : 0;

        /// <summary>
        /// The main state's animator instance; -1 while there is none.
        /// </summary>
        private int AnimatorIndex => IsValid && dotsavatar.mainStates.Count > 0 ? dotsavatar.mainStates[0].animatorIndex : -1;

        /// <summary>
        /// The string overloads hash the name with Animator.StringToHash and forward to the int
        /// overloads, so both forms address the same parameter.
        /// </summary>
        public void SetParameter(string trigger) => SetParameter(Animator.StringToHash(trigger));

        /// <summary>
        /// The overload that takes no value sets a trigger.
        /// </summary>
        public void SetParameter(int keyHash) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetTrigger(AnimatorIndex, keyHash, true); }

        public void SetParameter(string key, bool value) => SetParameter(Animator.StringToHash(key), value);

        public void SetParameter(int keyHash, bool value) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetBool(AnimatorIndex, keyHash, value); }
        public void SetParameter(string key, float value) => SetParameter(Animator.StringToHash(key), value);
        public void SetParameter(int keyHash, float value) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetFloat(AnimatorIndex, keyHash, value); }

        public void SetParameter(string key, int value) => SetParameter(Animator.StringToHash(key), value);
        public void SetParameter(int keyHash, int value) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetInt(AnimatorIndex, keyHash, value); }

        /// <summary>
        /// The out value stays at its default and the result is false when there is no animator;
        /// otherwise the pool's result is returned.
        /// </summary>
        public bool GetParameter(int keyHash, out bool value) { value = default; return AnimatorIndex >= 0 && AnimatorStateInstancePool.GetBool(AnimatorIndex, keyHash, out value); }

        public bool GetParameter(int keyHash, out int value) { value = default; return AnimatorIndex >= 0 && AnimatorStateInstancePool.GetInt(AnimatorIndex, keyHash, out value); }

        public bool GetParameter(int keyHash, out float value) { value = default; return AnimatorIndex >= 0 && AnimatorStateInstancePool.GetFloat(AnimatorIndex, keyHash, out value); }

        public int GetLayerCount() => AnimatorIndex >= 0 ? AnimatorStateInstancePool.GetLayerCount(AnimatorIndex) : 0;

        /// <summary>
        /// Returns 0 when there is no animator, and likewise for GetLayerNameHash.
        /// </summary>
        public float GetLayerWeight(int layer) { float weight = 0f; if (AnimatorIndex >= 0) AnimatorStateInstancePool.GetLayerWeight(AnimatorIndex, layer, out weight); return weight; }

        public void SetLayerWeight(int layer, float weight) { if (AnimatorIndex >= 0) AnimatorStateInstancePool.SetLayerWeight(AnimatorIndex, layer, weight); }

        public int GetLayerIndex(string layerName) => default;

        public int GetLayerNameHash(int layer) { int hash = 0; if (AnimatorIndex >= 0) AnimatorStateInstancePool.GetLayerNameHash(AnimatorIndex, layer, out hash); return hash; }

        [System.Diagnostics.Conditional("Editor")]
        void ControlDotsFramework() { }
    }

    /// <summary>
    /// A plain singleton rather than a component. Something outside it must call Update and
    /// LateUpdate every frame for avatars to be updated and disposed.
    /// </summary>
    public class XDDotsAvatarManager
    {
        private static XDDotsAvatarManager _instance;
        private bool _isInitialized = false;
        private bool _isInFrameUpdate = false;
        /// <summary>
        /// Avatars waiting to be disposed, handled in first-in, first-out order.
        /// </summary>
        private Queue<DotsDestroyRequest> _pendingDestroyRequests = new();
        private float _oldFov = -1;

        /// <summary>
        /// Created on first access; HasInstance lets callers check for it without creating it.
        /// </summary>
        public static XDDotsAvatarManager Instance => _instance ??= new XDDotsAvatarManager();

        public static bool HasInstance => _instance != null;

        public bool IsInitialized => _isInitialized;

        public bool IsDotsUpdate => _isInFrameUpdate;

        public bool IsValid => _isInitialized;

        public void Update() { BeginFrameUpdate(); }
        /// <summary>
        /// The DOTS frame is closed first, so queued avatars are disposed only once it has ended.
        /// </summary>
        public void LateUpdate()
        {
            EndFrameUpdate();
            ProcessDestroyRequests();
        }

        /// <summary>
        /// Queued avatars are flushed before Cleanup. If this is called while a frame is open,
        /// ProcessDestroyRequests returns early and the queue is left as it is.
        /// </summary>
        public void UnInit()
        {
            ProcessDestroyRequests();
            Cleanup();
        }


        /// <summary>
        /// Has no guard against a repeated call; DotsCreate checks IsInitialized before calling it.
        /// </summary>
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

        /// <summary>
        /// Does nothing before Initialize. EndFrameUpdate keys off _isInFrameUpdate, so an End
        /// without a matching Begin is ignored.
        /// </summary>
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


        /// <summary>
        /// Only queues the request; nothing is disposed here.
        /// </summary>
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


        /// <summary>
        /// A request with a null avatar is skipped.
        /// </summary>
        void ProcessSingleDestroyRequest(DotsDestroyRequest destroyRequest) { destroyRequest.dotsAvatar?.Dispose(); }


        // The camera the avatars are culled and given LOD levels against.
        public void SwitchCamera(Camera newCamera) { AnimationDots.DotsAvatar.SwitchCamera(newCamera); }


    }


    public class XDDotsAvatarModelBuilder
    {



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
    /// Wraps the inner list so Unity can serialize a list of lists, which it does not do directly.
    /// </summary>
    [Serializable]
    public class StringListWrapper
    {
        [UnityEngine.SerializeField]
        [Tooltip("mesh在部件容器里的路径，由根挂节点开始")]
        public List<string> meshNames;
    }

    public class XDDotsAvatar_Part : MonoBehaviour
    {
        [UnityEngine.SerializeField]
        [Tooltip("部件包含的mesh对应mesh在部件容器里的节点路径，一个内层列表就要输出为一个mesh文件")]
        public List<StringListWrapper> dots_meshes;
    }
}
