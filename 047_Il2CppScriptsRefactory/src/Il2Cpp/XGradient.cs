/*
 * Wraps a native IL2CPP object of class XGradient from Client.dll, a BaseMeshEffect subclass,
 * exposing two Color fields and three native methods. The static constructor resolves the class
 * pointer and the field and method handles that every other member relies on. The Color properties
 * read and write native object memory directly at each field's runtime offset. The methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class XGradient : BaseMeshEffect
{
    public unsafe Color topColor
    {
        get
        {
            // The address is the native object base plus the field offset, which is looked up
            // again on every access; the NotNull conversion is used for the receiver.
            System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XGradient.NativeFieldInfoPtr_topColor));
            // Returns a copy of the struct, so changing the returned Color has no effect until it
            // is assigned back through the setter.
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XGradient.NativeFieldInfoPtr_topColor)) = value;
        }
    }

    public unsafe Color bottomColor
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XGradient.NativeFieldInfoPtr_bottomColor));
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XGradient.NativeFieldInfoPtr_bottomColor)) = value;
        }
    }

    /// <summary>
    /// Field handles stay unset until the static constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_topColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_bottomColor;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39093, XrefRangeEnd = 39103, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void ModifyMesh(VertexHelper vh)
    {
        // The result is discarded; the call only checks the receiver before the arguments are
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // The handle is resolved against this object's runtime class first, so an override in a
        // native subclass runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XGradient.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A non-zero exc is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39116, RefRangeEnd = 39117, XrefRangeStart = 39103, XrefRangeEnd = 39116, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ModifyVertices(List<UIVertex> vertexList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
        // Unlike ModifyMesh, this invokes the stored handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(XGradient.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39117, XrefRangeEnd = 39120, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe XGradient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XGradient>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(XGradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public XGradient(IntPtr pointer) :base(pointer)
    {}
    
    static XGradient()
    {
        // The class lookup must come first, because class initialization and every field and
        // method lookup below use this pointer.
        Il2CppClassPointerStore<XGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "XGradient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGradient>.NativeClassPtr);
        XGradient.NativeFieldInfoPtr_topColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGradient>.NativeClassPtr, "topColor");
        XGradient.NativeFieldInfoPtr_bottomColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGradient>.NativeClassPtr, "bottomColor");
        XGradient.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGradient>.NativeClassPtr, 100663543);
        XGradient.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGradient>.NativeClassPtr, 100663544);
        XGradient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGradient>.NativeClassPtr, 100663545);
    }
}
