/*
 * Gives managed code a way to call methods of a native IL2CPP FireWorkPS object. The static
 * constructor finds the native class and stores a method handle for each native method, looked up
 * by metadata token. Each wrapper method turns this and its arguments into native pointers, calls
 * il2cpp_runtime_invoke with the stored handle, and rethrows any native exception as a managed
 * one. The class pointer must be stored first, because every handle lookup and every allocation
 * reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppPlugins.TA_Plugins.FireWork;

public class FireWorkPS : MonoBehaviour
{
    /// <summary>
    /// Set once by the static constructor and shared by every instance; GetMaterial reads this
    /// handle on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Private_Material_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayParticleStartSize_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayParticleRotationX_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayParticleRotationY_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayParticleRotationZ_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayInstance_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireWorkPS()
    {
        // The native class is found by assembly, namespace and class name, and the native
        // namespace has no Il2Cpp prefix, unlike the managed one.
        Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.FireWork", "FireWorkPS");
        // Runs the native class initialiser before any handle lookup or object allocation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr);
        // Handles are found by metadata token inside this class, so each token has to match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_GetMaterial_Private_Material_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_PlayParticleStartSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_PlayParticleRotationX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_PlayParticleRotationY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_PlayParticleRotationZ_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_PlayInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr, 100663872);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Material GetMaterial(Renderer render)
    {
        // The result is thrown away; this call only checks that this holds a native pointer before
        // any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one pointer slot for the single native parameter; il2cpp_runtime_invoke reads the
        // arguments from this array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(render);
        // Gets the native exception pointer, if there is one, so a native failure does not unwind
        // straight through managed code.
        IntPtr exception = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterial_Private_Material_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed throw here, so a failed call never
        // reaches the result handling below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Material result;
        // A zero pointer means the native method returned null, and it maps to a null Material
        // instead of a wrapper around address zero.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed Material wrapper for the returned native object from the pool.
            result = Il2CppObjectPool.Get<Material>(resultPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31104, XrefRangeEnd = 31105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireWorkPS()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireWorkPS>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The constructor chain has already allocated the native object with il2cpp_object_new;
        // this runs the native constructor on it, so the allocation has to come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running its native
    /// constructor.
    /// </summary>
    public FireWorkPS(IntPtr pointer)
        : base(pointer)
    {
    }
}
