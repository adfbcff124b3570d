using Unity.Jobs;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Profiling;

namespace AnimationDots
{
    /// <summary>
    /// The explicit offsets assume each UnsafeList takes 32 bytes (8 to 40, and 40 to 72), giving
    /// 96 bytes in total. Any field added or resized needs the offsets updated.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AnimationClip : System.IDisposable
    {
        // Animation clip's name hash
        [FieldOffset(0)] public int nameHash;
        // Timestamp when last used
        [FieldOffset(4)] public float timeStamp;
        // List of bone transform's curve
        [FieldOffset(8)] public UnsafeList<BoneClip> bones;
        // Custom curves only deal with generic properties. Used similar to AnimationCurve in standard animation component.
        [FieldOffset(40)] public UnsafeList<BoneClip> curves;
        // Additional offset to seek animation. This could be used to synchronize animation in a network.
        // The value is 'normalized' between 0~1, equal to (totalAnimationTimeElapsed / clipDuration)
        [FieldOffset(72)] public float cycleOffset;
        // Total animation time elapsed. (in second)
        [FieldOffset(76)] public float length;
        // Time of animation when first keyframe's SRT equals T-Pose's local SRT. Use to calculate 'Additive animation.'
        [FieldOffset(80)] public float additiveReferencePoseTime;
        // Custom flags for this animation clip
        [FieldOffset(84)] public uint flags;
        // Header entries: the clip's name hash and the index of its header in the header list.
        [FieldOffset(88)] public int hashName;
        [FieldOffset(92)] public int offsetIndex;

        /// <summary>
        /// Flag bit 0 means looped and bit 1 means loopPoseBlend; for example, flags 0b10 means
        /// loopPoseBlend but not looped.
        /// </summary>
        public bool looped => GetFlag(0);
        public bool loopPoseBlend => GetFlag(1);

        /// <summary>
        /// Each element's own data is freed before the list that holds them.
        /// </summary>
        public void Dispose()
        {
            if (bones.IsCreated)
            {
                foreach (var x in bones)
                {
                    x.Dispose();
                }
                bones.Dispose();
            }

            if (curves.IsCreated)
            {
                foreach (var x in curves)
                {
                    x.Dispose();
                }
                curves.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        bool GetFlag(int index)
        {
            return (flags & (1 << index)) != 0;
        }

        /// <summary>
        /// The read order is the file layout: int32 name length, name bytes, three floats, four
        /// flag bytes, the bone count and bones, then the curve count and curves.
        /// </summary>
        public unsafe void Read(BinaryReader reader)
        {
            // Read name
            var nameLen = reader.ReadInt32();
            // Only a hash of the name is kept. The hash uses bytes.Length, which can be shorter
            // than nameLen at the end of the stream.
            var bytes = reader.ReadBytes(nameLen);
            fixed (byte* namePtr = bytes)
            {
                nameHash = (int)math.hash(namePtr, bytes.Length);
            }

            length = reader.ReadSingle();
            cycleOffset = reader.ReadSingle();
            additiveReferencePoseTime = reader.ReadSingle();

            // Read flags
            {
                byte b0 = reader.ReadByte();
                byte b1 = reader.ReadByte();
                byte b2 = reader.ReadByte();
                byte b3 = reader.ReadByte();
                // The flag bytes are assembled little-endian regardless of host order, so bytes 01
                // 00 00 00 give flags = 1 (looped).
                flags = (((uint)b0)) | (((uint)b1) << 8) | (((uint)b2) << 16) | (((uint)b3) << 24);
            }

            // Read bones
            {
                var count = reader.ReadInt32();
                // A capacity of at least 1 creates the list even for a count of 0, so IsCreated
                // holds and Dispose frees it.
                bones = new UnsafeList<BoneClip>(math.max(1, count), Allocator.Persistent);
                bones.Length = count;
                for (int i = 0; i < count; i++)
                {
                    bones[i] = new BoneClip();
                    // ElementAt returns a reference, so Read fills the stored element in place;
                    // reading through the indexer would fill a copy.
                    bones.ElementAt(i).Read(reader);
                }
            }

            // Read custom curves
            {
                var count = reader.ReadInt32();
                curves = new UnsafeList<BoneClip>(math.max(1, count), Allocator.Persistent);
                curves.Length = count;
                for (int i = 0; i < count; i++)
                {
                    curves[i] = new BoneClip();
                    curves.ElementAt(i).Read(reader);
                }
            }
        }
    }

    /// <summary>
    /// The in-memory order is value, inTan, outTan, time, 16 bytes in all. The file order read
    /// below puts time first.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct KeyFrame
    {
        // Value
        [FieldOffset(0)] public float v;
        // In tangent
        [FieldOffset(4)] public float inTan;
        // Out tangent
        [FieldOffset(8)] public float outTan;
        // Time
        [FieldOffset(12)] public float time;

        public void Read(in BinaryReader reader)
        {
            time = reader.ReadSingle();
            v = reader.ReadSingle();
            inTan = reader.ReadSingle();
            outTan = reader.ReadSingle();
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct AnimationCurve : System.IDisposable
    {
        [FieldOffset(0)] public BindingType bindingType;
        [FieldOffset(2)] public short channelIndex;
        /// <summary>
        /// Offset 8 keeps the list aligned, leaving bytes 4 to 7 unused.
        /// </summary>
        [FieldOffset(8)] public UnsafeList<KeyFrame> keyFrames;

        public void Read(in BinaryReader reader)
        {
            bindingType = (BindingType)reader.ReadInt16();
            channelIndex = reader.ReadInt16();

            var count = reader.ReadInt32();
            // A capacity of at least 1 keeps the list created when there are no keyframes.
            keyFrames = new UnsafeList<KeyFrame>(math.max(1, count), Allocator.Persistent);
            keyFrames.Length = count;
            for (int i = 0; i < count; i++)
            {
                keyFrames[i] = new KeyFrame();
                // Uses ElementAt so the keyframe is read into the list's own storage rather than a
                // copy.
                keyFrames.ElementAt(i).Read(reader);
            }
        }

        public void Dispose()
        {
            if (keyFrames.IsCreated)
            {
                keyFrames.Dispose();
            }
        }
    }

    public struct ExternalBlobPtr<T> where T: struct
    {
        internal System.IntPtr ptr;

        public static ExternalBlobPtr<T> Create(ref T obj)
        {
            return default;
        }

        public bool IsCreated
        {
            get
            {
                return ptr != System.IntPtr.Zero;
            }
        }
    }

    public class AnimationProcess : System.IDisposable
    {
        public RigDefinitionBakerComponent rigComponent;

        static readonly ProfilerMarker s_AnimationProcess_MakeSkinMatrix = new ProfilerMarker("AnimationProcess_MakeSkinMatrix");
        static readonly ProfilerMarker s_AnimationProcess_Execute = new ProfilerMarker("AnimationProcess_Execute");

        public void Dispose()
        {
        }
    }
}
