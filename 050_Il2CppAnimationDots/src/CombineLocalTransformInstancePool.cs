/*
 * Exposes a native pool class whose state lives in static fields. Managed code can assign four of
 * those fields and call one static method, GetInstanceIndex, through the runtime. The static
 * constructor runs before any member is used. It registers the native class pointer, runs the
 * class initializer and resolves the field and method handles that the setters and
 * GetInstanceIndex pass on. Each setter, and GetInstanceIndex, hands over the address of a wrapped
 * value's unboxed data, so the wrapper passed in must not be null.
 */
namespace Il2CppAnimationDots;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;

/// <summary>
/// A reference-type wrapper that holds a pointer to a native object. Every field and method shown
/// here is static.
/// </summary>
public class CombineLocalTransformInstancePool : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field instanceIndexPool. The setter below writes through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instanceIndexPool;
    
    private static readonly nint NativeFieldInfoPtr_jobHandles;
    
    private static readonly nint NativeFieldInfoPtr_combineLocalTransformPool;
    
    private static readonly nint NativeFieldInfoPtr_pool;
    
    private static readonly nint NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CombineLocalTransformJob_0;
    
    private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_byref_CombineLocalTransformJob_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0;
    
    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_byref_CombineLocalTransformJob_0;
    
    static CombineLocalTransformInstancePool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CombineLocalTransformInstancePool");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr);
        CombineLocalTransformInstancePool.NativeFieldInfoPtr_instanceIndexPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "instanceIndexPool");
        CombineLocalTransformInstancePool.NativeFieldInfoPtr_jobHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "jobHandles");
        CombineLocalTransformInstancePool.NativeFieldInfoPtr_combineLocalTransformPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "combineLocalTransformPool");
        CombineLocalTransformInstancePool.NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "pool");
        CombineLocalTransformInstancePool.NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663684);
        CombineLocalTransformInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CombineLocalTransformJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663685);
        CombineLocalTransformInstancePool.NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663686);
        CombineLocalTransformInstancePool.NativeMethodInfoPtr_GetInstance_Public_Static_byref_CombineLocalTransformJob_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663687);
        CombineLocalTransformInstancePool.NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663688);
        CombineLocalTransformInstancePool.NativeMethodInfoPtr_Add_Public_Static_byref_CombineLocalTransformJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663689);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73859, XrefRangeEnd = 73866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetInstanceIndex(ref CombineLocalTransformJob lastCombineLocalJob)
    {
        // Starts at zero. il2cpp_runtime_invoke sets it when the native method throws, and
        // RaiseExceptionIfNecessary acts on it.
        nint exc = default;
        // A single argument slot on the stack, which lives only for this call.
        var __stack_args_ptr = stackalloc nint[1];
        *__stack_args_ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lastCombineLocalJob));
        // The instance pointer is zero because the target method is static. The slot holds the
        // address of the job's unboxed data, which is how the struct reaches the native method by
        // reference.
        nint ret = IL2CPP.il2cpp_runtime_invoke(CombineLocalTransformInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CombineLocalTransformJob_0, System.IntPtr.Zero, (void**) __stack_args_ptr, out exc);
        
        // Rethrows any native exception before the result is touched, so the unbox below runs only
        // after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type return arrives boxed, so the Int32 is read from the box's data. For
        // example, a native return of 3 comes back as a box whose data holds 3.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given pointer.
    /// </summary>
    public CombineLocalTransformInstancePool(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Assigns the native static field from the address of the list's unboxed data. A null wrapper
    /// throws before the runtime is reached.
    /// </summary>
    public static unsafe UnsafeList<int> instanceIndexPool
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_instanceIndexPool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    /// <summary>
    /// Uses the same write path as instanceIndexPool, for the native list of job handles.
    /// </summary>
    public static unsafe UnsafeList<JobHandle> jobHandles
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_jobHandles, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    /// <summary>
    /// The value is a pool struct rather than a list, but it is written the same way, from the
    /// address of its unboxed data.
    /// </summary>
    public static unsafe CombineLocalTransformJobPool combineLocalTransformPool
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_combineLocalTransformPool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    /// <summary>
    /// Uses the same write path, for the native list of jobs.
    /// </summary>
    public static unsafe UnsafeList<CombineLocalTransformJob> pool
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_pool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
}
