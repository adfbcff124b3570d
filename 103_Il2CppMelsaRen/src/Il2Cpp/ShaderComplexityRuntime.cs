/*
 * Wraps the native IL2CPP class ShaderComplexityRuntime as a MonoBehaviour, exposing its Unity
 * lifecycle methods and three reference fields to managed code. The static constructor looks up
 * the class, the fields shadercomplexityData, shader and noneData, and four methods, storing each
 * pointer for the members to use. Each method wrapper checks that the wrapper still has a native
 * object, invokes the matching native method with no arguments and turns a returned native
 * exception into a managed one. Each property reads or writes the native field in place, so the
 * value lives only in native memory and no managed copy is kept.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class ShaderComplexityRuntime : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_shadercomplexityData;
    private static readonly IntPtr NativeFieldInfoPtr_shader;
    private static readonly IntPtr NativeFieldInfoPtr_noneData;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: il2cpp_runtime_class_init must run on the stored class pointer before the
    /// field and method lookups, which all depend on that pointer. If a name or token does not
    /// match the native class, the stored pointer is unusable by the members below.
    /// </summary>
    static ShaderComplexityRuntime()
    {
        Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ShaderComplexityRuntime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr);
        NativeFieldInfoPtr_shadercomplexityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, "shadercomplexityData");
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, "shader");
        NativeFieldInfoPtr_noneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, "noneData");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr, 100663527);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24471, XrefRangeEnd = 24480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks up front that this wrapper refers to a
        // live native object before the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = default;
        // Calls the native Start directly, whether or not Unity has already run it for this
        // component.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24480, XrefRangeEnd = 24493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = default;
        // Invokes native OnEnable on this object; any native exception surfaces on the following
        // line as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24493, XrefRangeEnd = 24506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = default;
        // Invokes native OnDisable in the same way, with a null argument array because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShaderComplexityRuntime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderComplexityRuntime>.NativeClassPtr))
    {
        IntPtr* parameters = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ShaderComplexityRuntime(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ShaderComplexityData shadercomplexityData
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_shadercomplexityData;
            // The field's address is the object pointer plus the offset reported by
            // il2cpp_field_get_offset. A zero pointer returns null; otherwise the object pool
            // hands back a ShaderComplexityData wrapper for that native object.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ShaderComplexityData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // collector records the reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadercomplexityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Shader shader
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_shader;
            // Reads the Shader reference the same way as the other fields; an unset field yields
            // null.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Shader>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Shader's native pointer with the write barrier, just as the other setters
            // do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ShaderComplexityData noneData
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_noneData;
            // noneData has the same ShaderComplexityData type as shadercomplexityData but sits at
            // its own offset, so the two never alias.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ShaderComplexityData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing noneData leaves shadercomplexityData untouched; each setter targets only its
            // own field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
