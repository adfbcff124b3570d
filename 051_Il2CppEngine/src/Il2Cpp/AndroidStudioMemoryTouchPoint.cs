/*
 * Exposes a native IL2CPP input-module class to managed code. The static constructor resolves the
 * native class and method handles once, and the parameterless constructor allocates a native
 * object and runs its native constructor through those handles.
 */
namespace Il2Cpp;
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
public unsafe class AndroidStudioMemoryTouchPoint : StandaloneInputModule
{
    #region Cached Method Pointers
    private static readonly IntPtr NativeMethodInfoPtr_ClickAt_Public_Void_Vector2_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion
    #region Cached Il2Cpp Class Pointers
    /// <summary>
    /// Order matters: the class pointer must be resolved and initialized before methods are looked
    /// up by token on it.
    /// </summary>
    static AndroidStudioMemoryTouchPoint()
    {
        Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("EngineEditor.dll", 
            "", 
            "AndroidStudioMemoryTouchPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr);
        NativeMethodInfoPtr_ClickAt_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr, 100663298);
    }
    #endregion
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80510, XrefRangeEnd = 80511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AndroidStudioMemoryTouchPoint() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // No arguments are passed, so args stays null; a native exception comes back through the
        // out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, 
            out exception);
        // Throws a managed exception if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public AndroidStudioMemoryTouchPoint(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
