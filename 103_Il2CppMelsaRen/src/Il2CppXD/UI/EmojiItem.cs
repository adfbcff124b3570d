/*
 * Exposes a native IL2CPP object of class XD.UI.EmojiItem from Assembly-CSharp-firstpass.dll to
 * managed code. The static constructor looks up the class pointer and the native field and method
 * handles once. Every property then reads or writes the native object's memory at that field's
 * runtime offset. The parameterless constructor allocates a native object and runs its native
 * constructor. Number fields are copied through raw pointers. The reference fields name and
 * position go through string conversion or the object pool, and are stored with a GC write
 * barrier.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.UI;

public class EmojiItem: Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for index, set by the static constructor. The accessors ask the runtime
    /// for its byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_newIndex;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_atlasId;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the allocating constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EmojiItem()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<EmojiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "EmojiItem");
        // Runs the native class's static initialization before any instance is created or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr);
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, "index");
        NativeFieldInfoPtr_newIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, "newIndex");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, "size");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_atlasId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, "atlasId");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, "position");
        // The constructor is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr, 100663786);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor. It then invokes the native
    /// parameterless constructor on it with a null argument array. If that call raises a native
    /// exception, it is rethrown as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 29621, RefRangeEnd = 29623, XrefRangeStart = 29613, XrefRangeEnd = 29621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmojiItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiItem>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor above also goes through here.
    /// </summary>
    public EmojiItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int index
    {
        get
        {
            // The field's address is the native object base plus the offset the runtime reports.
            // For example, base 0x1000 with offset 0x10 reads the int at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            return *(int*)(void*)intPtr;
        }
        // An int is a value, not a reference, so it is written directly with no GC write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe int newIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newIndex)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw 4-byte float at the field offset, in the same way as index.
    /// </summary>
    public unsafe float size
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The field holds a native string pointer, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // A new native string is made from value. Its pointer is stored through a GC write
            // barrier so the native collector sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int atlasId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasId)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> position
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native list is unset and is returned as null. Otherwise the
            // object pool supplies a wrapper for that native list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
