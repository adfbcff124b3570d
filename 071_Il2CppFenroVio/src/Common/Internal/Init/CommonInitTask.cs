/*
 * Lets managed code create and call a native IL2CPP object that reports an Order value and runs
 * Init with a TapConfig. The static constructor resolves the native class, runs its class
 * initializer and looks up three method handles. Each member passes this object's native pointer
 * and one of those handles to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The C# runtime runs the static constructor before any instance is created, so the
 * handles are set before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Common.Internal.Init;

public class CommonInitTask : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_TapConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe virtual int Order
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 64949, RefRangeEnd = 64953, XrefRangeStart = 64949, XrefRangeEnd = 64953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that a native object is present; the pointer is fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stored handle is invoked directly, with no lookup on the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Int32, so unbox gives a pointer to its payload,
            // which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709975, XrefRangeEnd = 709984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Init(TapConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds config's native pointer; a null config
        // becomes a zero pointer, since the non-NotNull conversion accepts null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
        // The return pointer is unused because Init returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_TapConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommonInitTask()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonInitTask>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CommonInitTask(IntPtr pointer)
        : base(pointer)
    {
    }

    static CommonInitTask()
    {
        // The class pointer goes into the per-type store that il2cpp_object_new reads in the
        // constructor above.
        Il2CppClassPointerStore<CommonInitTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common.Internal.Init", "CommonInitTask");
        // Runs the native static initializer before any method lookup or object creation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonInitTask>.NativeClassPtr);
        NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonInitTask>.NativeClassPtr, 100663687);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_TapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonInitTask>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonInitTask>.NativeClassPtr, 100663689);
    }
}
