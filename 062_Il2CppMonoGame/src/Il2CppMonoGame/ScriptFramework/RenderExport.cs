/*
 * Exposes the native RenderExport class's static render-environment values to managed code through
 * the IL2CPP runtime: ambient colours and mode, reflection settings, the ambient probe, the sun
 * light and the skybox. The static constructor looks up the native class once, initializes it, and
 * resolves each method handle by metadata token. Every property then passes its handle to
 * il2cpp_runtime_invoke with no instance. Value results come back boxed and are unboxed and
 * copied, object results are wrapped through Il2CppObjectPool, and setters pass their argument
 * through a one-slot stack array. Native exceptions are rethrown before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

/// <summary>
/// Abstract, so it is only instantiated through subclasses. All of its accessors are static and
/// need no instance; the pointer constructor exists only to wrap a native object of this class.
/// </summary>
public abstract class RenderExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field is a native method handle assigned once by the static constructor from the class
    /// pointer and a token. Being readonly, it cannot change after that, so every call through it
    /// reaches the same native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnvironmentParams_Public_Static_Boolean_String_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnvironmentParams_Public_Static_Boolean_String_Single_Boolean_0;

    /// <summary>
    /// Getter and setter handles sit in adjacent pairs, matching the adjacent tokens the static
    /// constructor resolves them with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ambientEquatorColor_Public_Static_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ambientEquatorColor_Public_Static_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ambientLight_Public_Static_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ambientLight_Public_Static_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ambientMode_Public_Static_get_AmbientMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ambientMode_Public_Static_set_Void_AmbientMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ambientSkyColor_Public_Static_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ambientSkyColor_Public_Static_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customReflection_Public_Static_get_Cubemap_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_customReflection_Public_Static_set_Void_Cubemap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_defaultReflectionResolution_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_defaultReflectionResolution_Public_Static_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ambientGroundColor_Public_Static_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ambientGroundColor_Public_Static_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_reflectionBounces_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_reflectionBounces_Public_Static_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_reflectionIntensity_Public_Static_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_reflectionIntensity_Public_Static_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_defaultReflectionMode_Public_Static_get_DefaultReflectionMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_defaultReflectionMode_Public_Static_set_Void_DefaultReflectionMode_0;

    /// <summary>
    /// The ambient probe handles target a SphericalHarmonicsL2 struct, which the getter hands back
    /// as a full by-value copy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ambientProbe_Public_Static_get_SphericalHarmonicsL2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ambientProbe_Public_Static_set_Void_SphericalHarmonicsL2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sun_Public_Static_get_Light_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sun_Public_Static_set_Void_Light_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_skybox_Public_Static_get_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_skybox_Public_Static_set_Void_Material_0;

    /// <summary>
    /// Reads the native static value on every access, and nothing is cached on the managed side.
    /// Two reads can therefore differ if native code changes the value between them.
    /// </summary>
    public unsafe static UnityEngine.Color ambientEquatorColor
    {
        [CachedScanResults(RefRangeStart = 219205, RefRangeEnd = 219206, XrefRangeStart = 219204, XrefRangeEnd = 219205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // This is a static call, so the instance pointer is IntPtr.Zero, and the argument
            // array is null because the getter takes no parameters. intPtr receives any thrown
            // native exception and intPtr2 the boxed return value.
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientEquatorColor_Public_Static_get_Color_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Color result;
            // Checked first, so that a native exception becomes a managed throw before the return
            // pointer, which holds no valid result in that case, is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the box's payload. Dereferencing it as Color
            // copies the struct out, so the result no longer depends on the native box.
            result = *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    /// <summary>
    /// Follows the same static-invoke, exception-check and unbox sequence as ambientEquatorColor,
    /// reading a Color.
    /// </summary>
    public unsafe static UnityEngine.Color ambientLight
    {
        [CachedScanResults(RefRangeStart = 219209, RefRangeEnd = 219210, XrefRangeStart = 219208, XrefRangeEnd = 219209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientLight_Public_Static_get_Color_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Color result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    public unsafe static UnityEngine.Rendering.AmbientMode ambientMode
    {
        [CachedScanResults(RefRangeStart = 219213, RefRangeEnd = 219214, XrefRangeStart = 219212, XrefRangeEnd = 219213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientMode_Public_Static_get_AmbientMode_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Rendering.AmbientMode result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read straight from the unboxed payload, so the native value must have
            // the same underlying size as the managed AmbientMode enum. Any numeric value, named
            // or not, passes through unchanged.
            result = *(UnityEngine.Rendering.AmbientMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    public unsafe static UnityEngine.Color ambientSkyColor
    {
        [CachedScanResults(RefRangeStart = 219217, RefRangeEnd = 219218, XrefRangeStart = 219216, XrefRangeEnd = 219217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientSkyColor_Public_Static_get_Color_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Color result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    /// <summary>
    /// A reference-typed property: unlike the value getters, the native call returns an object
    /// pointer rather than a box.
    /// </summary>
    public unsafe static UnityEngine.Cubemap customReflection
    {
        [CachedScanResults(RefRangeStart = 219221, RefRangeEnd = 219222, XrefRangeStart = 219220, XrefRangeEnd = 219221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customReflection_Public_Static_get_Cubemap_0, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed Cubemap
            // wrapper for that native object, so no unboxing is involved.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Cubemap>(intPtr2) : null;
        }
        [CachedScanResults(RefRangeStart = 219223, RefRangeEnd = 219224, XrefRangeStart = 219222, XrefRangeEnd = 219223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            // In the setter, intPtr again collects any native exception raised by the call.
            IntPtr intPtr = default;
            // A one-element argument array on the stack holds the native pointer of value, because
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference argument is
            // passed as the object pointer itself, and the array lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the returned pointer carries nothing. Only the
            // exception pointer is checked afterwards.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_customReflection_Public_Static_set_Void_Cubemap_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Int-valued setting read through the same boxed-return path as the Color getters.
    /// </summary>
    public unsafe static int defaultReflectionResolution
    {
        [CachedScanResults(RefRangeStart = 219225, RefRangeEnd = 219226, XrefRangeStart = 219224, XrefRangeEnd = 219225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultReflectionResolution_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
            int result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Example: if the native getter returns 128, the call yields a box holding 128, and
            // this dereference reads those four bytes back as 128.
            result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the other Color getters, using the ground-colour handle.
    /// </summary>
    public unsafe static UnityEngine.Color ambientGroundColor
    {
        [CachedScanResults(RefRangeStart = 219229, RefRangeEnd = 219230, XrefRangeStart = 219228, XrefRangeEnd = 219229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientGroundColor_Public_Static_get_Color_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Color result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    public unsafe static int reflectionBounces
    {
        [CachedScanResults(RefRangeStart = 219233, RefRangeEnd = 219234, XrefRangeStart = 219232, XrefRangeEnd = 219233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reflectionBounces_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
            int result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int is read the same way as defaultReflectionResolution: a native value of 1
            // comes back boxed and is read out as 1.
            result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    public unsafe static float reflectionIntensity
    {
        [CachedScanResults(RefRangeStart = 219237, RefRangeEnd = 219238, XrefRangeStart = 219236, XrefRangeEnd = 219237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reflectionIntensity_Public_Static_get_Single_0, IntPtr.Zero, null, out intPtr);
            float result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload is read as a 32-bit float, so a value such as 0.5 arrives bit for bit
            // without conversion.
            result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    public unsafe static UnityEngine.Rendering.DefaultReflectionMode defaultReflectionMode
    {
        [CachedScanResults(RefRangeStart = 219241, RefRangeEnd = 219242, XrefRangeStart = 219240, XrefRangeEnd = 219241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultReflectionMode_Public_Static_get_DefaultReflectionMode_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Rendering.DefaultReflectionMode result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read raw from the payload, as with ambientMode, so unnamed numeric
            // values are not rejected.
            result = *(UnityEngine.Rendering.DefaultReflectionMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    public unsafe static UnityEngine.Rendering.SphericalHarmonicsL2 ambientProbe
    {
        [CachedScanResults(RefRangeStart = 219245, RefRangeEnd = 219247, XrefRangeStart = 219244, XrefRangeEnd = 219245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientProbe_Public_Static_get_SphericalHarmonicsL2_0, IntPtr.Zero, null, out intPtr);
            UnityEngine.Rendering.SphericalHarmonicsL2 result;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // SphericalHarmonicsL2 is a multi-field struct, and this dereference copies the whole
            // of it in one assignment. Callers therefore get an independent snapshot of the probe,
            // and editing it does not change native state.
            result = *(UnityEngine.Rendering.SphericalHarmonicsL2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }
    }

    /// <summary>
    /// Uses the same null-or-pooled-wrapper scheme as customReflection, here for a Light.
    /// </summary>
    public unsafe static UnityEngine.Light sun
    {
        [CachedScanResults(RefRangeStart = 219250, RefRangeEnd = 219251, XrefRangeStart = 219249, XrefRangeEnd = 219250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sun_Public_Static_get_Light_0, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Light>(intPtr2) : null;
        }
        [CachedScanResults(RefRangeStart = 219252, RefRangeEnd = 219253, XrefRangeStart = 219251, XrefRangeEnd = 219252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the set_sun handle with the one-slot argument array; any exception raised by
            // native code surfaces on the next line.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sun_Public_Static_set_Void_Light_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Skybox material accessor, built exactly like customReflection and sun: a pooled wrapper or
    /// null on read, and a one-slot argument array on write.
    /// </summary>
    public unsafe static UnityEngine.Material skybox
    {
        [CachedScanResults(RefRangeStart = 219254, RefRangeEnd = 219255, XrefRangeStart = 219253, XrefRangeEnd = 219254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skybox_Public_Static_get_Material_0, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
        }
        [CachedScanResults(RefRangeStart = 219256, RefRangeEnd = 219257, XrefRangeStart = 219255, XrefRangeEnd = 219256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skybox_Public_Static_set_Void_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Runs before the first use of any static member of RenderExport, so every handle above is set
    /// before a property invokes it. The order matters, because the class pointer is needed both to
    /// initialize the class and to resolve each method token.
    /// </summary>
    static RenderExport()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store, where the interop runtime finds the native class for this
        // wrapper type.
        Il2CppClassPointerStore<RenderExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "RenderExport");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderExport>.NativeClassPtr);
        // Each handle is looked up in the stored class by its metadata token. The tokens run
        // consecutively in the same order as the fields are declared.
        NativeMethodInfoPtr_SetEnvironmentParams_Public_Static_Boolean_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_SetEnvironmentParams_Public_Static_Boolean_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_get_ambientEquatorColor_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_set_ambientEquatorColor_Public_Static_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_get_ambientLight_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_set_ambientLight_Public_Static_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_get_ambientMode_Public_Static_get_AmbientMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_set_ambientMode_Public_Static_set_Void_AmbientMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_get_ambientSkyColor_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_set_ambientSkyColor_Public_Static_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_get_customReflection_Public_Static_get_Cubemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_set_customReflection_Public_Static_set_Void_Cubemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_get_defaultReflectionResolution_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_set_defaultReflectionResolution_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_get_ambientGroundColor_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_set_ambientGroundColor_Public_Static_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr_get_reflectionBounces_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_set_reflectionBounces_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_get_reflectionIntensity_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_set_reflectionIntensity_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_get_defaultReflectionMode_Public_Static_get_DefaultReflectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_set_defaultReflectionMode_Public_Static_set_Void_DefaultReflectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_get_ambientProbe_Public_Static_get_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_set_ambientProbe_Public_Static_set_Void_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr_get_sun_Public_Static_get_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663881);
        NativeMethodInfoPtr_set_sun_Public_Static_set_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_get_skybox_Public_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_set_skybox_Public_Static_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExport>.NativeClassPtr, 100663884);
    }

    /// <summary>
    /// Used when a native object of this class is wrapped; the pointer goes unchanged to the base
    /// Il2CppSystem.Object constructor.
    /// </summary>
    public RenderExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
