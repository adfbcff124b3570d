/*
 * Exposes static members of a native IL2CPP class in Client.dll to managed code. Each public
 * static method forwards to one parameterless native method through il2cpp_runtime_invoke, and
 * lastTime reads one native static field. The static constructor resolves the class pointer, runs
 * the native class initializer and caches the field handle and the method handles, so every call
 * depends on that constructor having finished. Calls pass no instance and no arguments, and a
 * native exception is rethrown as a managed one once the call returns. The two long-returning
 * methods unbox the native result, while the void methods ignore it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;


#nullable enable
namespace Il2CppClient.BaseService
{
namespace Utility
{
  /// <summary>
  /// Abstract, so managed code gets an instance only by wrapping an existing native object through
  /// the IntPtr constructor; every other shown member is static.
  /// </summary>
  public abstract class ApplicationUtility : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle of the native static field behind lastTime, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastTime;
    /// <summary>
    /// Native method handles, filled in by metadata token in the static constructor; each wrapper
    /// below reads the handle with its matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearEmptyBlock_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GC_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FullGC_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTotalMemory_Public_Static_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUseMemory_Public_Static_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseReusableObjectBasePool_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseListArrayPool_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseBrg_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMemorylessMode_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseMemorylessMode_Public_Static_Void_0;

    static ApplicationUtility()
    {
      // The type name comes from nameof, so renaming this class changes the name looked up in the
      // native assembly; the namespace string is a separate literal and does not follow the
      // managed namespace.
      Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", nameof (ApplicationUtility));
      // Runs the native class initializer before any field or method is resolved, so native static
      // state such as lastTime is set up before it is read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr);
      ApplicationUtility.NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, nameof (lastTime));
      // Methods are found by metadata token rather than by name, so each token has to match the
      // loaded assembly.
      ApplicationUtility.NativeMethodInfoPtr_ClearEmptyBlock_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664648);
      ApplicationUtility.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664649);
      ApplicationUtility.NativeMethodInfoPtr_GC_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664650);
      ApplicationUtility.NativeMethodInfoPtr_FullGC_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664651);
      ApplicationUtility.NativeMethodInfoPtr_GetTotalMemory_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664652);
      ApplicationUtility.NativeMethodInfoPtr_GetUseMemory_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664653);
      ApplicationUtility.NativeMethodInfoPtr_CloseReusableObjectBasePool_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664654);
      ApplicationUtility.NativeMethodInfoPtr_CloseListArrayPool_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664655);
      ApplicationUtility.NativeMethodInfoPtr_CloseBrg_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664656);
      ApplicationUtility.NativeMethodInfoPtr_SetMemorylessMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664657);
      ApplicationUtility.NativeMethodInfoPtr_CloseMemorylessMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtility>.NativeClassPtr, 100664658);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 48612, RefRangeEnd = 48615, XrefRangeStart = 48595, XrefRangeEnd = 48612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearEmptyBlock()
    {
      IntPtr num;
      // Null argument array, because the native method takes no parameters.
      IntPtr* voidPP = (IntPtr*) 0;
      // A zero instance pointer marks a static call; num receives the native exception object, if
      // one was thrown.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_ClearEmptyBlock_Private_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      // Throws a managed wrapper of the native exception when num is non-zero, so callers see
      // native failures as ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48616, RefRangeEnd = 48617, XrefRangeStart = 48615, XrefRangeEnd = 48616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnloadUnusedAssets()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48625, RefRangeEnd = 48626, XrefRangeStart = 48617, XrefRangeEnd = 48625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GC()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_GC_Public_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48634, RefRangeEnd = 48635, XrefRangeStart = 48626, XrefRangeEnd = 48634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FullGC()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_FullGC_Public_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48639, RefRangeEnd = 48641, XrefRangeStart = 48635, XrefRangeEnd = 48639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe long GetTotalMemory()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_GetTotalMemory_Public_Static_Int64_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // For a value-type return, il2cpp_runtime_invoke hands back a boxed object; unboxing yields
      // a pointer to its 64-bit payload, which is dereferenced and copied out.
      return *(long*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48645, RefRangeEnd = 48646, XrefRangeStart = 48641, XrefRangeEnd = 48645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe long GetUseMemory()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_GetUseMemory_Public_Static_Int64_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Same unboxing as GetTotalMemory; the caller gets a copy, not a live view of the native
      // value.
      return *(long*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48668, RefRangeEnd = 48669, XrefRangeStart = 48661, XrefRangeEnd = 48668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetMemorylessMode()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_SetMemorylessMode_Public_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48670, RefRangeEnd = 48671, XrefRangeStart = 48669, XrefRangeEnd = 48670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CloseMemorylessMode()
    {
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) 0;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationUtility.NativeMethodInfoPtr_CloseMemorylessMode_Public_Static_Void_0, new IntPtr(), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public ApplicationUtility(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static DateTime field; there is no setter, and each get reads the
    /// field again.
    /// </summary>
    public static unsafe Il2CppSystem.DateTime lastTime
    {
      get
      {
        Il2CppSystem.DateTime dateTime;
        // The runtime copies the field's bytes into the local struct, so the returned DateTime
        // does not follow later changes to the native field.
        IL2CPP.il2cpp_field_static_get_value(ApplicationUtility.NativeFieldInfoPtr_lastTime, (void*) &dateTime);
        return dateTime;
      }
    }
  }
}
}
#nullable disable
