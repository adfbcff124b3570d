/*
 * A MonoBehaviour proxy that forwards its calls to the native IL2CPP object of the same class in
 * Client.dll. The static constructor finds and initializes the native class, then resolves one
 * field handle and several method handles. Each wrapper passes its handle, the object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Reference results and the _map field are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null. The _map property reads and writes the native field directly at its
 * runtime offset, without calling any native method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class TrackPathEditorUtility : MonoBehaviour
{
    /// <summary>
    /// Handle of the native _map field; the property below uses it to find the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__map;
    /// <summary>
    /// Method handles are filled once by the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_Dictionary_2_GameObject_HashSet_1_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowPoints_Public_Void_TrackPathConfig_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Connect_Public_Void_Il2CppReferenceArray_1_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPointGo_Public_Static_Boolean_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisConnect_Public_Void_Il2CppReferenceArray_1_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPoint_Public_GameObject_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__CreatePoint_Private_GameObject_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TrackPathEditorUtility()
    {
        // Looks up the class by assembly, empty namespace and name, then stores the pointer in the
        // generic store so the lookups below and il2cpp_object_new can reach it.
        Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "TrackPathEditorUtility");
        // Initializes the native class before any field or method is resolved or invoked through
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr);
        NativeFieldInfoPtr__map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, "_map");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetMap_Public_Dictionary_2_GameObject_HashSet_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_ShowPoints_Public_Void_TrackPathConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_Connect_Public_Void_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_IsPointGo_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_DisConnect_Public_Void_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_AddPoint_Public_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr__CreatePoint_Private_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr, 100663451);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<GameObject, HashSet<GameObject>> GetMap()
    {
        // Throws before the invoke if this proxy has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Dictionary_2_GameObject_HashSet_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr exc);
        // A non-zero exc pointer is turned into a thrown managed exception, so the result below is
        // read only on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr3 = intPtr2;
        Dictionary<GameObject, HashSet<GameObject>> result;
        // A zero pointer comes back as null, so callers must handle a missing map.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native dictionary in a managed proxy; its keys and hash sets stay native
            // objects.
            result = Il2CppObjectPool.Get<Dictionary<GameObject, HashSet<GameObject>>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37951, XrefRangeEnd = 37977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Connect(Il2CppReferenceArray<GameObject> gos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of gos;
        // Il2CppObjectBaseToPtr turns a null gos into a zero pointer instead of throwing, leaving
        // the native method to deal with it.
        System.IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gos);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 37982, RefRangeEnd = 37986, XrefRangeStart = 37977, XrefRangeEnd = 37982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsPointGo(GameObject go)
    {
        // IsPointGo is static, so no instance check runs and IntPtr.Zero is passed as the target
        // on the invoke below.
        System.IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointGo_Public_Static_Boolean_GameObject_0, System.IntPtr.Zero, (void**)ptr, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed as a native object; it is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37986, XrefRangeEnd = 38003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisConnect(Il2CppReferenceArray<GameObject> gos)
    {
        // Same calling pattern as Connect, differing only in the native method handle used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gos);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisConnect_Public_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38024, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        // Forwards Unity's gizmo-drawing callback to the native implementation with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38062, XrefRangeEnd = 38070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackPathEditorUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackPathEditorUtility>.NativeClassPtr))
    {
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; this is the path used when
    /// a proxy is created for a pointer that already exists.
    /// </summary>
    public TrackPathEditorUtility(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Dictionary<GameObject, HashSet<GameObject>> _map
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // _map.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map));
            // Reads the reference stored in the field; a zero value means the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Dictionary<GameObject, HashSet<GameObject>> result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<GameObject, HashSet<GameObject>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
