/*
 * Wraps a native MonoBehaviour so managed code can drive it and reach its serialized fields. A
 * static constructor resolves the native class, runs its class initializer, and caches the field
 * and method handles that every other member needs. The four lifecycle and bake wrappers each
 * forward to the matching native method on the wrapped object, and turn any exception raised there
 * into a managed throw. The properties read and write the native fields in place at their runtime
 * offsets, so the managed wrapper keeps no copy of these values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BakeFakeGIV2Test : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used, so every cached handle below is ready when any
    /// wrapper member executes.
    /// </summary>
    static BakeFakeGIV2Test()
    {
        // The class pointer has to be stored first, because the class initializer and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "BakeFakeGIV2Test");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr);
        // Fields are resolved by name, so each string has to match the native field name exactly,
        // or the handle will not point at that field.
        NativeFieldInfoPtr_IsFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, "IsFrame");
        NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, "lights");
        NativeFieldInfoPtr_wallOcclusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, "wallOcclusions");
        NativeFieldInfoPtr_windowOcclusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, "windowOcclusions");
        NativeFieldInfoPtr_bakeCalculateCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, "bakeCalculateCS");
        NativeFieldInfoPtr_worldBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, "worldBox");
        // Methods are resolved by metadata token rather than by name, so these numbers stay valid
        // only while the loaded assembly's metadata matches them.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Bake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr, 100663340);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated, and the native constructor
    /// does not run.
    /// </summary>
    public BakeFakeGIV2Test(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 89354L, XrefRangeEnd = 89393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The native call writes any thrown exception into exc, and RaiseExceptionIfNecessary
        // rethrows it as a managed exception; without that step, a native failure would pass
        // unnoticed.
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 89393L, XrefRangeEnd = 89394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this from managed code runs the native per-frame logic one more time, apart from the
    /// engine's own schedule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 89394L, XrefRangeEnd = 89403L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes no arguments and returns nothing, so whatever bake work runs stays on the native side
    /// and reads the fields exposed below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89489L, RefRangeEnd = 89490L, XrefRangeStart = 89403L, XrefRangeEnd = 89489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bake()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so this already
    /// wraps a real instance when the body runs the native constructor on it.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196L, RefRangeEnd = 19220L, XrefRangeStart = 19196L, XrefRangeEnd = 19220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BakeFakeGIV2Test()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeFakeGIV2Test>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A plain bool lives inline in the native object, so it is read and written straight at its
    /// offset, with no write barrier and no wrapper lookup.
    /// </summary>
    public unsafe bool IsFrame
    {
        get
        {
            // The offset is fetched on each access; for example, offset 0x20 means the bool sits
            // 32 bytes past the object's start.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFrame));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFrame)) = value;
        }
    }

    /// <summary>
    /// Reference-typed fields store a pointer to another native object, not the object itself, so
    /// the getter and setter have to translate between native pointers and managed wrappers.
    /// </summary>
    public unsafe Il2CppReferenceArray<Component> lights
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lights);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; any other value is turned into a wrapper by the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Component>>(intPtr);
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A null value gives a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-barrier pattern as lights, typed as an array of box colliders.
    /// </summary>
    public unsafe Il2CppReferenceArray<BoxCollider> wallOcclusions
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallOcclusions);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(intPtr);
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallOcclusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<BoxCollider> windowOcclusions
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowOcclusions);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(intPtr);
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowOcclusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a single compute shader reference; an unset field reads back as null.
    /// </summary>
    public unsafe ComputeShader bakeCalculateCS
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeCalculateCS);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeShader>(intPtr);
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeCalculateCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoxCollider worldBox
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBox);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles resolved in the static constructor; each accessor turns its handle into a byte
    /// offset when it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsFrame;

    private static readonly IntPtr NativeFieldInfoPtr_lights;

    private static readonly IntPtr NativeFieldInfoPtr_wallOcclusions;

    private static readonly IntPtr NativeFieldInfoPtr_windowOcclusions;

    private static readonly IntPtr NativeFieldInfoPtr_bakeCalculateCS;

    private static readonly IntPtr NativeFieldInfoPtr_worldBox;

    /// <summary>
    /// Method handles for the native instance methods and the native constructor, passed directly
    /// to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
