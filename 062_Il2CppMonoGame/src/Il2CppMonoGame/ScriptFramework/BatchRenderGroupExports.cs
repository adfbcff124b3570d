/*
 * Resolves a native class from Mono.dll and, in the static constructor, caches handles to its
 * static methods, looked up by token. CreateDefaultGroup invokes one of them with no instance and
 * no arguments and checks for a native exception. It then returns either null or a pooled managed
 * wrapper for the BatchRendererGroup it got back. The class is abstract, so managed code reaches
 * it through its static members or a derived type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework;

public abstract class BatchRenderGroupExports : Il2CppSystem.Object
{  
  /// <summary>
  /// Set once by the static constructor; each wrapper call reads its handle from these fields.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultGroup_Public_Static_BatchRendererGroup_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBatchMatrices_Public_Static_Void_BatchRendererGroup_Int32_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBatchVectorArray_Public_Static_Void_BatchRendererGroup_Int32_String_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBatchScalarArray_Public_Static_Void_BatchRendererGroup_Int32_String_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBatchMatrixArray_Public_Static_Void_BatchRendererGroup_Int32_String_IntPtr_0;

  static BatchRenderGroupExports()
  {
    // The class is looked up by assembly file, namespace and type name; the pointer is stored
    // first because every token lookup below reads it back.
    Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (BatchRenderGroupExports));
    // Runs the native static initialiser before any handle is used, so native static state is
    // ready when CreateDefaultGroup first runs.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr);
    BatchRenderGroupExports.NativeMethodInfoPtr_CreateDefaultGroup_Public_Static_BatchRendererGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr, 100663382);
    BatchRenderGroupExports.NativeMethodInfoPtr_GetBatchMatrices_Public_Static_Void_BatchRendererGroup_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr, 100663383);
    BatchRenderGroupExports.NativeMethodInfoPtr_GetBatchVectorArray_Public_Static_Void_BatchRendererGroup_Int32_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr, 100663384);
    BatchRenderGroupExports.NativeMethodInfoPtr_GetBatchScalarArray_Public_Static_Void_BatchRendererGroup_Int32_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr, 100663385);
    BatchRenderGroupExports.NativeMethodInfoPtr_GetBatchMatrixArray_Public_Static_Void_BatchRendererGroup_Int32_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRenderGroupExports>.NativeClassPtr, 100663386);
  }

  /// <summary>
  /// This method is used in game code, use linter \ rider reference search to find where.
  /// <para>Found usages: 1</para>
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 208625, RefRangeStart = 208624, XrefRangeEnd = 208624, XrefRangeStart = 208620)]
  public static unsafe UnityEngine.Rendering.BatchRendererGroup CreateDefaultGroup()
  {
    // Passes no instance pointer and a null argument array, since the native method is static and
    // takes no parameters.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BatchRenderGroupExports.NativeMethodInfoPtr_CreateDefaultGroup_Public_Static_BatchRendererGroup_0, IntPtr.Zero, (void**) null, out IntPtr obj0);
    Il2CppException.RaiseExceptionIfNecessary(obj0);
    // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for the
    // native object.
    return ret == (IntPtr) 0 ? (UnityEngine.Rendering.BatchRendererGroup) null : Il2CppObjectPool.Get<UnityEngine.Rendering.BatchRendererGroup>(ret);
  }

  /// <summary>
  /// Wraps an existing native pointer; because the class is abstract, this is reached only through
  /// a derived type's constructor.
  /// </summary>
  public BatchRenderGroupExports(IntPtr pointer) : base(pointer)
  {
  }
}
