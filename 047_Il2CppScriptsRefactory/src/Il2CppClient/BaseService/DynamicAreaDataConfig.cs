/*
 * Binds managed code to a native ScriptableObject of the DynamicAreaDataConfig class, which holds
 * a Bounds value and four lists whose elements are wrapper types from the same namespace, one of
 * them CombineDynamicObjData. The static constructor finds and initializes the class, then caches
 * one handle per field plus handles for the static CreateAsset method and the parameterless
 * constructor. Properties reach fields at runtime offsets from the object's base address: the
 * Bounds struct is copied in place, and list references pass through the object pool and the write
 * barrier. Method calls pack their arguments into a pointer array for il2cpp_runtime_invoke.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppClient.BaseService;

/// <summary>
/// As a ScriptableObject subclass this is a Unity object; the wrapper holds only a pointer, and its
/// properties act on native memory.
/// </summary>
public class DynamicAreaDataConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles cached by the static constructor; each property uses one to find its field's
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Bounds;
    private static readonly nint NativeFieldInfoPtr_DynamicObjDatas;
    private static readonly nint NativeFieldInfoPtr_CombineDynamicObjDatas;
    private static readonly nint NativeFieldInfoPtr_StructDynamicObjDatas;
    private static readonly nint NativeFieldInfoPtr_DigHoleDynamicObjDatas;
    /// <summary>
    /// Calls the native static CreateAsset. Because no instance is involved, il2cpp_runtime_invoke
    /// receives IntPtr.Zero as its target, and the arguments go in parameter order: the config's
    /// native pointer, then a native string built from path. A null config is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CreateAsset(Il2CppClient.BaseService.DynamicAreaDataConfig config, string path)
    {

        // The array has one slot per parameter. Adding sizeof(IntPtr)/sizeof(void*), which is 1
        // because both are pointer-sized, moves the IntPtr pointer to slot index 1.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppObjectBaseToPtr(config);
        *(IntPtr*)(intPtr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(path);
        // CreateAsset returns nothing, so result is ignored; any native exception comes back
        // through exc and is rethrown on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAsset_Public_Static_Void_DynamicAreaDataConfig_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateAsset_Public_Static_Void_DynamicAreaDataConfig_String_0;
    /// <summary>
    /// Allocates the native object and binds this wrapper to it, then runs the native parameterless
    /// constructor with a null argument array, raising any exception it reports.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynamicAreaDataConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr))
    {

        IntPtr* intPtr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object without allocating or running native code.
    /// </summary>
    public DynamicAreaDataConfig(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bounds is a struct stored inline in the native object, so get copies it out and set copies
    /// it back whole. Changing a member of the returned copy leaves the native object unchanged
    /// until the copy is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Bounds Bounds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
            return *(global::UnityEngine.Bounds*)(void*)intPtr;
        }
        // No write barrier is needed, since the struct holds no object references.
        set
        {
            *(global::UnityEngine.Bounds*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
        }
    }

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a wrapper from Il2CppObjectPool
    /// over the same native list, so edits made through it change the native data.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.DynamicObjData> DynamicObjDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicObjDatas));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.DynamicObjData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.DynamicObjData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector learns of
            // them; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicObjDatas)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern. Each element is a CombineDynamicObjData wrapper, whose properties in turn read
    /// that element's own native object.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.CombineDynamicObjData> CombineDynamicObjDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombineDynamicObjDatas));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.CombineDynamicObjData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.CombineDynamicObjData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombineDynamicObjDatas)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-on-zero getter and barrier setter, with its own field handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.StructDynamicObjData> StructDynamicObjDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StructDynamicObjDatas));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.StructDynamicObjData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.StructDynamicObjData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StructDynamicObjDatas)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the lists above, with its own field handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.DigHoleDynamicObjData> DigHoleDynamicObjDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigHoleDynamicObjDatas));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.DigHoleDynamicObjData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppClient.BaseService.DigHoleDynamicObjData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigHoleDynamicObjDatas)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the class and runs its initializer before any field or method lookup, so every
    /// handle below comes from an initialized class.
    /// </summary>
    static DynamicAreaDataConfig()
    {
        Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "DynamicAreaDataConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr);
        NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, "Bounds");
        NativeFieldInfoPtr_DynamicObjDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, "DynamicObjDatas");
        NativeFieldInfoPtr_CombineDynamicObjDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, "CombineDynamicObjDatas");
        NativeFieldInfoPtr_StructDynamicObjDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, "StructDynamicObjDatas");
        NativeFieldInfoPtr_DigHoleDynamicObjDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, "DigHoleDynamicObjDatas");
        // Both native methods are found by metadata token, and their readonly handles stay fixed
        // afterwards.
        NativeMethodInfoPtr_CreateAsset_Public_Static_Void_DynamicAreaDataConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppClient.BaseService.DynamicAreaDataConfig>.NativeClassPtr, 100664609);
    }
}
