/*
 * Wraps a native class from Client.dll so managed code can create and hold its objects. The static
 * constructor resolves the class pointer, runs the class initializer and caches the native
 * constructor's method handle. The parameterless constructor then allocates a native object and
 * runs that constructor on it, while the IntPtr constructor only wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace Il2CppClient.BaseService
{
namespace Utility
{
  public class RENRAZOParallelWorker : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static RENRAZOParallelWorker()
    {
      Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", nameof (RENRAZOParallelWorker));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr);
      RENRAZOParallelWorker.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr, 100664662);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RENRAZOParallelWorker()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr))
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      // Runs the native constructor on the freshly allocated object; any exception it throws is
      // surfaced by the next line as a managed exception.
      IL2CPP.il2cpp_runtime_invoke(RENRAZOParallelWorker.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public RENRAZOParallelWorker(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
}
#nullable disable
