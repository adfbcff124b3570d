/*
 * Prepares native method handles for a class in Mono.dll. The static constructor locates and
 * initializes the class, then resolves four static methods by token. They go into fields named for
 * Free, Malloc, MemClear and MemCpy, whose names also record parameter types, such as an IntPtr
 * plus an Allocator for Free.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public abstract class UnsafeUtilityExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_IntPtr_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Malloc_Public_Static_IntPtr_Int64_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_MemClear_Public_Static_Void_IntPtr_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_MemCpy_Public_Static_Void_IntPtr_IntPtr_Int64_0;

    static UnsafeUtilityExport()
    {
        // The class must be found and initialized before the token lookups, because each lookup is
        // made against this class pointer.
        Il2CppClassPointerStore<UnsafeUtilityExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "UnsafeUtilityExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeUtilityExport>.NativeClassPtr);
        NativeMethodInfoPtr_Free_Public_Static_Void_IntPtr_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExport>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_Malloc_Public_Static_IntPtr_Int64_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExport>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_MemClear_Public_Static_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExport>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_MemCpy_Public_Static_Void_IntPtr_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExport>.NativeClassPtr, 100663813);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public UnsafeUtilityExport(IntPtr pointer) : base(pointer)
    {
    }
}
