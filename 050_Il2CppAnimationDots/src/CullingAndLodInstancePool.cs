/*
 * Exposes the static state and static methods of a native runtime class to managed code through
 * the Il2CppInterop bridge. The static constructor finds the native class, runs its class
 * initializer, and then resolves a handle for each static field by name and each method by token.
 * Every other member relies on those handles. Each property setter copies a value into the
 * matching native static field. Each method calls its native static method with no instance, turns
 * a reported native exception into a managed one, and unboxes the result. None of the properties
 * has a getter, so fields can be written but not read through this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppAnimationDots;

/// <summary>
/// Derives from the runtime Object proxy, so an instance only wraps a native object pointer; the
/// other members are static and act on native class state rather than on an instance.
/// </summary>
public class CullingAndLodInstancePool : Object {
    /// <summary>
    /// Native static-field handles, each assigned once in the static constructor and then passed to
    /// il2cpp_field_static_set_value by the setter with the matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    private static readonly IntPtr NativeFieldInfoPtr_visibles;
    private static readonly IntPtr NativeFieldInfoPtr_worldBounds;
    private static readonly IntPtr NativeFieldInfoPtr_positionArray;
    private static readonly IntPtr NativeFieldInfoPtr_lastTetIndexArray;
    private static readonly IntPtr NativeFieldInfoPtr_coefficientsArray;
    private static readonly IntPtr NativeFieldInfoPtr_boundsArray;
    private static readonly IntPtr NativeFieldInfoPtr_vertexAreaScaleArray;
    private static readonly IntPtr NativeFieldInfoPtr_meshArray;
    private static readonly IntPtr NativeFieldInfoPtr_materialArray;
    private static readonly IntPtr NativeFieldInfoPtr_meshMatCountArray;
    private static readonly IntPtr NativeFieldInfoPtr_meshMatOffsetArray;
    private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;
    private static readonly IntPtr NativeFieldInfoPtr_jobHandleBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    private static readonly IntPtr NativeFieldInfoPtr_calculateVisibleAndLodJobPool;
    private static readonly IntPtr NativeFieldInfoPtr_fillVisibleJobPool;
    /// <summary>
    /// Native method handles resolved by token; the suffixes encode visibility, static-ness, return
    /// type and parameter types, which gives the two GetInstanceIndex overloads separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Length_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_byref_CalculateVisibleAndLodJob_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculateVisibleAndLodJob_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateVisibleAndLodJob_0;

    /// <summary>
    /// Write-only view of the native static field flags; the value type must match the native
    /// field's declared type, because its raw bytes are copied in as they are.
    /// </summary>
    public static unsafe UnsafeList<uint> flags {
        set {
            // Gets the runtime object pointer for value, unboxes it to reach the raw struct data,
            // and copies that data into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flags, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags, targeting the native visibles field.
    /// </summary>
    public static unsafe UnsafeList<bool> visibles {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_visibles, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags; the element type is Unity's Bounds struct.
    /// </summary>
    public static unsafe UnsafeList<Bounds> worldBounds {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_worldBounds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags, with Vector3 elements.
    /// </summary>
    public static unsafe UnsafeList<Vector3> positionArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_positionArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe UnsafeList<int> lastTetIndexArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastTetIndexArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path, but the field type is UnsafeListPtr rather than UnsafeList, so the bytes
    /// copied in are those of the pointer wrapper.
    /// </summary>
    public static unsafe UnsafeListPtr<Unity.Mathematics.float4> coefficientsArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_coefficientsArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags, with Bounds elements like worldBounds but stored in a separate
    /// native field.
    /// </summary>
    public static unsafe UnsafeList<Bounds> boundsArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boundsArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags, with float elements.
    /// </summary>
    public static unsafe UnsafeList<float> vertexAreaScaleArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vertexAreaScaleArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags; meshArray, materialArray, meshMatCountArray and meshMatOffsetArray
    /// all carry int elements and each has its own field handle.
    /// </summary>
    public static unsafe UnsafeList<int> meshArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meshArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe UnsafeList<int> materialArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_materialArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe UnsafeList<int> meshMatCountArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meshMatCountArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe UnsafeList<int> meshMatOffsetArray {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meshMatOffsetArray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as flags for another int list, stored in the native instanceIndexPool field.
    /// </summary>
    public static unsafe UnsafeList<int> instanceIndexPool {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path, but the value is a NativeList of JobHandle rather than an UnsafeList.
    /// </summary>
    public static unsafe NativeList<JobHandle> jobHandleBuffer {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobHandleBuffer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path; the field type is UnsafeListPtr of CalculateVisibleAndLodJob.
    /// </summary>
    public static unsafe UnsafeListPtr<CalculateVisibleAndLodJob> pool {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path, copying a CalculateVisibleAndLodJobPool struct into the native field.
    /// </summary>
    public static unsafe CalculateVisibleAndLodJobPool calculateVisibleAndLodJobPool {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_calculateVisibleAndLodJobPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path; the property type is CalculateVisibleAndLodJobPool2 while the native field
    /// is named fillVisibleJobPool.
    /// </summary>
    public static unsafe CalculateVisibleAndLodJobPool2 fillVisibleJobPool {
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fillVisibleJobPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    static CullingAndLodInstancePool() {
        // Has to come first, because every later field and method lookup runs against this class
        // pointer, which is found by assembly file, namespace and class name.
        Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CullingAndLodInstancePool");
        // Runs the native class initializer here, so the native static constructor has already
        // finished before any setter writes a static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr);
        // Field names must match the native declarations exactly; each handle found here is used
        // only by the property of the same name.
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_visibles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "visibles");
        NativeFieldInfoPtr_worldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "worldBounds");
        NativeFieldInfoPtr_positionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "positionArray");
        NativeFieldInfoPtr_lastTetIndexArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "lastTetIndexArray");
        NativeFieldInfoPtr_coefficientsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "coefficientsArray");
        NativeFieldInfoPtr_boundsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "boundsArray");
        NativeFieldInfoPtr_vertexAreaScaleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "vertexAreaScaleArray");
        NativeFieldInfoPtr_meshArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "meshArray");
        NativeFieldInfoPtr_materialArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "materialArray");
        NativeFieldInfoPtr_meshMatCountArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "meshMatCountArray");
        NativeFieldInfoPtr_meshMatOffsetArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "meshMatOffsetArray");
        NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "instanceIndexPool");
        NativeFieldInfoPtr_jobHandleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "jobHandleBuffer");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "pool");
        NativeFieldInfoPtr_calculateVisibleAndLodJobPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "calculateVisibleAndLodJobPool");
        NativeFieldInfoPtr_fillVisibleJobPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, "fillVisibleJobPool");
        // Resolved by token instead of by name, so overloads with the same name, like the two
        // GetInstanceIndex variants, resolve to separate native methods.
        NativeMethodInfoPtr_Length_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_Add_Public_Static_byref_CalculateVisibleAndLodJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculateVisibleAndLodJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663743);
        // The last resolution; it is the handle used by the by-ref GetInstanceIndex wrapper
        // further down.
        NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateVisibleAndLodJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingAndLodInstancePool>.NativeClassPtr, 100663744);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 74880, RefRangeEnd = 74895, XrefRangeStart = 74873, XrefRangeEnd = 74880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Length() {
        // Receives a native exception object if the call fails, or stays zero when the call
        // succeeds.
        IntPtr exc;
        // A null instance pointer because the native method is static, and a null argument array
        // because it takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Length_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        // Converts a reported native exception into a managed one before the boxed result is read,
        // so a failed call never reaches the unbox.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed; unboxing gives a pointer to its data, and dereferencing
        // copies the value out.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74989, XrefRangeEnd = 75078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe JobHandle Schedule() {
        // Same call pattern as Length, but the boxed result is a JobHandle struct.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_0, IntPtr.Zero, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the JobHandle out of the boxed native result, so the caller receives its own
        // struct value.
        return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75078, XrefRangeEnd = 75089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetFreeIndex() {
        // Same invoke, exception check and unbox sequence as Length.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int from the boxed result after the exception check has passed.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75224, XrefRangeEnd = 75231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetInstanceIndex(ref CalculateVisibleAndLodJob calculateVisibleAndLodJob) {
        // Left zero by a successful call; any non-zero value is raised as a managed exception in
        // the check below.
        IntPtr exc;
        // A one-slot argument array on the stack, matching the single by-ref parameter the native
        // method takes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(calculateVisibleAndLodJob));
        // The slot holds a pointer to the unboxed data of the job's runtime object, so the native
        // by-ref parameter refers to that data.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateVisibleAndLodJob_0, IntPtr.Zero, ptr, out exc);
        // Raises a managed exception for a native failure before the boxed return value is read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes and dereferences the returned int, the same way Length does.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer by passing it to the Object base; the class's
    /// static members never use this constructor.
    /// </summary>
    public CullingAndLodInstancePool(IntPtr pointer)
        : base(pointer) {
    }
}
