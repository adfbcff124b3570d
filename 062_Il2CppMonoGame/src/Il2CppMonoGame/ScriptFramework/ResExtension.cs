/*
 * These classes let managed code call static methods of native IL2CPP classes in "Mono.dll" under
 * the "MonoGame.ScriptFramework" namespace. Each wrapper puts its argument's native object pointer
 * into a stack array and calls il2cpp_runtime_invoke with no instance. It then raises any native
 * exception as a managed one and unboxes a value result. Each static constructor finds the native
 * class, runs its initializer and resolves method pointers by metadata token. The C# runtime runs
 * that constructor before a wrapper first reads those pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMonoGame.Client;
using Il2CppMonoGame.Core;
using Il2CppMonoGame.MOBA.Camera;
using Il2CppMonoGame.Scene;
using Il2CppSceneLoader;
using UnityEngine;
using UnityEngine.Networking;

namespace Il2CppMonoGame.ScriptFramework
{
  public abstract class ResExtension : Il2CppSystem.Object
  {
    [CallerCount(18)]
    [CachedScanResults(RefRangeEnd = 33004, RefRangeStart = 32986, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool UnloadScriptableObject(DynamicScriptableObject instance)
    {
      // Filled by il2cpp_runtime_invoke with a native exception pointer, and zero when the call
      // succeeds.
      IntPtr exception;
      // One slot per native parameter; stack memory needs no freeing and lasts only for this call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
      // IntPtr.Zero is passed as the instance because the native method is static, and the bool
      // comes back boxed in result.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResExtension.NativeMethodInfoPtr_UnloadScriptableObject_Public_Static_Boolean_DynamicScriptableObject_0, IntPtr.Zero, (void**) args, out exception);
      // Checked before result is touched, so a native failure surfaces as a managed exception
      // rather than an unbox of result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the bool payload inside the boxed object, which is
      // dereferenced to get the return value.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes an existing native object pointer for the base class to hold; the members shown here
    /// are all static and need no instance.
    /// </summary>
    public ResExtension(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Resolved in the static constructor alongside the unload pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_DynamicScriptableObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadScriptableObject_Public_Static_Boolean_DynamicScriptableObject_0;

    static ResExtension()
    {
      // Stored in the generic per-type store, keyed by ResExtension, so interop code can map this
      // managed type to its native class.
      Il2CppClassPointerStore<ResExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (ResExtension));
      // Runs the native class's own static initialization before any of its methods are invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResExtension>.NativeClassPtr);
      // Looked up by metadata token, not by name, so each token must match the intended native
      // method.
      ResExtension.NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResExtension>.NativeClassPtr, 100663886);
      ResExtension.NativeMethodInfoPtr_UnloadScriptableObject_Public_Static_Boolean_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResExtension>.NativeClassPtr, 100663887);
    }
  }

  public abstract class SceneLoaderNotifyExport : Il2CppSystem.Object
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 219267, RefRangeStart = 219266, XrefRangeStart = 219262, XrefRangeEnd = 219266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Cancel(Il2Cpp.SceneWatchRecord item)
    {
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      // The native method returns void, so only the exception slot is inspected.
      IL2CPP.il2cpp_runtime_invoke(SceneLoaderNotifyExport.NativeMethodInfoPtr_Cancel_Public_Static_Void_SceneWatchRecord_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SceneLoaderNotifyExport(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Watch_Public_Static_SceneWatchRecord_Vector3_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Static_Void_SceneWatchRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_Vector3_0;

    static SceneLoaderNotifyExport()
    {
      // Same setup as ResExtension: class lookup, native initialization, then method lookups by
      // token from the stored class pointer.
      Il2CppClassPointerStore<SceneLoaderNotifyExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (SceneLoaderNotifyExport));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderNotifyExport>.NativeClassPtr);
      SceneLoaderNotifyExport.NativeMethodInfoPtr_Watch_Public_Static_SceneWatchRecord_Vector3_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotifyExport>.NativeClassPtr, 100663888);
      SceneLoaderNotifyExport.NativeMethodInfoPtr_Cancel_Public_Static_Void_SceneWatchRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotifyExport>.NativeClassPtr, 100663889);
      SceneLoaderNotifyExport.NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotifyExport>.NativeClassPtr, 100663890);
    }
  }

  /// <summary>
  /// Being static, this class can hold the extension methods, so GetDataSpan can be called directly
  /// on a TextAsset or DownloadHandler.
  /// </summary>
  public static class TextAssetExport
  {
    /// <summary>
    /// Resolved in the static constructor by token, since both overloads share one name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDataSpan_Public_Static_UnityArrayRef_TextAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDataSpan_Public_Static_UnityArrayRef_DownloadHandler_0;

    static TextAssetExport()
    {
      // Kept in a local because C# forbids a static class as a generic type argument, so
      // Il2CppClassPointerStore<TextAssetExport> cannot be used.
      IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (TextAssetExport));
      IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
      TextAssetExport.NativeMethodInfoPtr_GetDataSpan_Public_Static_UnityArrayRef_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663891);
      TextAssetExport.NativeMethodInfoPtr_GetDataSpan_Public_Static_UnityArrayRef_DownloadHandler_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663892);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 219284, RefRangeStart = 219283, XrefRangeStart = 219272, XrefRangeEnd = 219283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityArrayRef GetDataSpan(this TextAsset asset)
    {
      // Same call pattern as the other wrappers, with the asset as the single argument.
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asset);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextAssetExport.NativeMethodInfoPtr_GetDataSpan_Public_Static_UnityArrayRef_TextAsset_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The UnityArrayRef struct is read from the boxed return value, so its managed layout must
      // match the native struct's layout.
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 219291, RefRangeStart = 219290, XrefRangeStart = 219284, XrefRangeEnd = 219290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityArrayRef GetDataSpan(this DownloadHandler downloadHandler)
    {
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) downloadHandler);
      // Uses the DownloadHandler token's method pointer; choosing the TextAsset pointer here would
      // pass the wrong argument type to native code.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextAssetExport.NativeMethodInfoPtr_GetDataSpan_Public_Static_UnityArrayRef_DownloadHandler_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public abstract class XDMemoryInfoExport : Il2CppSystem.Object
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 219293, RefRangeStart = 219292, XrefRangeStart = 219291, XrefRangeEnd = 219292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe long GetAvailMem()
    {
      IntPtr exception;
      // The native method takes no parameters, so a null argument array replaces the stack
      // allocation.
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDMemoryInfoExport.NativeMethodInfoPtr_GetAvailMem_Public_Static_Int64_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The available-memory figure comes back as a boxed 64-bit integer and is read the same way
      // as the other value results.
      return *(long*) IL2CPP.il2cpp_object_unbox(result);
    }

    public XDMemoryInfoExport(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailMem_Public_Static_Int64_0;

    static XDMemoryInfoExport()
    {
      Il2CppClassPointerStore<XDMemoryInfoExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (XDMemoryInfoExport));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDMemoryInfoExport>.NativeClassPtr);
      // The only method pointer for this class, resolved once the native class has been
      // initialized.
      XDMemoryInfoExport.NativeMethodInfoPtr_GetAvailMem_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMemoryInfoExport>.NativeClassPtr, 100663893);
    }
  }
}
