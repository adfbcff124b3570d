/*
 * Wraps a native IL2CPP component of the XDExpansion.dll type DraveNia.XDAnimation.XDLookAt so
 * managed code can drive it. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. Each method and the IsEnable getter then forward to
 * il2cpp_runtime_invoke with the object's native pointer and rethrow any native exception. The
 * field properties bypass native code and read or write the object's memory at each field's
 * offset, using the GC write barrier for reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;
using UnityEngine.Animations;

namespace Il2CppDraveNia.XDAnimation;

/// <summary>
/// Holds no per-instance managed state beyond what its base class keeps. Every instance property
/// reads through the native object's memory, so any two wrappers over the same native object see
/// the same values.
/// </summary>
public class XDLookAt : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved and initialised
    /// first, because every field and method lookup below is made against it.
    /// </summary>
    static XDLookAt()
    {
        // Looks the class up by assembly, namespace and type name. The native namespace is
        // DraveNia.XDAnimation, not this file's namespace, so this string must follow the native
        // type.
        Il2CppClassPointerStore<XDLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "XDLookAt");
        // Runs the native class's static initialisation now, so its statics are ready before any
        // method below is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr);

        // Field descriptors are resolved by name here. The property accessors later ask each
        // descriptor for its byte offset on every access; no offsets are cached in this class.
        NativeFieldInfoPtr_joint0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "joint0");
        NativeFieldInfoPtr_joint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "joint1");
        NativeFieldInfoPtr_joint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "joint2");
        NativeFieldInfoPtr_joint0Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "joint0Scale");
        NativeFieldInfoPtr_initPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "initPosition");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "playable");
        NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "isEnable");
        NativeFieldInfoPtr_turning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "turning");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "target");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "start");
        NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "interval");
        NativeFieldInfoPtr_runtimeLookAtConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, "runtimeLookAtConfig");

        // Method descriptors are resolved by metadata token rather than by name, which selects one
        // method exactly even among overloads. Each pointer is later passed unchanged to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_Init_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_SetConfig_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_SetWeightFactor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_GetPlayable_Public_Playable_Animator_byref_PlayableGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_LookDir_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_LookPos_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr__updateTurning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_getAxisVector_Private_Vector3_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr, 100664058);
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183698, XrefRangeEnd = 1183706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The pointer lookup throws before the invoke if the wrapper is null or has no live native
        // object, so the native call never receives a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws, and stays zero when it
        // succeeds.
        var exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A nonzero exception pointer is rethrown here as a managed exception, so native failures
        // surface as ordinary throws instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one LookAtConfig to the native Init. SetConfig marshals its argument in exactly the
    /// same way.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 1183707, RefRangeEnd = 1183710, XrefRangeStart = 1183706, XrefRangeEnd = 1183707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(LookAtConfig lookAtConfig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // il2cpp_runtime_invoke expects an array of argument pointers. One stack slot is enough
        // for the single parameter and is released when this method returns.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UnInit with no arguments. Whatever it changes in the native fields shows
    /// up through the field properties below, since they read live memory.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 1183721, RefRangeEnd = 1183725, XrefRangeStart = 1183710, XrefRangeEnd = 1183721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the config exactly as Init does. The two methods differ only in which native method
    /// descriptor is invoked.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1183752, RefRangeEnd = 1183753, XrefRangeStart = 1183725, XrefRangeEnd = 1183752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetConfig(LookAtConfig lookAtConfig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfig_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native getter. The isEnable field property further down reads the stored byte
    /// directly, so the two can disagree if the native getter computes its result.
    /// </summary>
    public unsafe bool IsEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed. Unboxing yields a pointer to the native value, which
            // is then read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calling this runs the native Update on this object on demand, in addition to any update the
    /// engine itself schedules for the component.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183831, XrefRangeEnd = 1183834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native _updateTurning directly with no arguments. It uses the same
    /// invoke-and-rethrow sequence as Update.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183834, XrefRangeEnd = 1183837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _updateTurning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__updateTurning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object first and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless constructor, which needs that
    /// object to already exist.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183853, XrefRangeEnd = 1183854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XDLookAt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. This is
    /// the form used when a pointer read from a native field is wrapped.
    /// </summary>
    public XDLookAt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads a Transform reference from the native field. The joint1, joint2 and
    /// runtimeLookAtConfig getters follow the same pattern.
    /// </summary>
    public unsafe global::UnityEngine.Transform joint0
    {
        get
        {
            // The field's address is the object base plus the descriptor's offset. For an object
            // at base B and an offset of 0x18, the reference is read from B+0x18.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0));
            var intPtr2 = *(IntPtr*)intPtr;
            // A stored zero means native null and yields null. Otherwise the object pool supplies
            // a managed wrapper of the requested type for that pointer.
            var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2));
            return result;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector registers the new reference; a
            // raw pointer store would skip that. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same barrier-write and pool-read pattern as joint0, against the joint1 descriptor.
    /// </summary>
    public unsafe global::UnityEngine.Transform joint1
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint1));
            var intPtr2 = *(IntPtr*)intPtr;
            var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2));
            return result;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as joint0, against the joint2 descriptor.
    /// </summary>
    public unsafe global::UnityEngine.Transform joint2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint2));
            var intPtr2 = *(IntPtr*)intPtr;
            var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2));
            return result;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are copied straight in and out of the object's memory, with no wrapper,
    /// boxing or barrier, since they hold no object references.
    /// </summary>
    public unsafe float joint0Scale
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0Scale));
            return *(float*)(void*)intPtr;
        }

        set
        {
            *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0Scale)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied by value. Changing a component of the returned copy leaves the native
    /// field untouched until a whole Vector3 is assigned back.
    /// </summary>
    public unsafe Vector3 initPosition
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initPosition));
            return *(Vector3*)(void*)intPtr;
        }

        set
        {
            *(Vector3*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initPosition)) = value;
        }
    }

    /// <summary>
    /// Read and written without any native logic or checks, so any float, including a negative
    /// value or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            return *(float*)(void*)intPtr;
        }

        set
        {
            *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }

    /// <summary>
    /// The AnimationScriptPlayable struct is copied whole. Assigning it only replaces the stored
    /// struct; it neither creates nor destroys a playable.
    /// </summary>
    public unsafe AnimationScriptPlayable playable
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playable));
            return *(AnimationScriptPlayable*)(void*)intPtr;
        }

        set
        {
            *(AnimationScriptPlayable*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playable)) = value;
        }
    }

    /// <summary>
    /// Writing here changes the stored flag without running the native IsEnable setter, so any
    /// other work that setter does is skipped.
    /// </summary>
    public unsafe bool isEnable
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag read and written in place at its offset, with no native call involved.
    /// </summary>
    public unsafe bool turning
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turning));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turning)) = value;
        }
    }

    /// <summary>
    /// A plain float at its field offset, with the same direct copy as distance.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)(void*)intPtr;
        }

        set
        {
            *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Copied by value like initPosition, so edits to a returned copy must be assigned back.
    /// </summary>
    public unsafe Vector3 target
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return *(Vector3*)(void*)intPtr;
        }

        set
        {
            *(Vector3*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
        }
    }

    /// <summary>
    /// Copied by value like target. Reads and writes touch only this field's bytes.
    /// </summary>
    public unsafe Vector3 start
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            return *(Vector3*)(void*)intPtr;
        }

        set
        {
            *(Vector3*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
        }
    }

    /// <summary>
    /// A plain float accessed directly; the native code sees a new value on its next read of the
    /// field.
    /// </summary>
    public unsafe float interval
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            return *(float*)(void*)intPtr;
        }

        set
        {
            *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
    }

    /// <summary>
    /// Reference field read through the object pool and written through the write barrier, as with
    /// joint0. Assigning null stores a native null.
    /// </summary>
    public unsafe LookAtConfig runtimeLookAtConfig
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeLookAtConfig));
            var intPtr2 = *(IntPtr*)intPtr;
            var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtConfig>(intPtr2));
            return result;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeLookAtConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute ties this enum to the native type named Axis in XDExpansion.dll with an empty
    /// namespace. Values follow declaration order, Forward=0 through Right=5, and must match the
    /// native numbering.
    /// </summary>
    [OriginalName("XDExpansion.dll", "", "Axis")]
    public enum Axis
    {
        Forward,
        Back,
        Up,
        Down,
        Left,
        Right
    }

    /// <summary>
    /// Field descriptors are assigned once by the static constructor and, being readonly, never
    /// change afterwards. Each property passes its descriptor to il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_joint0;

    private static readonly IntPtr NativeFieldInfoPtr_joint1;

    private static readonly IntPtr NativeFieldInfoPtr_joint2;

    private static readonly IntPtr NativeFieldInfoPtr_joint0Scale;

    private static readonly IntPtr NativeFieldInfoPtr_initPosition;

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_playable;

    private static readonly IntPtr NativeFieldInfoPtr_isEnable;

    private static readonly IntPtr NativeFieldInfoPtr_turning;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_start;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    private static readonly IntPtr NativeFieldInfoPtr_runtimeLookAtConfig;

    /// <summary>
    /// Method descriptors are also set once by the static constructor. Each wrapper hands its
    /// descriptor to il2cpp_runtime_invoke together with the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LookAtConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Void_LookAtConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeightFactor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayable_Public_Playable_Animator_byref_PlayableGraph_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__updateTurning_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getAxisVector_Private_Vector3_Axis_0;

    /// <summary>
    /// The descriptor for the native parameterless constructor. The public constructor invokes it
    /// only after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
