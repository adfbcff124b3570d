/*
 * Exposes a native IL2CPP ScriptableObject instance to managed code. The static constructor finds
 * the class in Client.dll and caches handles to its fields and methods. Each property then reads
 * or writes the native object's memory at that field's runtime offset. Value fields (wrap mode,
 * sample rate, frame index, data type) are copied through a direct pointer dereference. The list
 * field is mapped to a pooled managed wrapper on read and stored through a GC write barrier on
 * write. Every accessor depends on handles the static constructor fills in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.BrgAnimation;

public class AnimationMatrixInfo : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_WrapMode;

    private static readonly nint NativeFieldInfoPtr_SampleRate;

    private static readonly nint NativeFieldInfoPtr_FrameIndex;

    private static readonly nint NativeFieldInfoPtr_DataType;

    private static readonly nint NativeFieldInfoPtr_m_animMatrixNode;

    private static readonly nint NativeMethodInfoPtr_ResetTransformPos_Public_Void_List_1_BrgHierarchy_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimationMatrixInfo()
    {
        // The class pointer is looked up first because every field and method handle below is
        // resolved against it, and il2cpp_runtime_class_init runs the native static initializer
        // before any member is used.
        Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.BrgAnimation", "AnimationMatrixInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr);
        NativeFieldInfoPtr_m_WrapMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, "m_WrapMode");
        NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, "SampleRate");
        NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, "FrameIndex");
        NativeFieldInfoPtr_DataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, "DataType");
        NativeFieldInfoPtr_m_animMatrixNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, "m_animMatrixNode");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_ResetTransformPos_Public_Void_List_1_BrgHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr, 100664885);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then invokes the native
    /// parameterless constructor on it with no arguments; a native exception reported through the
    /// out parameter is rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51003, RefRangeEnd = 51004, XrefRangeStart = 51002, XrefRangeEnd = 51003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationMatrixInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationMatrixInfo>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public AnimationMatrixInfo(nint pointer)
        : base(pointer)
    {
    }

    public unsafe WrapMode m_WrapMode
    {
        get
        {
            // The field offset is queried from the cached handle on each access and added to the
            // object's base address, and the enum is read in place at that address.
            return *(WrapMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WrapMode));
        }
        set
        {
            *(WrapMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WrapMode)) = value;
        }
    }

    public unsafe int SampleRate
    {
        get
        {
            // Uses the same offset pattern to read an int straight from native memory, so a write
            // changes the native object immediately.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)) = value;
        }
    }

    public unsafe int FrameIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex)) = value;
        }
    }

    public unsafe MatrixDataType DataType
    {
        get
        {
            // The enum is read and written in place at its native offset, like the other value
            // fields.
            return *(MatrixDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataType));
        }
        set
        {
            *(MatrixDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataType)) = value;
        }
    }

    public unsafe List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<int, List<Matrix4x4>>> m_animMatrixNode
    {
        get
        {
            // This field holds a reference, so the slot at the offset contains an object pointer
            // rather than the list itself.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animMatrixNode));
            nint num2 = *(nint*)num;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native list.
            return (num2 != 0) ? Il2CppObjectPool.Get<List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<int, List<Matrix4x4>>>>(num2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, which lets
            // the field be cleared.
            nint objHandle = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference, instead of the plain pointer write the value fields use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animMatrixNode)), objHandle);
        }
    }
}
