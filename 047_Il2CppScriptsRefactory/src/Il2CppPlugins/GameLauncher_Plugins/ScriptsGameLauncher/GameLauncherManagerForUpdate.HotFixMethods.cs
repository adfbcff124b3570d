/*
 * Exposes a native IL2CPP game object to managed code. Each method packs its arguments into a
 * stack array of native pointers, runs the native method through il2cpp_runtime_invoke with a
 * cached method-info pointer, and turns any native exception into a managed one. Each property
 * reads or writes the native field in place, at the offset il2cpp_field_get_offset returns. Value
 * fields are dereferenced directly, while object and string fields are stored through
 * il2cpp_gc_wbarrier_set_field. The members here keep no managed copy of any state, and the static
 * NativeMethodInfoPtr_ and NativeFieldInfoPtr_ values they read must be set before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        /// <summary>
        /// Sends the URL and the list of PatchInfo entries to the native method and returns
        /// nothing, so any result of the download is only visible through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44124, XrefRangeEnd = 44144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartDownload(string downLoadUrl, List<PatchInfo> updateRes)
        {
            // Called only for its check: it fails before any argument is converted if this wrapper
            // has no native object. The pointer is fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes two pointer slots on the stack, one per parameter, in the order of the native
            // signature: URL first, then list. Swapping the slots would pass a list where a string
            // is expected.
            IntPtr* args = stackalloc IntPtr[2];
            // Copies the managed string into a new native string object. Only its pointer goes
            // into the slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(downLoadUrl);
            // Uses the variant without the not-null check, so a null list is passed on as a zero
            // pointer rather than rejected here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(updateRes);
            // Any exception thrown natively comes back in the out parameter rather than unwinding
            // through this frame.
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr_StartDownload_Private_Void_String_List_1_PatchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Rethrows a native exception as a managed one when the pointer is non-zero. Without
            // this call, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44144, XrefRangeEnd = 44151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DownloadFiles(string downLoadUrl, List<PatchInfo> updateRes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(downLoadUrl);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(updateRes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr_DownloadFiles_Private_IEnumerator_String_List_1_PatchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native method returns a zero pointer. Otherwise it gets a
            // managed wrapper for that pointer from Il2CppObjectPool.
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }
        /// <summary>
        /// A static method with no native instance.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 44179, RefRangeEnd = 44183, XrefRangeStart = 44178, XrefRangeEnd = 44179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Quit()
        {
            // Passes IntPtr.Zero as the target object and null as the argument array, since the
            // native method takes neither.
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr_Quit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44183, XrefRangeEnd = 44217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState()
        {
            // Checks the binding first, as the other instance methods do, so an unbound wrapper
            // fails before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr_Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44217, XrefRangeEnd = 44226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitHotFix()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr_InitHotFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44226, XrefRangeEnd = 44238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HotFixEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr_HotFixEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44238, XrefRangeEnd = 44316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameLauncherManagerForUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object. Skipping it would leave
            // the object allocated but never constructed by its own code.
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44316, XrefRangeEnd = 44323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RequestFail_b__64_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr__RequestFail_b__64_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44323, XrefRangeEnd = 44330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadRemoteDllHotFixConfigFailed_b__69_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr__LoadRemoteDllHotFixConfigFailed_b__69_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadRemoteResHotFixConfigFailed_b__71_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr__LoadRemoteResHotFixConfigFailed_b__71_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44330, XrefRangeEnd = 44331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__81_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.NativeMethodInfoPtr__Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__81_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object from its pointer. It allocates nothing and runs no
        /// native constructor. The parameterless constructor above relies on it.
        /// </summary>
        public GameLauncherManagerForUpdate(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// A bool field read and written in place.
        /// </summary>
        public unsafe bool skipCheckVersion
        {
            get
            {
                // Looks up the field offset on every access and adds it to the object's base
                // address. The value is then read as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_skipCheckVersion));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_skipCheckVersion)) = value;
            }
        }
        /// <summary>
        /// An object field. The getter maps a zero pointer to null and anything else to a pooled
        /// wrapper.
        /// </summary>
        public unsafe Il2Cpp.GameLauncherUILoadingView GameLauncherUILoadingView
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUILoadingView));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.GameLauncherUILoadingView>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a plain pointer write, so the
                // native garbage collector sees the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUILoadingView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as GameLauncherUILoadingView: the getter maps zero to null, and the setter
        /// stores through the write barrier.
        /// </summary>
        public unsafe Il2Cpp.GameLauncherUIAlertView GameLauncherUIAlertView
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUIAlertView));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.GameLauncherUIAlertView>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUIAlertView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float field read and written in place at its offset. No write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe float lerp
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_lerp));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_lerp)) = value;
            }
        }
        /// <summary>
        /// An enum field, read and written as an UpdateStatus value at its offset. A plain write is
        /// enough because it is not a reference.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate.UpdateStatus _currentUpdateStatus
        {
            get
            {
                return *(GameLauncherManagerForUpdate.UpdateStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__currentUpdateStatus));
            }
            set
            {
                *(GameLauncherManagerForUpdate.UpdateStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__currentUpdateStatus)) = value;
            }
        }
        public unsafe string _roughRemoteGameVersion
        {
            get
            {
                // Converts the native string into a managed string on each read. Repeated reads
                // give separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__roughRemoteGameVersion)));
            }
            set
            {
                // Allocates a new native string from the value and stores it through the write
                // barrier. Native code holding the old string keeps its own copy.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__roughRemoteGameVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// One of three GameVersion fields, with _localGameVersion and _baseGameVersion below. Each
        /// is a separate native reference read and written independently.
        /// </summary>
        public unsafe GameVersion _remoteGameVersion
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteGameVersion));
                // A zero field gives null. Otherwise the wrapper comes from Il2CppObjectPool for
                // that pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameVersion>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteGameVersion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as _remoteGameVersion, at its own field offset.
        /// </summary>
        public unsafe GameVersion _localGameVersion
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__localGameVersion));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameVersion>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__localGameVersion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern again. Setting one GameVersion field does not affect the other two.
        /// </summary>
        public unsafe GameVersion _baseGameVersion
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseGameVersion));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameVersion>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseGameVersion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A string field. Each read converts the native string to a managed one, and each write
        /// stores a new native string through the write barrier.
        /// </summary>
        public unsafe string _baseDllHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseDllHotFixConfig)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseDllHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string pattern as _baseDllHotFixConfig, at its own field offset.
        /// </summary>
        public unsafe string _localDllHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__localDllHotFixConfig)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__localDllHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string pattern, stored at the offset of its own field.
        /// </summary>
        public unsafe string _remoteDllHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteDllHotFixConfig)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteDllHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string pattern as the other config strings above, at its own offset.
        /// </summary>
        public unsafe string _baseResHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseResHotFixConfig)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseResHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
