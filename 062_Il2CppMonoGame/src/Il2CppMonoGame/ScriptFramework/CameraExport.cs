/*
 * Adds extension methods on UniversalAdditionalCameraData that forward to static methods of a
 * native class, passing the camera data and, where needed, a Camera. The static constructor finds
 * that class by scanning every loaded assembly for the namespace and name, not a fixed assembly
 * file. It then resolves each method by name and parameter count instead of by token. Each wrapper
 * packs its arguments into a stack array in native parameter order, invokes with no instance
 * pointer and checks for a native exception. GetCameraStacks also wraps the list it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework
{
  public static class CameraExport
  {
    /// <summary>
    /// These handles are read by the methods below and are resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddCameraStack_Public_Static_Void_UniversalAdditionalCameraData_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraStack_Public_Static_Void_UniversalAdditionalCameraData_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCameraStack_Public_Static_Void_UniversalAdditionalCameraData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCameraStacks_Public_Static_List_1_Camera_UniversalAdditionalCameraData_0;

    static CameraExport()
    {
      // The class is taken from whichever loaded assembly defines it first, not from a named
      // assembly file.
      IntPtr nativeClassPtr = CameraExport.FindNativeClass("MonoGame.ScriptFramework", "CameraExport");
      IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
      // Each lookup matches a method name and its parameter count, so a change in a native
      // method's arity means updating the count here.
      CameraExport.NativeMethodInfoPtr_AddCameraStack_Public_Static_Void_UniversalAdditionalCameraData_Camera_0 = IL2CPP.il2cpp_class_get_method_from_name(nativeClassPtr, "AddCameraStack", 2);
      CameraExport.NativeMethodInfoPtr_RemoveCameraStack_Public_Static_Void_UniversalAdditionalCameraData_Camera_0 = IL2CPP.il2cpp_class_get_method_from_name(nativeClassPtr, "RemoveCameraStack", 2);
      CameraExport.NativeMethodInfoPtr_ClearCameraStack_Public_Static_Void_UniversalAdditionalCameraData_0 = IL2CPP.il2cpp_class_get_method_from_name(nativeClassPtr, "ClearCameraStack", 1);
      CameraExport.NativeMethodInfoPtr_GetCameraStacks_Public_Static_List_1_Camera_UniversalAdditionalCameraData_0 = IL2CPP.il2cpp_class_get_method_from_name(nativeClassPtr, "GetCameraStacks", 1);
    }

    private static unsafe IntPtr FindNativeClass(string namespaze, string name)
    {
      // The domain call fills count with the number of entries in the assembly array it returns,
      // and that count bounds the loop.
      uint count = 0;
      IntPtr* assemblies = IL2CPP.il2cpp_domain_get_assemblies(IL2CPP.il2cpp_domain_get(), ref count);
      // Assemblies are tried in array order and the first image that defines the class wins; if
      // two define it, the later one is never reached.
      for (uint i = 0; i < count; ++i)
      {
        IntPtr klass = IL2CPP.il2cpp_class_from_name(IL2CPP.il2cpp_assembly_get_image(assemblies[i]), namespaze, name);
        if (klass != IntPtr.Zero)
          return klass;
      }
      // Returned when no loaded assembly defines the class.
      return IntPtr.Zero;
    }

    /// <summary>
    /// This method is used in game code, use linter \ rider reference search to find where.
    /// <para>Found usages: 1</para>
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 208643, RefRangeStart = 208642, XrefRangeEnd = 208642, XrefRangeStart = 208637)]
    public static unsafe void AddCameraStack(
      this UniversalAdditionalCameraData target,
      Camera cam)
    {
      // Two pointer slots: slot 0 holds the camera data and slot 1 the camera, matching the native
      // parameter order.
      nint num = 2;
      IntPtr* void_args = stackalloc IntPtr[(int) num];
      *void_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
      void_args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cam);
      // The native method is static, so the instance pointer is IntPtr.Zero; the returned pointer
      // is not used.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CameraExport.NativeMethodInfoPtr_AddCameraStack_Public_Static_Void_UniversalAdditionalCameraData_Camera_0, IntPtr.Zero, (void**) void_args, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method is used in game code, use linter \ rider reference search to find where.
    /// <para>Found usages: 1</para>
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 208649, RefRangeStart = 208648, XrefRangeEnd = 208648, XrefRangeStart = 208643)]
    public static unsafe void RemoveCameraStack(
      this UniversalAdditionalCameraData target,
      Camera cam)
    {
      // Same two-slot layout as AddCameraStack, with the camera data first and the camera second.
      nint num = 2;
      IntPtr* void_args = stackalloc IntPtr[(int) num];
      *void_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
      void_args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cam);
      // Static call with no instance; any native exception is raised on the next line.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CameraExport.NativeMethodInfoPtr_RemoveCameraStack_Public_Static_Void_UniversalAdditionalCameraData_Camera_0, IntPtr.Zero, (void**) void_args, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method is used in game code, use linter \ rider reference search to find where.
    /// <para>Found usages: 1</para>
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 208655, RefRangeStart = 208654, XrefRangeEnd = 208654, XrefRangeStart = 208649)]
    public static unsafe void ClearCameraStack(
      this UniversalAdditionalCameraData target)
    {
      // Single argument: the camera data passed to the native method.
      IntPtr* void_args = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target)
      };
      // Invoked statically like the others; nothing is returned to the caller.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CameraExport.NativeMethodInfoPtr_ClearCameraStack_Public_Static_Void_UniversalAdditionalCameraData_0, IntPtr.Zero, (void**) void_args, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method is used in game code, use linter \ rider reference search to find where.
    /// <para>Found usages: 1</para>
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 208658, RefRangeStart = 208657, XrefRangeEnd = 208657, XrefRangeStart = 208655)]
    public static unsafe Il2CppSystem.Collections.Generic.List<Camera> GetCameraStacks(
      this UniversalAdditionalCameraData target)
    {
      IntPtr* void_args = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target)
      };
      // Yields a native list pointer, or zero.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CameraExport.NativeMethodInfoPtr_GetCameraStacks_Public_Static_List_1_Camera_UniversalAdditionalCameraData_0, IntPtr.Zero, (void**) void_args, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Zero becomes null; otherwise the object pool supplies a managed List of Camera for the
      // native list.
      return ret == (IntPtr) 0 ? (Il2CppSystem.Collections.Generic.List<Camera>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Camera>>(ret);
    }
  }
}
