/*
 * Wraps the native IL2CPP class CanvasViewportMaterialView so managed code can use its Material
 * and Texture properties and create instances. The static constructor resolves the native class
 * pointer and one method-info pointer per native member, once. Each accessor then invokes its
 * native method through il2cpp_runtime_invoke: arguments go in as native pointers, results come
 * back as pooled managed wrappers, and any native exception is rethrown. The only shared state is
 * these static pointers, and C# runs the static constructor before any member, so they are always
 * set when an accessor runs.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal;

public class CanvasViewportMaterialView : ViewportMaterialView
{
    /// <summary>
    /// Method-info pointers, one per native member, written only in the static constructor. In the
    /// code shown, only the Material and Texture accessors and the parameterless constructor read
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Public_Virtual_get_Material_0;
    private static readonly nint NativeMethodInfoPtr_set_Material_Public_Virtual_set_Void_Material_0;
    private static readonly nint NativeMethodInfoPtr_get_Texture_Public_Virtual_get_Texture_0;
    private static readonly nint NativeMethodInfoPtr_set_Texture_Public_Virtual_set_Void_Texture_0;
    private static readonly nint NativeMethodInfoPtr_SetCropRect_Public_Virtual_Void_Rect_0;
    private static readonly nint NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_Void_Rect_0;
    private static readonly nint NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0;
    private static readonly nint NativeMethodInfoPtr__setShaderProperty_Private_Void_String_Vector4_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CanvasViewportMaterialView()
    {
        // The class pointer is stored first because every method lookup below takes it as input.
        Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "CanvasViewportMaterialView");
        // Runs the native class initializer before any method is resolved or any object is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr);
        // Each method is found by its metadata token within this class.
        NativeMethodInfoPtr_get_Material_Public_Virtual_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_set_Material_Public_Virtual_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr_get_Texture_Public_Virtual_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_set_Texture_Public_Virtual_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_SetCropRect_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr__setShaderProperty_Private_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100664117);
    }

    /// <summary>
    /// Overrides the base property so reads and writes reach the native object's own
    /// implementation.
    /// </summary>
    public override unsafe Material Material
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113446, XrefRangeEnd = 1113450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The method is looked up virtually on the actual native object, so a native subclass
            // override runs in place of this class's entry. The getter takes no arguments, so the
            // argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Material_Public_Virtual_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is turned into a managed Material
            // wrapper by the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Material>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113450, XrefRangeEnd = 1113462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot stack buffer holds the single argument. It lives only for this call and
            // needs no cleanup.
            nint* args = stackalloc nint[1];
            // The managed value is passed as its underlying native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Material_Public_Virtual_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern as Material, but for the Texture value.
    /// </summary>
    public override unsafe Texture Texture
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113462, XrefRangeEnd = 1113467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Texture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is turned into a managed Texture
            // wrapper by the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Texture>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113467, XrefRangeEnd = 1113475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The new texture is passed as its native pointer in the single argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Texture_Public_Virtual_set_Void_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 23070, RefRangeEnd = 23078, XrefRangeStart = 23070, XrefRangeEnd = 23078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasViewportMaterialView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The native constructor is invoked directly by its method pointer, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor uses it after allocating the object.
    /// </summary>
    public CanvasViewportMaterialView(nint pointer) : base(pointer)
    {
    }
}
