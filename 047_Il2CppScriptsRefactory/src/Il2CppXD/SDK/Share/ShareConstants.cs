/*
 * Wraps a native class that has only a constructor. The parameterless form allocates and
 * constructs a new native object; the pointer form wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.SDK.Share;

public class ShareConstants : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it through the cached handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
    [CallerCount(2016)]
    public unsafe ShareConstants()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShareConstants>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ShareConstants(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds the class, runs its static initializer, then fetches the constructor handle by token.
    /// </summary>
    static ShareConstants()
    {
        Il2CppClassPointerStore<ShareConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "XD.SDK.Share", "ShareConstants");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareConstants>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareConstants>.NativeClassPtr, 100663970u);
    }
}
