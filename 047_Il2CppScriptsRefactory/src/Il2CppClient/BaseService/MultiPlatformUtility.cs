/*
 * Gives managed code one static call, Vibrate, which runs a parameterless native static method of
 * a Client.dll class through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer, runs the native class initializer and caches the method handle by metadata token before
 * the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;


#nullable enable
namespace Il2CppClient.BaseService
{
namespace Utility
{
  public abstract class MultiPlatformUtility : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr_Vibrate_Public_Static_Void_0;

    static MultiPlatformUtility()
    {
      Il2CppClassPointerStore<MultiPlatformUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", nameof (MultiPlatformUtility));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPlatformUtility>.NativeClassPtr);
      MultiPlatformUtility.NativeMethodInfoPtr_Vibrate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformUtility>.NativeClassPtr, 100664660);
    }

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Vibrate()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      // A zero instance pointer and a null argument array make this a static call with no
      // parameters.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiPlatformUtility.NativeMethodInfoPtr_Vibrate_Public_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      // Rethrows any native exception from the call as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public MultiPlatformUtility(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
}
#nullable disable
