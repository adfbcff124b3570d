/*
 * Lets managed code use a native IL2CPP MonoBehaviour of the matching class in the weather
 * assembly, reading and writing its fields and calling its methods. The static constructor looks
 * up the class, field and method handles once. Each property then reads or writes raw memory at
 * the wrapped object's address plus the field offset the runtime reports. Each method passes its
 * handle to il2cpp_runtime_invoke and rethrows any native exception. No game logic runs here; all
 * behaviour lives in the native methods being called.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Bindings;

#nullable disable

namespace Il2CppXD.Weather;

/// <summary>
/// Has no managed state of its own beyond the native pointer held by the base class, so two
/// wrappers of the same pointer always see the same field values.
/// </summary>
public class HeightMapPixelProxy : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and used only to ask the runtime for
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ix;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_iy;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_fixedWorldPosXZ;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_stepY;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_heightSpaceRowZ;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_srgbToLinear;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_enableConstraint;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyConstraint_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SnapHeightToPixel_Private_Single_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStoredHeight_Public_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nothing is cached, so a value written here is at once visible to native code, and a value
    /// native code writes is returned on the next read.
    /// </summary>
    public unsafe int ix
    {
        get
        {
            // The address is the native object pointer plus the runtime-reported offset; for
            // example, an object at 0x1000 with a field offset of 0x18 reads four bytes at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ix));
            return *(int*)(void*)intPtr;
        }
        // The write goes straight into native memory without a GC write barrier, because the field
        // holds a plain int and not an object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ix)) = value;
        }
    }

    public unsafe int iy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iy));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iy)) = value;
        }
    }

    /// <summary>
    /// Copies all three floats of the Vector3 out of or into the field, so changing a component on
    /// the returned copy leaves the native object unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 fixedWorldPosXZ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedWorldPosXZ));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedWorldPosXZ)) = value;
        }
    }

    public unsafe float stepY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepY));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepY)) = value;
        }
    }

    public unsafe global::UnityEngine.Vector3 heightSpaceRowZ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightSpaceRowZ));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightSpaceRowZ)) = value;
        }
    }

    /// <summary>
    /// The field is read as a one-byte bool in native memory.
    /// </summary>
    public unsafe bool srgbToLinear
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srgbToLinear));
            return *(bool*)(void*)intPtr;
        }
        // Stores exactly 1 or 0 in that single byte, so native code always sees one of the two
        // canonical boolean values.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srgbToLinear)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool enableConstraint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableConstraint));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableConstraint)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199765, XrefRangeEnd = 1199772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is discarded; this call only makes a wrapper with no native object throw
        // here, before anything reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(global::System.IntPtr);
        // A null argument array, because the native method takes no parameters.
        IntPtr* ptr = null;
        // The returned pointer goes unused since the method returns void; a native exception is
        // reported through exc instead of unwinding through managed frames.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc becomes a managed exception here; a zero exc lets the call return
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same check, invoke and rethrow sequence as OnEnable, with no arguments and no
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199772, XrefRangeEnd = 1199774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(global::System.IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199774, XrefRangeEnd = 1199780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(global::System.IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry to the native ApplyConstraint. It uses the same no-argument invoke and rethrow
    /// steps, so its effect depends entirely on the native method and on the fields above as they
    /// stand at call time.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1199805, RefRangeEnd = 1199807, XrefRangeStart = 1199780, XrefRangeEnd = 1199805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyConstraint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(global::System.IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConstraint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199811, XrefRangeEnd = 1199813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetStoredHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(global::System.IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoredHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the float boxed as an object; unboxing gives a pointer to its
        // payload, which is read as a four-byte float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox((global::System.IntPtr)intPtr);
    }

    /// <summary>
    /// First allocates a new native object of this class and wraps it through the pointer
    /// constructor, then runs the native constructor on it; if that constructor throws, the native
    /// object has already been allocated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199813, XrefRangeEnd = 1199815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HeightMapPixelProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr))
    {
        IntPtr exc = default(global::System.IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of this type. The order matters: every lookup below needs
    /// the class pointer, and class_init runs the native static setup before any field or method is
    /// touched.
    /// </summary>
    static HeightMapPixelProxy()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared generic pointer store that the rest of the interop layer reads for this type.
        Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "HeightMapPixelProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr);
        // Fields are resolved by their native names, so the strings here must match the native
        // class exactly.
        NativeFieldInfoPtr_ix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "ix");
        NativeFieldInfoPtr_iy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "iy");
        NativeFieldInfoPtr_fixedWorldPosXZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "fixedWorldPosXZ");
        NativeFieldInfoPtr_stepY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "stepY");
        NativeFieldInfoPtr_heightSpaceRowZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "heightSpaceRowZ");
        NativeFieldInfoPtr_srgbToLinear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "srgbToLinear");
        NativeFieldInfoPtr_enableConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, "enableConstraint");
        // Methods are resolved by metadata token instead of by name, so each constant must match
        // the token of that method in the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_ApplyConstraint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_SnapHeightToPixel_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_GetStoredHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.HeightMapPixelProxy>.NativeClassPtr, 100663456);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor, for
    /// pointers that already come from the runtime.
    /// </summary>
    public HeightMapPixelProxy(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
