/*
 * Holds shared animation types: a delegate for chaining jobs, enums for blending mode, binding
 * kind, controller parameter types, condition modes and motion kinds, and small data structs for
 * clip lists, bind and slot info, layers, timing, root motion, bone scale and avatar offsets.
 * ParameterValue overlays float, int and bool at the same offset. IPerInstanceSkinnedMeshBone
 * lists the calls a per-instance skin buffer provider must offer: initialize, sync, bind to a
 * property block per page, fetch a buffer and dispose.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Assertions;
using BoneArrayValue = AnimationDots.NativePtrPromise<Unity.Mathematics.float4x4>;

namespace AnimationDots
{
    /// <summary>
    /// Receives a dependency handle and returns a JobHandle, so callers can chain further work on
    /// it.
    /// </summary>
    public delegate JobHandle AfterCustomJobFunction(JobHandle depends);

    public enum AnimationBlendingMode
    {
        Override,
        Additive
    }

    public struct HoldClipList
    {
        // 记录刚进入
        public UnsafeList<AnimationClip> gClipHeaders;
        // 记录刚离开
        public FastFreeQueue<int> gAllocatePool;
        public UnsafeList<int> gClipLoadList;
    }

    public interface IPerInstanceSkinnedMeshBone
    {
        void Initialize(int numReservedBytes);
        void SyncGPUData();
        void BoundGPUData(int pageId,  UnityEngine.MaterialPropertyBlock propBlock);
        OutSkinBuffer GetSkinBuffer(int pageId);
        void Dispose();
    }

    /// <summary>
    /// Backed by short, so any value cast from stored data must fit in 16 bits.
    /// </summary>
    public enum BindingType : short
    {
        Translation, // Animation 
        Quaternion, // Animation
        EulerAngles, // Animation
        HumanMuscle, // Animation
        BlendShape, // Animation
        Scale,
        Unknown
    }

    // 参数容器
    public enum ControllerParameterType
    {
        // 实际上没用，Unity老版本代码遗留
        Int,
        Float,
        Bool,
        Trigger,
        // 实际上没用，Unity老版本代码遗留
        MaxType
    }

    /// <summary>
    /// The values are fixed and 5 is not used, so stored numbers keep their meaning.
    /// </summary>
    public enum AnimatorConditionMode
    {
        If = 1,
        IfNot = 2,
        Greater = 3,
        Less = 4,
        Equals = 6,
        NotEqual = 7
    }

    public struct MotionBlob
    {
        public enum Type
        {
            None,
            AnimationClip,
            BlendTree1D,
            BlendTree2DSimpleDirectional,
            BlendTree2DFreeformDirectional,
            BlendTree2DFreeformCartesian,
            BlendTreeDirect
        }
    }

    /// <summary>
    /// The three fields share the first bytes, making the struct 4 bytes wide. Reading intValue
    /// after writing floatValue gives the float's bit pattern, not a converted number, so only the
    /// field last written is meaningful.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ParameterValue
    {
        [FieldOffset(0)]
        public float floatValue;

        [FieldOffset(0)]
        public int intValue;

        [FieldOffset(0)]
        public bool boolValue;
    }

    public partial struct BindInfo
    {
        public int boneIndex;
        public int slotHashValue;
        public BoneTransform localTransform;
    }

    public partial struct SlotInfo
    {
        public int boneIndex;
        public int slotHashValue;
        public BoneTransform localTransform; // 相对 Host 的
        public float4x4 worldTransform; // 世界坐标,时间差只有一帧，必须在一帧内被消费掉
    }
    
    public partial struct AnimatorControllerLayerComponent
    {
        public int layerIndex;
        public float weight;
        public RuntimeAnimatorData rtd;
    }
    
    public struct AnimatorStateTime
    {
        public float defaultDeltaTime;
        public float timeFromStart;
    }
    
    public struct RootMotionAnimationStateComponent
    {
        public int layerIndex;
        public uint uniqueMotionId;
        public BoneTransform animationState;
    }
    
    public partial struct BoneScaleInfo
    {
        public int boneIndex;
        public float scaleValue;
    }

    public partial struct OptimizeAvatar
    {
        public ushort offset0;
        public ushort offset1;
        public ushort requireLod;
    }
}
