/*
 * Wraps a native type with seven abstract point-light queries: position, color, intensity, radius,
 * and three attenuation values. Each getter looks up the implementation on the wrapped object's
 * actual class, invokes it with no arguments, rethrows any native exception, then unboxes the
 * returned value and copies it into a managed Vector3, Color or float. The static constructor
 * caches the class pointer and the seven method handles, which every getter uses as the base slot
 * for virtual lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class IPointLight : Il2CppObjectBase
{
    /// <summary>
    /// Unlike the component wrapper, this one stores the class pointer and resolves its methods
    /// without running a class initializer first.
    /// </summary>
    static IPointLight()
    {
        Il2CppClassPointerStore<IPointLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "IPointLight");
        NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_GetColor_Public_Abstract_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetIntensity_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_GetRadius_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_GetAttenuation_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_GetAttenuationTBStart_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_GetAttenuationTBEnd_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointLight>.NativeClassPtr, 100663347);
    }

    /// <summary>
    /// Wraps a native object that implements these queries; nothing is allocated here.
    /// </summary>
    public IPointLight(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe Vector3 GetPosition()
    {
        // This first call discards its result; it only makes the getter fail early if the wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The cached handle names the abstract slot, and il2cpp_object_get_virtual_method resolves
        // it on the object's runtime class. For example, a class that overrides GetPosition gets
        // its own version called.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed; unboxing gives a pointer to the Vector3
        // inside the box, and dereferencing copies it out.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe Color GetColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColor_Public_Abstract_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox-and-copy as GetPosition, reading the Color struct out of the box.
        return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe float GetIntensity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntensity_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Single-precision results come back boxed too, so the float is read from the unboxed data
        // in the same way.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe float GetRadius()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRadius_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Of the three attenuation getters, this one reports the base value; the TBStart and TBEnd
    /// variants dispatch the same way, each through its own slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetAttenuation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttenuation_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe float GetAttenuationTBStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttenuationTBStart_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe float GetAttenuationTBEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttenuationTBEnd_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The seven handles point at the abstract declarations, and each getter resolves its handle
    /// against the target object on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Abstract_Virtual_New_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntensity_Public_Abstract_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRadius_Public_Abstract_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttenuation_Public_Abstract_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttenuationTBStart_Public_Abstract_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttenuationTBEnd_Public_Abstract_Virtual_New_Single_0;
}
