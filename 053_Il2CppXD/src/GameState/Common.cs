/*
 * Wraps a native IL2CPP class so managed code can call its static boolean query and create
 * instances. The static constructor resolves the class pointer from GameApp.dll, runs the class's
 * native initializer, and caches method handles looked up by metadata token. Each call then goes
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.GameState;

public class Common : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_IsUseAB_Public_Static_Boolean_0;
    /// <summary>
    /// This runs once before the type is first used, and both method handles it fills are passed
    /// straight to the runtime by the members below.
    /// </summary>
    static Common()
    {
        Il2CppClassPointerStore<Common>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "Common");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Common>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<Common>.NativeClassPtr;
        Common.NativeMethodInfoPtr_IsUseAB_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        Common.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101340, XrefRangeEnd = 101341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsUseAB()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Common.NativeMethodInfoPtr_IsUseAB_Public_Static_Boolean_0, 0, (void**) null, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
        // The invoke returns a boxed Boolean object, so the value is read by unboxing the result
        // pointer and dereferencing it as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Common() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Common>.NativeClassPtr))
    {
        // The this(pointer) chain has already allocated the native object; this line runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(Common.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public Common(nint pointer) : base(pointer)
    {
    }
}
