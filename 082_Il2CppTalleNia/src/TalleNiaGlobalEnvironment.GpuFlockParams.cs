/*
 * Exposes fields of a native TalleNiaGlobalEnvironment object, and three value types nested in it,
 * to managed code through Il2CppInterop. The array fields are found by adding a field offset,
 * looked up from a field-info handle, to the native object address. Reads wrap a non-zero pointer
 * in a pooled managed wrapper, and writes go through the GC write barrier. FlockRange is a handle
 * to a boxed native value, so its properties read and write native memory and depend on its static
 * constructor having resolved the class and field infos first. GpuFlockParams and FishRenderData
 * instead mirror native memory with fixed byte offsets, so their managed layout must match the
 * native one exactly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTalleNia;

public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
{
    /// <summary>
    /// Reference to a native array of GpuFlockParams held on this object; reading its elements
    /// relies on the explicit offsets declared in GpuFlockParams below.
    /// </summary>
    public unsafe Il2CppStructArray<TalleNiaGlobalEnvironment.GpuFlockParams> _cachedFlockParams
    {
        get
        {
            // Resolves the native object address behind this wrapper; the field's position is then
            // taken from the runtime-reported offset, so no offset is hard-coded here.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw array pointer stored in the field; for example, with the object at
            // base B and a field offset of 64, the pointer is read from B+64.
            IntPtr value = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedFlockParams));
            Il2CppStructArray<TalleNiaGlobalEnvironment.GpuFlockParams> result;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper around an invalid address.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool returns a managed wrapper for this native pointer, so the
                // result views the native array's memory.
                result = Il2CppObjectPool.Get<Il2CppStructArray<TalleNiaGlobalEnvironment.GpuFlockParams>>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // memory write so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedFlockParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _cachedFlockParams, for a native array of Vector4 values.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> _cachedFlockCrossParams
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedFlockCrossParams));
            Il2CppStructArray<Vector4> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too because the field holds a reference to a
            // managed array object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedFlockCrossParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of float3 values, each three floats or 12 bytes, so element i starts 12 times i
    /// bytes past the array's data start.
    /// </summary>
    public unsafe Il2CppStructArray<Unity.Mathematics.float3> _cachedSplinePoints
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSplinePoints));
            Il2CppStructArray<Unity.Mathematics.float3> result;
            if (value == IntPtr.Zero)
            {
                // An empty field reads as null, matching the other two array properties.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float3>>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSplinePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed handle to a boxed native FlockRange. Unlike the two structs below, it holds a
    /// pointer, so each property reads or writes native memory directly instead of a managed copy.
    /// </summary>
    public sealed class FlockRange : Il2CppSystem.ValueType
    {
        static FlockRange()
        {
            // Looks this type up as a nested type of TalleNiaGlobalEnvironment. It must run before
            // the field lookups below, which all query the class pointer stored here.
            Il2CppClassPointerStore<FlockRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr, "FlockRange");
            // Runs the native class initializer so the type is ready before its field infos are
            // queried or instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockRange>.NativeClassPtr);
            // Each field info is resolved once by name and cached in the static readonly fields at
            // the end of the class, which every property then uses.
            FlockRange.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockRange>.NativeClassPtr, "start");
            FlockRange.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockRange>.NativeClassPtr, "count");
            FlockRange.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockRange>.NativeClassPtr, "bounds");
            FlockRange.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockRange>.NativeClassPtr, "seed");
            FlockRange.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockRange>.NativeClassPtr, "source");
            FlockRange.NativeFieldInfoPtr_flockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockRange>.NativeClassPtr, "flockId");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public FlockRange(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of this class with il2cpp_object_new and wraps it.
        /// </summary>
        public FlockRange() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockRange>.NativeClassPtr))
        {
        }

        public unsafe int start
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access, and the int is read in
                // place; with a field offset of 16 on base B, it reads the 4 bytes at B+16.
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_start));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_start)) = value;
            }
        }

        public unsafe int count
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read in place the same way as start.
                return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_count));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_count)) = value;
            }
        }

        public unsafe Bounds bounds
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Bounds is copied out by value, so editing the returned struct leaves the native
                // field unchanged until the whole value is assigned back through the setter.
                return *(Bounds*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_bounds));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Bounds*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_bounds)) = value;
            }
        }

        public unsafe uint seed
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The seed is read and written as an unsigned 32-bit value directly in native
                // memory.
                return *(uint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_seed));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_seed)) = value;
            }
        }

        /// <summary>
        /// Object-reference field, so unlike the value fields it needs a null check on read and the
        /// write barrier on write.
        /// </summary>
        public unsafe TalleNiaFlockAgent source
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_source));
                TalleNiaFlockAgent result;
                // A zero pointer yields null; otherwise a pooled TalleNiaFlockAgent wrapper is
                // returned.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TalleNiaFlockAgent>(value);
                }
                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new agent reference stored in
                // the boxed value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint flockId
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(uint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_flockId));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockRange.NativeFieldInfoPtr_flockId)) = value;
            }
        }

        /// <summary>
        /// Field-info handles filled by the static constructor; the properties turn them into byte
        /// offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_start;

        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr_bounds;

        private static readonly nint NativeFieldInfoPtr_seed;

        private static readonly nint NativeFieldInfoPtr_source;

        private static readonly nint NativeFieldInfoPtr_flockId;
    }

    /// <summary>
    /// Blittable mirror of the native struct. Each field sits at a fixed byte offset, and the last
    /// field ends at byte 148, giving a managed size of 148 bytes. Changing any offset or field
    /// type therefore shifts how every element of a native array of these is read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GpuFlockParams
    {
        static GpuFlockParams()
        {
            // Resolves this struct's class as a nested type of TalleNiaGlobalEnvironment, before
            // the class is initialized and its fields are looked up.
            Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr, "GpuFlockParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr);
            // Field infos are resolved by name here, while the struct's own layout comes only from
            // the FieldOffset attributes below.
            GpuFlockParams.NativeFieldInfoPtr_boundsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "boundsMin");
            GpuFlockParams.NativeFieldInfoPtr_boundsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "boundsMax");
            GpuFlockParams.NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "minSpeed");
            GpuFlockParams.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "maxSpeed");
            GpuFlockParams.NativeFieldInfoPtr_maxAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "maxAcceleration");
            GpuFlockParams.NativeFieldInfoPtr_flockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "flockId");
            GpuFlockParams.NativeFieldInfoPtr_cohesionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "cohesionWeight");
            GpuFlockParams.NativeFieldInfoPtr_alignmentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "alignmentWeight");
            GpuFlockParams.NativeFieldInfoPtr_separationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "separationWeight");
            GpuFlockParams.NativeFieldInfoPtr_cloudWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "cloudWeight");
            GpuFlockParams.NativeFieldInfoPtr_influenceResponseWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "influenceResponseWeight");
            GpuFlockParams.NativeFieldInfoPtr_splineEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "splineEnabled");
            GpuFlockParams.NativeFieldInfoPtr_splineOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "splineOffset");
            GpuFlockParams.NativeFieldInfoPtr_splineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "splineCount");
            GpuFlockParams.NativeFieldInfoPtr_splineTubeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "splineTubeRadius");
            GpuFlockParams.NativeFieldInfoPtr_splineAdhereStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "splineAdhereStrength");
            GpuFlockParams.NativeFieldInfoPtr_splineTangentStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "splineTangentStrength");
            GpuFlockParams.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "targetPos");
            GpuFlockParams.NativeFieldInfoPtr_cloudRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "cloudRadius");
            GpuFlockParams.NativeFieldInfoPtr_cloudResampleSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "cloudResampleSeconds");
            GpuFlockParams.NativeFieldInfoPtr_followGoalBoostEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "followGoalBoostEnabled");
            GpuFlockParams.NativeFieldInfoPtr_followGoalBoostSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "followGoalBoostSpeed");
            GpuFlockParams.NativeFieldInfoPtr_followGoalBoostRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "followGoalBoostRange");
            GpuFlockParams.NativeFieldInfoPtr_followGoalBoostPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "followGoalBoostPower");
            GpuFlockParams.NativeFieldInfoPtr_followGoalBoostInfluenceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "followGoalBoostInfluenceWeight");
            GpuFlockParams.NativeFieldInfoPtr__padBoost0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "_padBoost0");
            GpuFlockParams.NativeFieldInfoPtr_modelScaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "modelScaleMin");
            GpuFlockParams.NativeFieldInfoPtr_modelScaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuFlockParams>.NativeClassPtr, "modelScaleMax");
        }

        /// <summary>
        /// boundsMin and boundsMax are 16 bytes each (four floats), so the scalar fields begin at
        /// byte 32.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Mathematics.float4 boundsMin;

        [FieldOffset(16)]
        public Unity.Mathematics.float4 boundsMax;

        /// <summary>
        /// minSpeed, maxSpeed and maxAcceleration take the consecutive 4-byte slots at 32, 36 and
        /// 40.
        /// </summary>
        [FieldOffset(32)]
        public float minSpeed;

        [FieldOffset(36)]
        public float maxSpeed;

        [FieldOffset(40)]
        public float maxAcceleration;

        /// <summary>
        /// flockId is a 4-byte uint placed among float fields; reading its bytes as a float would
        /// give a meaningless number.
        /// </summary>
        [FieldOffset(44)]
        public uint flockId;

        [FieldOffset(48)]
        public float cohesionWeight;

        [FieldOffset(52)]
        public float alignmentWeight;

        [FieldOffset(56)]
        public float separationWeight;

        [FieldOffset(60)]
        public float cloudWeight;

        [FieldOffset(64)]
        public float influenceResponseWeight;

        /// <summary>
        /// Stored as a 4-byte uint rather than a bool, so it fills the slot at 68 and splineOffset
        /// stays at 72.
        /// </summary>
        [FieldOffset(68)]
        public uint splineEnabled;

        [FieldOffset(72)]
        public uint splineOffset;

        [FieldOffset(76)]
        public uint splineCount;

        [FieldOffset(80)]
        public float splineTubeRadius;

        [FieldOffset(84)]
        public float splineAdhereStrength;

        [FieldOffset(88)]
        public float splineTangentStrength;

        /// <summary>
        /// targetPos is a 16-byte float4 at offset 92, which is not a multiple of 16. It ends at
        /// 108, exactly where cloudRadius starts, so neither offset can move alone.
        /// </summary>
        [FieldOffset(92)]
        public Unity.Mathematics.float4 targetPos;

        [FieldOffset(108)]
        public float cloudRadius;

        [FieldOffset(112)]
        public float cloudResampleSeconds;

        /// <summary>
        /// Another 4-byte uint flag, kept at 116 so followGoalBoostSpeed starts at 120.
        /// </summary>
        [FieldOffset(116)]
        public uint followGoalBoostEnabled;

        [FieldOffset(120)]
        public float followGoalBoostSpeed;

        [FieldOffset(124)]
        public float followGoalBoostRange;

        [FieldOffset(128)]
        public float followGoalBoostPower;

        [FieldOffset(132)]
        public float followGoalBoostInfluenceWeight;

        /// <summary>
        /// _padBoost0 fills the 4-byte slot at 136, so the declared fields cover bytes 0 to 148
        /// without a gap before modelScaleMin at 140.
        /// </summary>
        [FieldOffset(136)]
        public float _padBoost0;

        [FieldOffset(140)]
        public float modelScaleMin;

        /// <summary>
        /// modelScaleMax occupies bytes 144 to 148, the end of the struct.
        /// </summary>
        [FieldOffset(144)]
        public float modelScaleMax;

        /// <summary>
        /// Handles set by the static constructor; the public fields above are placed by their fixed
        /// offsets, not by these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boundsMin;

        private static readonly nint NativeFieldInfoPtr_boundsMax;

        private static readonly nint NativeFieldInfoPtr_minSpeed;

        private static readonly nint NativeFieldInfoPtr_maxSpeed;

        private static readonly nint NativeFieldInfoPtr_maxAcceleration;

        private static readonly nint NativeFieldInfoPtr_flockId;

        private static readonly nint NativeFieldInfoPtr_cohesionWeight;

        private static readonly nint NativeFieldInfoPtr_alignmentWeight;

        private static readonly nint NativeFieldInfoPtr_separationWeight;

        private static readonly nint NativeFieldInfoPtr_cloudWeight;

        private static readonly nint NativeFieldInfoPtr_influenceResponseWeight;

        private static readonly nint NativeFieldInfoPtr_splineEnabled;

        private static readonly nint NativeFieldInfoPtr_splineOffset;

        private static readonly nint NativeFieldInfoPtr_splineCount;

        private static readonly nint NativeFieldInfoPtr_splineTubeRadius;

        private static readonly nint NativeFieldInfoPtr_splineAdhereStrength;

        private static readonly nint NativeFieldInfoPtr_splineTangentStrength;

        private static readonly nint NativeFieldInfoPtr_targetPos;

        private static readonly nint NativeFieldInfoPtr_cloudRadius;

        private static readonly nint NativeFieldInfoPtr_cloudResampleSeconds;

        private static readonly nint NativeFieldInfoPtr_followGoalBoostEnabled;

        private static readonly nint NativeFieldInfoPtr_followGoalBoostSpeed;

        private static readonly nint NativeFieldInfoPtr_followGoalBoostRange;

        private static readonly nint NativeFieldInfoPtr_followGoalBoostPower;

        private static readonly nint NativeFieldInfoPtr_followGoalBoostInfluenceWeight;

        private static readonly nint NativeFieldInfoPtr__padBoost0;

        private static readonly nint NativeFieldInfoPtr_modelScaleMin;

        private static readonly nint NativeFieldInfoPtr_modelScaleMax;
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct FishRenderData
    {
        /// <summary>
        /// position fills bytes 0 to 12 and _pad0 the next 4, so positionPrev starts at 16; the
        /// three vectors therefore begin at 0, 16 and 32.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 position;

        [FieldOffset(12)]
        public float _pad0;

        [FieldOffset(16)]
        public Vector3 positionPrev;

        /// <summary>
        /// _pad1 fills bytes 28 to 32, after positionPrev, so velocity starts on the next 16-byte
        /// boundary.
        /// </summary>
        [FieldOffset(28)]
        public float _pad1;

        [FieldOffset(32)]
        public Vector3 velocity;

        /// <summary>
        /// velocity ends at 44, and flockId fills the last 4 bytes, so each element is 48 bytes;
        /// for example, element 2 of an array of these starts at byte 96.
        /// </summary>
        [FieldOffset(44)]
        public uint flockId;

        private static readonly nint NativeFieldInfoPtr_position;

        private static readonly nint NativeFieldInfoPtr__pad0;

        private static readonly nint NativeFieldInfoPtr_positionPrev;

        private static readonly nint NativeFieldInfoPtr__pad1;

        private static readonly nint NativeFieldInfoPtr_velocity;

        private static readonly nint NativeFieldInfoPtr_flockId;
    }
}
