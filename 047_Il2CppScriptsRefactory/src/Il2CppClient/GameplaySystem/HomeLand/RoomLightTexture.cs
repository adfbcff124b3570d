/*
 * Wraps a native Unity component from Client.dll that holds a 3D texture plus a colour array and a
 * float array, and exposes them to managed code through IL2CPP runtime calls. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by metadata token. The properties and methods shown here reuse those handles. Method
 * wrappers invoke the native method with this object's pointer and rethrow any native exception.
 * Field properties read or write memory at the field's offset inside the native object. An
 * instance is either wrapped around an existing native pointer or allocated and constructed
 * natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppClient.GameplaySystem.HomeLand;
public class RoomLightTexture : MonoBehaviour
{
    /// <summary>
    /// Static field handle, used only by Length, which passes it to il2cpp_field_static_get_value
    /// so the value is read from the class's static storage rather than from any instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Length;

    /// <summary>
    /// Instance field handle; like the two below it, it is used only to fetch the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_texture3D;

    private static readonly IntPtr NativeFieldInfoPtr_lightColors;

    private static readonly IntPtr NativeFieldInfoPtr_lightPowers;

    /// <summary>
    /// Method handles filled once in the static constructor by metadata token and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RoomLightColorArrayID_Private_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoomLightTex3dID_Private_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTextureSize_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLightPixelValue_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLightPixelValue_Public_Color_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLightProperty_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLightTexture3D_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBytePixelData_Public_Static_Void_Texture3D_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNativeBytePixelData_Public_Static_Void_Texture3D_byref_NativeArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native getter invoked with a zero instance pointer and a null argument list, since it
    /// takes no parameters. A native exception comes back through the out pointer and is rethrown
    /// as a managed exception before the unbox, so a failed call never reads a result.
    /// </summary>
    public unsafe static int RoomLightColorArrayID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47844L, XrefRangeEnd = 47847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomLightColorArrayID_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed payload; reading it as an int
            // relies on the native getter returning a 4-byte Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same calling pattern as RoomLightColorArrayID, using its own method handle.
    /// </summary>
    public unsafe static int RoomLightTex3dID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47847L, XrefRangeEnd = 47850L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomLightTex3dID_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. The first pointer conversion throws if the wrapper is
    /// not bound to a native object, so the invoke is never reached with a zero instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47850L, XrefRangeEnd = 47868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy with no arguments, using the same pointer check and exception
    /// forwarding as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47868L, XrefRangeEnd = 47872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ApplyLightProperty with no arguments; a native exception surfaces here as
    /// a managed one once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47896L, XrefRangeEnd = 47912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyLightProperty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLightProperty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ApplyLightTexture3D with no arguments and the same exception forwarding.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47912L, XrefRangeEnd = 47920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyLightTexture3D()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLightTexture3D_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object with
    /// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
    /// parameterless constructor. Allocation must come first because the invoke needs the object's
    /// pointer as its instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47926L, XrefRangeEnd = 47935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomLightTexture()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// so its native state is left as it is.
    /// </summary>
    public RoomLightTexture(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static field's value into a local int. The static constructor has already run
    /// native class initialization, so this read sees the field's initialized value.
    /// </summary>
    public unsafe static int Length
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Length, &result);
            return result;
        }
    }

    public unsafe Texture3D texture3D
    {
        get
        {
            // The field's address is the object's address plus the field offset. For an object at
            // 0x1000 with an offset of 0x18, the reference is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture3D);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture3D result;
            // A zero reference means the native field is null, and null is returned without
            // touching the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // Il2CppObjectPool.Get returns a managed wrapper for the non-null native Texture3D
            // pointer.
            result = Il2CppObjectPool.Get<Texture3D>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector's write barrier records the new reference. Assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture3D), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Color32, 4 bytes per element. It is read and written exactly like texture3D,
    /// and a zero reference reads as null.
    /// </summary>
    public unsafe Il2CppStructArray<Color32> lightColors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightColors);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Color32> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightColors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float array, read and written with the same offset, null and write-barrier handling
    /// as the other two fields.
    /// </summary>
    public unsafe Il2CppStructArray<float> lightPowers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPowers);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPowers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every member depends on this setup, which runs before any other access to the type. The
    /// class pointer is stored first because each field and method lookup takes it.
    /// il2cpp_runtime_class_init then runs native class initialization, so static fields such as
    /// Length hold their initialized values.
    /// </summary>
    unsafe static RoomLightTexture()
    {
        Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.GameplaySystem.HomeLand", "RoomLightTexture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr);
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, "Length");
        NativeFieldInfoPtr_texture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, "texture3D");
        NativeFieldInfoPtr_lightColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, "lightColors");
        NativeFieldInfoPtr_lightPowers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, "lightPowers");
        // Methods are looked up by token rather than by name, so each token has to match the
        // method of the same name in the loaded Client.dll.
        NativeMethodInfoPtr_get_RoomLightColorArrayID_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_get_RoomLightTex3dID_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_UpdateTextureSize_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_SetLightPixelValue_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr_GetLightPixelValue_Public_Color_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_ApplyLightProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_ApplyLightTexture3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_SetBytePixelData_Public_Static_Void_Texture3D_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_SetNativeBytePixelData_Public_Static_Void_Texture3D_byref_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTexture>.NativeClassPtr, 100664600);
    }
}
