/*
 * Wraps a native IL2CPP CombineGroundTex component so managed code can call its Start method and
 * create new instances. The static constructor resolves the class in Engine.dll, initialises it
 * and caches the two method handles that Start and the constructor pass to il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public class CombineGroundTex : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CombineGroundTex()
    {
        Il2CppClassPointerStore<CombineGroundTex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "CombineGroundTex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineGroundTex>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineGroundTex>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineGroundTex>.NativeClassPtr, 100663301);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78616, XrefRangeEnd = 78666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Start on this object with no arguments; a native exception is
        // returned through intPtr and rethrown as a managed one by RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombineGroundTex()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineGroundTex>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation happens in the chained this(...) call, so this invoke only runs the native
        // constructor body on that new object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing it.
    /// </summary>
    public CombineGroundTex(IntPtr pointer)
        : base(pointer)
    {
    }
}
