/*
 * Exposes a native IL2CPP object of this hierarchy class to managed code through raw pointers. The
 * static constructor resolves the native class once, along with its field handles by name and its
 * method handles by token, and every member then works through those handles. Field-backed
 * properties read and write the native object's memory at offsets looked up on each access, and
 * stores of object references go through the garbage collector's write barrier. Method wrappers
 * pack their arguments into a stack array and call il2cpp_runtime_invoke. They rethrow any native
 * exception, then either unbox a value result or map a returned pointer to a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRENRAZO.Utility;
using UnityEngine;

#pragma warning disable CS0109
#nullable disable

namespace Il2CppScriptsRefactory.BaseService.RenderSystem;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base class. Every
/// property and method reads or changes the native object, so two wrappers over the same pointer
/// see the same data.
/// </summary>
public unsafe class BrgHierarchy : ReusableObjectBase
{
    /// <summary>
    /// Native field handles, set once by the static constructor. Each accessor passes one to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr__worldMatrix;
    private static readonly nint NativeFieldInfoPtr__pos;
    private static readonly nint NativeFieldInfoPtr__quater;
    private static readonly nint NativeFieldInfoPtr__scale;
    private static readonly nint NativeFieldInfoPtr_updateLocationCallback;
    private static readonly nint NativeFieldInfoPtr_debugTransform;
    private static readonly nint NativeFieldInfoPtr_isBindTransform;
    private static readonly nint NativeFieldInfoPtr_parent;
    private static readonly nint NativeFieldInfoPtr_children;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Only some of them are called by members of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WorldMatrix_Public_get_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_set_WorldMatrix_Public_set_Void_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalPos_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_LocalPos_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalQuater_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_set_LocalQuater_Public_set_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalScale_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_LocalScale_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Quater_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BrgHierarchy_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BrgHierarchy_UInt16_Vector3_Quaternion_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalPositionAndUpdateWorldPos_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalQuaAndUpdateWorldQua_Public_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalSizeAndUpdateWorldSize_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetUpdateLocationCallback_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_BindTransform_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_UpdateWorldLocation_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_BrgHierarchy_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Recycle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the _worldMatrix field, so whatever the native
    /// getter computes is what is returned. No managed setter is exposed for it.
    /// </summary>
    public Matrix4x4 WorldMatrix
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 50599, RefRangeEnd = 50604, XrefRangeStart = 50593, XrefRangeEnd = 50599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Takes the native object pointer for this wrapper, and fails here if there is none,
            // before any native call is made.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. A value-type
            // result comes back boxed in a native object, and any thrown exception is written to
            // exc instead of propagating.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldMatrix_Public_get_Matrix4x4_0, ptr, null, out var exc);
            // This check must come before the box is touched, because after a native exception
            // intPtr does not hold a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Matrix4x4);
            // Unboxing yields a pointer to the raw struct inside the box. Dereferencing it copies
            // all 16 floats into the managed result, so later changes to the box cannot affect
            // what is returned.
            result = *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as WorldMatrix, copying a 12-byte Vector3 out of the returned
    /// box.
    /// </summary>
    public Vector3 LocalPos
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPos_Public_get_Vector3_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Vector3);
            result = *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Uses the invoke-and-unbox path, copying the four quaternion components out of the box.
    /// </summary>
    public Quaternion LocalQuater
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalQuater_Public_get_Quaternion_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Quaternion);
            result = *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Goes through the native getter, not the _scale field, so it returns whatever that getter
    /// produces.
    /// </summary>
    public Vector3 LocalScale
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalScale_Public_get_Vector3_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Vector3);
            result = *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Uses the native getter, which is a separate native method from the one behind LocalPos; this
    /// wrapper does not show how their results relate.
    /// </summary>
    public Vector3 Pos
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50630, RefRangeEnd = 50631, XrefRangeStart = 50628, XrefRangeEnd = 50630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Vector3);
            result = *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Calls its own native getter, separate from LocalQuater, and copies the quaternion out of the
    /// returned box.
    /// </summary>
    public Quaternion Quater
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50632, RefRangeEnd = 50633, XrefRangeStart = 50631, XrefRangeEnd = 50632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quater_Public_get_Quaternion_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Quaternion);
            result = *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Calls its own native getter, separate from LocalScale, and copies the Vector3 out of the
    /// returned box.
    /// </summary>
    public Vector3 Scale
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50634, RefRangeEnd = 50635, XrefRangeStart = 50633, XrefRangeEnd = 50634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Vector3);
            result = *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, with no native method involved, so no native
    /// logic runs on access.
    /// </summary>
    public ushort Index
    {
        get
        {
            // The field address is the object base address plus the field's byte offset. The
            // offset is asked for again on every access instead of being cached.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(ushort*)(void*)ptr;
        }
        // A plain store is enough here because a ushort holds no object reference, so the garbage
        // collector needs no write barrier.
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored matrix. Assigning it writes memory only and runs none of the native
    /// update methods, so parent, children and callback are not updated by this setter.
    /// </summary>
    public Matrix4x4 _worldMatrix
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMatrix));
            return *(Matrix4x4*)(void*)ptr;
        }
        set
        {
            *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMatrix)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored position vector. A write changes only these 12 bytes, with no
    /// native recalculation.
    /// </summary>
    public Vector3 _pos
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored rotation. Writing it runs no native method.
    /// </summary>
    public Quaternion _quater
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quater));
            return *(Quaternion*)(void*)ptr;
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quater)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored scale vector. Writing it runs no native method.
    /// </summary>
    public Vector3 _scale
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
        }
    }

    /// <summary>
    /// Exposes the stored delegate reference. The setter assigns the field directly, while
    /// SetUpdateLocationCallback routes the same kind of value through a native method.
    /// </summary>
    public Il2CppSystem.Action updateLocationCallback
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateLocationCallback));
            // The field holds a native object pointer, read here as a raw address.
            var intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer means the field is unset and maps to null. Otherwise the object pool
            // supplies a managed wrapper for the native delegate.
            return (intPtr == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the NotNull check, so assigning null can clear the
            // field.
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A raw pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateLocationCallback)), value2);
        }
    }

    /// <summary>
    /// Reference field handled like updateLocationCallback: a zero pointer reads as null, and
    /// stores go through the write barrier.
    /// </summary>
    public Transform debugTransform
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTransform));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTransform)), value2);
        }
    }

    /// <summary>
    /// The flag is read and written as a single byte at the field's offset.
    /// </summary>
    public bool isBindTransform
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBindTransform));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBindTransform)) = value;
        }
    }

    /// <summary>
    /// Assigning this property changes only this object's pointer. Nothing in this setter adds to
    /// or removes from any children set, whereas SetParent goes through the native method.
    /// </summary>
    public BrgHierarchy parent
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrgHierarchy>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), value2);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native set itself, not a copy, so adding or removing through it
    /// changes the native object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<BrgHierarchy> children
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
            var intPtr = *(IntPtr*)(void*)ptr;
            // A zero field maps to null, so callers must handle a missing set before iterating it.
            return (intPtr == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<BrgHierarchy>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), value2);
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used. Every handle it fills is read-only
    /// afterward.
    /// </summary>
    static BrgHierarchy()
    {
        // The class pointer must be resolved first, because every later field and method lookup is
        // made against it.
        Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem", "BrgHierarchy");
        // Runs the native class's static initializer so the class is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr);
        // Field handles are looked up by their native field names, so a renamed native field would
        // not be found here.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "Index");
        NativeFieldInfoPtr__worldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "_worldMatrix");
        NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "_pos");
        NativeFieldInfoPtr__quater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "_quater");
        NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "_scale");
        NativeFieldInfoPtr_updateLocationCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "updateLocationCallback");
        NativeFieldInfoPtr_debugTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "debugTransform");
        NativeFieldInfoPtr_isBindTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "isBindTransform");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, "children");
        // Method handles are resolved by metadata token rather than by name; each token selects
        // one specific native method, overloads included.
        NativeMethodInfoPtr_get_WorldMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_set_WorldMatrix_Public_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_get_LocalPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_set_LocalPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_get_LocalQuater_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_set_LocalQuater_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_get_LocalScale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_set_LocalScale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664844);
        NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr_get_Quater_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_Create_Public_Static_BrgHierarchy_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_Create_Public_Static_BrgHierarchy_UInt16_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_SetLocalPositionAndUpdateWorldPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_SetLocalQuaAndUpdateWorldQua_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_SetLocalSizeAndUpdateWorldSize_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664852);
        NativeMethodInfoPtr_SetUpdateLocationCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_BindTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_UpdateWorldLocation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664855);
        NativeMethodInfoPtr_SetParent_Public_Void_BrgHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664856);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_Recycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr, 100664861);
    }

    /// <summary>
    /// Static factory that returns a new or existing native instance from the native Create
    /// overload that takes a Transform.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50661, RefRangeEnd = 50662, XrefRangeStart = 50635, XrefRangeEnd = 50661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static BrgHierarchy Create(Transform transform)
    {
        // A one-slot argument array on the stack holds the native pointer of the Transform. It
        // stays valid only for the duration of the call.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // A static method has no receiver, so IntPtr.Zero is passed as the instance.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BrgHierarchy_Transform_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is mapped to its pooled managed wrapper.
        return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrgHierarchy>(intPtr2);
    }

    /// <summary>
    /// Stores the callback through the native method rather than through the updateLocationCallback
    /// property, so any native logic around the assignment runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUpdateLocationCallback(Il2CppSystem.Action callback)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateLocationCallback_Public_Void_Action_0, ptr, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the Transform to the native BindTransform, using the same one-slot argument array
    /// pattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50705, RefRangeEnd = 50706, XrefRangeStart = 50700, XrefRangeEnd = 50705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BindTransform(Transform transform)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTransform_Public_Void_Transform_0, ptr, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; only a native exception can come back, and it is
    /// rethrown on the next line.
    /// </summary>
    [CachedScanResults(RefRangeStart = 50732, RefRangeEnd = 50740, XrefRangeStart = 50706, XrefRangeEnd = 50732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public void UpdateWorldLocation()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldLocation_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the new parent to the native SetParent, unlike assigning the parent property, which
    /// only writes the field.
    /// </summary>
    [CachedScanResults(RefRangeStart = 50746, RefRangeEnd = 50747, XrefRangeStart = 50740, XrefRangeEnd = 50746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void SetParent(BrgHierarchy hierarchy)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(hierarchy);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_BrgHierarchy_0, ptr, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Clear directly through its method handle, with no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8566)]
    public void Clear()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base class member, but the call still goes to the native method table.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50747, XrefRangeEnd = 50754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Deconstruct()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up on the object's runtime class, so a native subclass override
        // runs. Invoking the base method handle directly would skip it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as Deconstruct, so the runtime class's native override is the
    /// one invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8566)]
    public override void Construct()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call: the handle is invoked as is, with no override lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 48402, RefRangeEnd = 48404, XrefRangeStart = 48402, XrefRangeEnd = 48404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void Recycle()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper this way allocates a fresh native object in the chained constructor call,
    /// then runs its native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 50762, RefRangeEnd = 50763, XrefRangeStart = 50754, XrefRangeEnd = 50762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public BrgHierarchy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgHierarchy>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the object. Invoking the
        // native .ctor here applies its initialization before the wrapper is used.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public BrgHierarchy(IntPtr pointer)
        : base(pointer)
    {
    }
}
