/*
 * Wraps the native callback type IDownloaderHandle, which is passed to LoadTexture and _DoLoad and
 * stored as int-handle pairs in _Work._handles. The static constructor finds the type under
 * DownloadManager's class pointer and caches handles for OnProcess and OnLoaded. Each wrapper asks
 * the runtime for the implementation that fits the object's actual native class before invoking
 * it, so the native subclass's code is what runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppClient.BaseService.DownLoadSystem;

public unsafe abstract partial class DownloadManager
{
    /// <summary>
    /// Derives from Il2CppObjectBase and has only a pointer constructor. Managed code therefore
    /// wraps existing native handles and cannot allocate new ones through this type.
    /// </summary>
    public class IDownloaderHandle : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnProcess_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Abstract_Virtual_New_Void_Object_0;

        static IDownloaderHandle()
        {
            // Resolved as a nested type of DownloadManager, so that class pointer must already be
            // set.
            Il2CppClassPointerStore<DownloadManager.IDownloaderHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "IDownloaderHandle");
            DownloadManager.IDownloaderHandle.NativeMethodInfoPtr_OnProcess_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager.IDownloaderHandle>.NativeClassPtr, 100664744);
            DownloadManager.IDownloaderHandle.NativeMethodInfoPtr_OnLoaded_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager.IDownloaderHandle>.NativeClassPtr, 100664745);
        }

        public IDownloaderHandle(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnProcess(float progress)
        {
            // Stops early with an error if this wrapper holds no native pointer, before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&progress);
            // il2cpp_object_get_virtual_method swaps the abstract declaration for the override of
            // the object's class. Without it, the call would target a method with no body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager.IDownloaderHandle.NativeMethodInfoPtr_OnProcess_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual void OnLoaded(global::UnityEngine.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager.IDownloaderHandle.NativeMethodInfoPtr_OnLoaded_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
