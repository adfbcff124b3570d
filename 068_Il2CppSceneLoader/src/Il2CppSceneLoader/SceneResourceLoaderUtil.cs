/*
 * Exposes the abstract native SceneResourceLoaderUtil class through Il2CppInterop. It has a single
 * static entry point that calls the native RegisterLoader method. The static constructor resolves
 * the class and that method's handle before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSceneLoader;

public abstract class SceneResourceLoaderUtil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_RegisterLoader_Private_Static_Void_0;

    static SceneResourceLoaderUtil()
    {
        Il2CppClassPointerStore<SceneResourceLoaderUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneResourceLoaderUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneResourceLoaderUtil>.NativeClassPtr);
        SceneResourceLoaderUtil.NativeMethodInfoPtr_RegisterLoader_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResourceLoaderUtil>.NativeClassPtr, 100663543);
    }

    /// <summary>
    /// RegisterLoader is a static native method, so it is invoked with IntPtr.Zero as the instance
    /// and no arguments; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498147, XrefRangeEnd = 498165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterLoader()
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneResourceLoaderUtil.NativeMethodInfoPtr_RegisterLoader_Private_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object; the class is abstract, so this constructor only runs
    /// through a subclass.
    /// </summary>
    public SceneResourceLoaderUtil(IntPtr pointer) : base(pointer)
    {
    }
}
