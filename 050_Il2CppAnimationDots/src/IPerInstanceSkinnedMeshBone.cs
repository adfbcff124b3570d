/*
 * Represents the native IPerInstanceSkinnedMeshBone interface as a wrapper over an object of any
 * class that implements it. The static constructor resolves the interface and the handles of its
 * abstract methods. Each call asks the runtime for the object's own override of a handle and
 * invokes that, so the behavior depends on the native object's actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots;

public class IPerInstanceSkinnedMeshBone : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SyncGPUData_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_BoundGPUData_Public_Abstract_Virtual_New_Void_Int32_MaterialPropertyBlock_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Unlike the concrete classes, this runs no class initializer. It only looks up the interface
    /// and its method handles.
    /// </summary>
    static IPerInstanceSkinnedMeshBone()
    {
        Il2CppClassPointerStore<IPerInstanceSkinnedMeshBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "IPerInstanceSkinnedMeshBone");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_SyncGPUData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_BoundGPUData_Public_Abstract_Virtual_New_Void_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPerInstanceSkinnedMeshBone>.NativeClassPtr, 100663300);
    }

    [CallerCount(0)]
    public unsafe virtual void SyncGPUData()
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // An abstract handle has no body to run, so il2cpp_object_get_virtual_method first maps it
        // to the implementation on the object's class. That implementation is then invoked with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncGPUData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same dispatch as SyncGPUData, resolved through the Dispose handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only constructor, so an instance of this wrapper is always built around the address of
    /// an existing native object.
    /// </summary>
    public IPerInstanceSkinnedMeshBone(IntPtr pointer) : base(pointer)
    {
    }
}
