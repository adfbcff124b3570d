/*
 * Wraps a native object that hit-tests UI elements through a GraphicRaycaster for a given
 * PointerEventData. The static constructor must run before any member: it finds the class in
 * Mono.dll, initializes it, and resolves two fields by name and six methods by metadata token. The
 * field properties read and write the native object's memory directly, at offsets the runtime
 * reports. The constructors and methods put their arguments into stack arrays, invoke the native
 * code on this object, and raise any native exception. A zero result becomes null, and any other
 * result becomes a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppScriptsRefactory.ZenroNor.ScriptFramework;

public class MonoRaycaster : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles. On each access, il2cpp_field_get_offset turns them into byte offsets
    /// within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__unityComp;

    private static readonly System.IntPtr NativeFieldInfoPtr__cacheRaycasts;

    /// <summary>
    /// Method-info handles for the two native constructors and the four query methods, filled in by
    /// the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_GameObject_PointerEventData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsFirstTarget_Public_Boolean_PointerEventData_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsTarget_Public_Boolean_PointerEventData_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RayCastAllUIElement_Public_List_1_GameObject_PointerEventData_0;

    public unsafe GraphicRaycaster _unityComp
    {
        get
        {
            // Reads the pointer-sized slot at the object address plus the field offset. For
            // example, an offset of 16 reads the eight bytes starting 16 bytes into the object in
            // a 64-bit process.
            System.IntPtr val = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityComp));
            if (val == System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero slot is returned as a GraphicRaycaster wrapper, obtained from
            // Il2CppObjectPool for that pointer.
            return Il2CppObjectPool.Get<GraphicRaycaster>(val);
        }
        set
        {
            System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RaycastResult> _cacheRaycasts
    {
        get
        {
            // Uses the same offset read as _unityComp and returns null when the list field is
            // unset.
            System.IntPtr val = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheRaycasts));
            if (val == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastResult>>(val);
        }
        set
        {
            System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list reference through the write barrier, for the same reason as the
            // _unityComp setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheRaycasts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MonoRaycaster()
    {
        Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "ScriptsRefactory.ZenroNor.ScriptFramework", "MonoRaycaster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr);
        // Fields are resolved by their native names and methods by token. The class pointer stored
        // above is the input to every one of these lookups.
        NativeFieldInfoPtr__unityComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, "_unityComp");
        NativeFieldInfoPtr__cacheRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, "_cacheRaycasts");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_GetFirstTarget_Public_GameObject_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_IsFirstTarget_Public_Boolean_PointerEventData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_ContainsTarget_Public_Boolean_PointerEventData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_RayCastAllUIElement_Public_List_1_GameObject_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr, 100663350);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208249, RefRangeEnd = 208250, XrefRangeStart = 208241, XrefRangeEnd = 208249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoRaycaster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr))
    {
        System.IntPtr val = System.IntPtr.Zero;
        // There are no arguments, so a null argument array is passed.
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208263, RefRangeEnd = 208264, XrefRangeStart = 208250, XrefRangeEnd = 208263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoRaycaster(GameObject goTarget)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoRaycaster>.NativeClassPtr))
    {
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(goTarget);
        // goTarget is passed in a one-slot array. A null GameObject arrives on the native side as
        // a zero pointer.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208270, RefRangeEnd = 208271, XrefRangeStart = 208264, XrefRangeEnd = 208270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetFirstTarget(PointerEventData pointer)
    {
        // Checking this first makes a wrapper without a native object fail before any arguments
        // are set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstTarget_Public_GameObject_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        System.IntPtr intPtr3 = intPtr2;
        GameObject result;
        // A zero return becomes null. Any other pointer is wrapped as a GameObject from the object
        // pool.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208281, RefRangeEnd = 208282, XrefRangeStart = 208271, XrefRangeEnd = 208281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFirstTarget(PointerEventData pointer, GameObject goTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = System.IntPtr.Zero;
        // The pointer and the target are passed in parameter order, in slot 0 and then slot 1.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(goTarget);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFirstTarget_Public_Boolean_PointerEventData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The boxed bool result is unboxed and read directly.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208305, RefRangeEnd = 208306, XrefRangeStart = 208282, XrefRangeEnd = 208305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsTarget(PointerEventData pointer, GameObject goTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(goTarget);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsTarget_Public_Boolean_PointerEventData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // As in IsFirstTarget, the native bool comes back boxed and is read after unboxing.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208332, RefRangeEnd = 208333, XrefRangeStart = 208306, XrefRangeEnd = 208332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> RayCastAllUIElement(PointerEventData pointer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RayCastAllUIElement_Public_List_1_GameObject_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        // A native exception is raised before the result is inspected, so a failed call throws
        // instead of returning a list.
        Il2CppException.RaiseExceptionIfNecessary(val);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<GameObject> result;
        // A zero return gives null, not an empty list, so callers must check the result before
        // iterating over it.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running a constructor.
    /// Both public constructors reach it through this(...).
    /// </summary>
    public MonoRaycaster(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
