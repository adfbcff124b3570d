/*
 * Wraps a native generic array wrapper class closed over T. The static constructor builds the
 * closed native class from the generic definition and the native class registered for T, and
 * initializes it. It then resolves a constructor taking an Int32 and the GetRef method by token.
 * GetRef asks the native object for its UnityArrayRef and copies that struct out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public class UnmanagedArrayWrapper<T> : ArrayWrapperBase<T> where T : new()
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0;

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 218763, RefRangeEnd = 218768, XrefRangeStart = 218763, XrefRangeEnd = 218763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppMonoGame.Core.UnityArrayRef GetRef()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call uses the handle resolved for this closed class, so each T goes through its own
        // method handle.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The UnityArrayRef comes back boxed, and dereferencing the unboxed address copies the
        // struct into the managed return value.
        return *(Il2CppMonoGame.Core.UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    static UnmanagedArrayWrapper()
    {
        // Il2CppClassPointerStore<T> must already hold T's native class, because it supplies the
        // type argument.
        Il2CppClassPointerStore<UnmanagedArrayWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "UnmanagedArrayWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedArrayWrapper<T>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedArrayWrapper<T>>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedArrayWrapper<T>>.NativeClassPtr, 100663809);
    }

    public UnmanagedArrayWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
