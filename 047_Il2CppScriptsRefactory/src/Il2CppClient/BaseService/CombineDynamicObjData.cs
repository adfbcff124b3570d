/*
 * Lets managed code read and write a native IL2CPP object of the CombineDynamicObjData class by
 * working directly on that object's memory. The static constructor runs before any other use of
 * the type: it finds the native class, initializes it, and caches a handle for each field and one
 * for the native parameterless constructor. Instance properties add a field's runtime offset to
 * the object's base address. The two ints are copied in place, while the six list fields hold
 * references that are loaded through the object pool and stored through the garbage-collector
 * write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppClient.BaseService;

/// <summary>
/// The wrapper keeps no copies of field values, and every property goes to the native object, so
/// two wrappers of the same pointer see each other's writes.
/// </summary>
[Serializable]
public class CombineDynamicObjData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and are readonly after that. On each
    /// access they are passed to il2cpp_field_get_offset, or, for Offset, to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_staticId;
    private static readonly nint NativeFieldInfoPtr_materialId;
    private static readonly nint NativeFieldInfoPtr_location;
    private static readonly nint NativeFieldInfoPtr_colorIndexs;
    private static readonly nint NativeFieldInfoPtr_connected;
    private static readonly nint NativeFieldInfoPtr_extIndexs;
    private static readonly nint NativeFieldInfoPtr_extIndexs2;
    private static readonly nint NativeFieldInfoPtr_ext;
    private static readonly nint NativeFieldInfoPtr_Offset;
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor on the object, so
    /// whatever that constructor sets up is in place before the caller gets it.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CombineDynamicObjData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr))
    {

        IntPtr* intPtr = null;
        // The native constructor takes no parameters, so the argument array is null and the result
        // is unused. An exception raised inside the constructor is returned through exc rather
        // than thrown here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // Turns a non-zero exc into a thrown managed exception, so a failure reaches the caller
        // instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object without allocating or running native code; the allocating
    /// constructor above also passes through it.
    /// </summary>
    public CombineDynamicObjData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The offset is asked of the runtime on each access and added to the object's base address,
    /// and the 4-byte int at that spot is read or written in place. For a base B and an offset of
    /// 16, the value lives at B+16.
    /// </summary>
    public unsafe int staticId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticId));
            return *(int*)(void*)intPtr;
        }
        // A plain int holds no object reference, so it is written directly, without the write
        // barrier the list setters use.
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticId)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as staticId, at this field's own offset.
    /// </summary>
    public unsafe int materialId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialId)) = value;
        }
    }

    /// <summary>
    /// The field stores a reference to a native list, so reading returns a wrapper around that
    /// list, not a copy; adding or removing items through it changes the native object's list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ulong> location
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<ulong> result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper, and callers must check before enumerating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ulong>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // An object reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as location, for a list of bytes; it is null when the native
    /// field is unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<byte> colorIndexs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndexs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<byte>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndexs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of ints, read and written like location.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> connected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A byte list with the same null-on-zero getter and barrier setter.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<byte> extIndexs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extIndexs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<byte>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extIndexs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as extIndexs, but backed by its own native field.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<byte> extIndexs2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extIndexs2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<byte>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extIndexs2)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of longs, following the same pattern as location.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<long> ext
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<long> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a static field, so il2cpp_field_static_get_value copies the class's value into a
    /// local and no instance is needed. There is no setter, so managed code can only read the
    /// value.
    /// </summary>
    public unsafe static int Offset
    {
        get
        {
            int value;
            // The runtime writes the int through the local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Offset, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, then runs its class initializer before
    /// the field lookups, so static state such as Offset is set up before it is first read.
    /// </summary>
    static CombineDynamicObjData()
    {
        Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "CombineDynamicObjData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr);
        NativeFieldInfoPtr_staticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "staticId");
        NativeFieldInfoPtr_materialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "materialId");
        NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "location");
        NativeFieldInfoPtr_colorIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "colorIndexs");
        NativeFieldInfoPtr_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "connected");
        NativeFieldInfoPtr_extIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "extIndexs");
        NativeFieldInfoPtr_extIndexs2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "extIndexs2");
        NativeFieldInfoPtr_ext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "ext");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, "Offset");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppClient.BaseService.CombineDynamicObjData>.NativeClassPtr, 100664610);
    }
}
