/*
 * Wraps a native IL2CPP class named PrefabResourceLoader from SceneLoader.dll as a managed
 * subclass of SceneResourceLoaderBase, so members it inherits, such as Close and Unload, dispatch
 * through the base wrapper. The static constructor resolves the class and its constructor once.
 * Instances come either from a fresh native allocation or from an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

namespace Il2CppSceneLoader;

[SuppressMessage("Interoperability", "CA1416:验证平台兼容性")]
public class PrefabResourceLoader : SceneResourceLoaderBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PrefabResourceLoader()
    {
        // The class pointer must be stored before class init and the constructor lookup, since
        // both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "PrefabResourceLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabResourceLoader>.NativeClassPtr);
        PrefabResourceLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabResourceLoader>.NativeClassPtr, 100663559);
    }

    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2016)]
    public unsafe PrefabResourceLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabResourceLoader>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PrefabResourceLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PrefabResourceLoader(IntPtr pointer)
        : base(pointer)
    {
    }
}
