/*
 * Gives managed code access to the static download calls of the native DownloadManager class in
 * Client.dll. The static constructor finds the class, runs its class initializer, then caches one
 * field handle and one handle per method. Each static wrapper packs its arguments into a small
 * native argument array and invokes the cached method with a zero instance pointer. It then turns
 * any native exception into a managed throw before it reads a result. The _downloadManager
 * property reads and writes the native static field that holds the _DownloadManager instance,
 * which does the actual work.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppClient.BaseService.DownLoadSystem;

public unsafe abstract partial class DownloadManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field _downloadManager. The property at the bottom of the class
    /// uses it for both reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__downloadManager;
    /// <summary>
    /// Method handles, one for each native method, all filled in the static constructor. The suffix
    /// of each name spells out the native visibility, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_MonoBehaviour_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Public_Static_Int32_String_IDownloaderHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelLoad_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Static_Void_0;

    static DownloadManager()
    {
        // Finds the class by assembly, namespace and type name. The nested wrapper types resolve
        // themselves from this pointer, so it has to be set before any of them are used.
        Il2CppClassPointerStore<DownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.DownLoadSystem", "DownloadManager");
        // Runs the native class initializer so that the class's static state exists before a field
        // or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr);
        DownloadManager.NativeFieldInfoPtr__downloadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_downloadManager");
        // Each method is found by its metadata token rather than by name, so these tokens must
        // match the loaded Client.dll.
        DownloadManager.NativeMethodInfoPtr_Init_Public_Static_Void_MonoBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100664739);
        DownloadManager.NativeMethodInfoPtr_LoadTexture_Public_Static_Int32_String_IDownloaderHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100664740);
        DownloadManager.NativeMethodInfoPtr_Destroy_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100664741);
        DownloadManager.NativeMethodInfoPtr_CancelLoad_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100664742);
        DownloadManager.NativeMethodInfoPtr_Tick_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100664743);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 49914, RefRangeEnd = 49915, XrefRangeStart = 49910, XrefRangeEnd = 49914)]
    public static int LoadTexture(string url, DownloadManager.IDownloaderHandle handle)
    {
        IntPtr intPtr;
        // There are two argument slots. Slot 0 holds url converted to a native string; slot 1
        // holds the handle's object pointer, which is zero when handle is null.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
        *(IntPtr*)((ulong)intPtr2 + (ulong)((UIntPtr)1 * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(handle);
        // This is a static call, so the instance argument is zero. The out parameter receives a
        // native exception pointer, or zero on success.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager.NativeMethodInfoPtr_LoadTexture_Public_Static_Int32_String_IDownloaderHandle_0, (IntPtr)0, (void**)intPtr2, out intPtr);
        // Throws on the managed side if the native call raised an exception, so the unbox below
        // runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native int result comes back boxed. Unboxing gives a pointer to its payload, which
        // is read as int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public static void Destroy(int token)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = (IntPtr)(&token);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager.NativeMethodInfoPtr_Destroy_Public_Static_Void_Int32_0, (IntPtr)0, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static void CancelLoad(int token)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = (IntPtr)(&token);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager.NativeMethodInfoPtr_CancelLoad_Public_Static_Void_Int32_0, (IntPtr)0, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49923, XrefRangeEnd = 49926)]
    public static void Tick()
    {
        IntPtr intPtr;
        // Tick takes no parameters, so no argument array is built and a null pointer is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager.NativeMethodInfoPtr_Tick_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public DownloadManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public static DownloadManager._DownloadManager _downloadManager
    {
        get
        {
            IntPtr field_static_value;
            // Static fields have no object offset, so the value is copied out into a local through
            // il2cpp_field_static_get_value.
            IL2CPP.il2cpp_field_static_get_value(DownloadManager.NativeFieldInfoPtr__downloadManager, (void*)(&field_static_value));
            IntPtr intPtr = field_static_value;
            // A zero pointer means the static field holds no instance, and the getter reports it
            // as null.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DownloadManager._DownloadManager>(intPtr);
        }
        set
        {
            // Writes the wrapped object's pointer into the static field. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(DownloadManager.NativeFieldInfoPtr__downloadManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [OriginalName("Client.dll", "", "WorkStatus")]
    public enum WorkStatus
    {
        Ready = 0,
        Loading = 1,
        Loaded = 2,
        Cancel = 3
    }
}
