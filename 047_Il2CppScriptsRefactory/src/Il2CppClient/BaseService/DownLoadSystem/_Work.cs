/*
 * Wraps the native objects that carry a texture download: _DownloadManager, with an int _token and
 * a _WorksManager; _WorksManager, with string-keyed works, a pending queue, int-keyed loading
 * works, a token-to-url map, a MonoBehaviour and a list of ints; and _Work, the reusable unit
 * holding status, url, int-handle pairs, a use count and the loaded resource. Every method
 * forwards to a native method cached in its class's static constructor and rethrows native
 * exceptions. The generic methods are closed over their type argument once per type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppClient.BaseService.DownLoadSystem;

public unsafe abstract partial class DownloadManager
{
    /// <summary>
    /// The instance type behind DownloadManager._downloadManager. Its LoadTexture, CancelLoad and
    /// Tick have the same signatures as the static wrappers but run against this object.
    /// </summary>
    public class _DownloadManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the int _token and the _worksManager reference, resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__token;
        private static readonly IntPtr NativeFieldInfoPtr__worksManager;
        /// <summary>
        /// Method handles. The constructor takes a MonoBehaviour and an int, as its suffix records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Public_Int32_String_IDownloaderHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelLoad_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

        static _DownloadManager()
        {
            // Resolved as a nested type under DownloadManager, so that class pointer must already
            // be set.
            Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_DownloadManager");
            // Runs the native class initializer before the fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr);
            _DownloadManager.NativeFieldInfoPtr__token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, "_token");
            _DownloadManager.NativeFieldInfoPtr__worksManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, "_worksManager");
            _DownloadManager.NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, 100664746);
            _DownloadManager.NativeMethodInfoPtr_LoadTexture_Public_Int32_String_IDownloaderHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, 100664747);
            _DownloadManager.NativeMethodInfoPtr_CancelLoad_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, 100664748);
            _DownloadManager.NativeMethodInfoPtr_Destroy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, 100664749);
            _DownloadManager.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, 100664750);
        }

        public _DownloadManager(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 49704, RefRangeEnd = 49705, XrefRangeStart = 49693, XrefRangeEnd = 49704)]
        public int LoadTexture(string url, DownloadManager.IDownloaderHandle downloaderHandle)
        {
            IntPtr intPtr;
            // There are two argument slots. Slot 0 holds url as a native string; slot 1 holds the
            // downloaderHandle pointer, which is zero when it is null.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((UIntPtr)1 * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(downloaderHandle);
            // Instance call: this object's pointer is the target, and the cached handle is invoked
            // without an override lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager.NativeMethodInfoPtr_LoadTexture_Public_Int32_String_IDownloaderHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result comes back boxed and is read through the unboxed payload pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        public void CancelLoad(int token)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&token);
            // The NotNull conversion inside the call stops with an error when this wrapper has no
            // native pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager.NativeMethodInfoPtr_CancelLoad_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 49715, RefRangeEnd = 49717, XrefRangeStart = 49711, XrefRangeEnd = 49715)]
        public void Tick()
        {
            // Stops early with an error when this wrapper has no native object. Tick passes a null
            // argument array because it takes no parameters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The _token int is read and written in place at its field offset, with no barrier needed.
        /// </summary>
        public int _token
        {
            get
            {
                // The field address is the object pointer plus the field offset from
                // il2cpp_field_get_offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager.NativeFieldInfoPtr__token);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager.NativeFieldInfoPtr__token);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The _WorksManager this object refers to. A zero field reads as null.
        /// </summary>
        public _DownloadManager._WorksManager _worksManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager.NativeFieldInfoPtr__worksManager);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<_DownloadManager._WorksManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the GC write barrier. A null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager.NativeFieldInfoPtr__worksManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the work collections and counters behind _DownloadManager. Every method forwards
        /// to a native call through a cached handle, and every field property reads or writes the
        /// native object at an offset.
        /// </summary>
        public class _WorksManager : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__works;
            private static readonly IntPtr NativeFieldInfoPtr__pendingQue;
            private static readonly IntPtr NativeFieldInfoPtr__loadingQue;
            private static readonly IntPtr NativeFieldInfoPtr__worksToken;
            private static readonly IntPtr NativeFieldInfoPtr__downloadLength;
            private static readonly IntPtr NativeFieldInfoPtr__behaviour;
            private static readonly IntPtr NativeFieldInfoPtr__tempRemoveList;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateWork_Public__Work_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_EnqueuePending_Public_Void__Work_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddToken_Public_Void_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CancelCallBack_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_TickResReady_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_TickLoadingWork_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveTempList_Private_Void_Dictionary_2_Int32__Work_0;
            private static readonly IntPtr NativeMethodInfoPtr_TickPendingWork_Public_Void_0;

            static _WorksManager()
            {
                // Resolved one level deeper, under _DownloadManager's class pointer, so
                // _DownloadManager has to be resolved before this class.
                Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager._DownloadManager>.NativeClassPtr, "_WorksManager");
                // Runs the native class initializer before the field and method lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr);
                // Seven field handles, each resolved by its exact native name. A renamed native
                // field breaks the matching property.
                _WorksManager.NativeFieldInfoPtr__works = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_works");
                _WorksManager.NativeFieldInfoPtr__pendingQue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_pendingQue");
                _WorksManager.NativeFieldInfoPtr__loadingQue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_loadingQue");
                _WorksManager.NativeFieldInfoPtr__worksToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_worksToken");
                _WorksManager.NativeFieldInfoPtr__downloadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_downloadLength");
                _WorksManager.NativeFieldInfoPtr__behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_behaviour");
                _WorksManager.NativeFieldInfoPtr__tempRemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, "_tempRemoveList");
                // Method handles found by metadata token. The GetOrCreateWork handle is the open
                // generic method and is closed per type argument in the store class at the end of
                // this class.
                _WorksManager.NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664751);
                _WorksManager.NativeMethodInfoPtr_GetOrCreateWork_Public__Work_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664752);
                _WorksManager.NativeMethodInfoPtr_EnqueuePending_Public_Void__Work_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664753);
                _WorksManager.NativeMethodInfoPtr_AddToken_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664754);
                _WorksManager.NativeMethodInfoPtr_Destroy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664755);
                _WorksManager.NativeMethodInfoPtr_CancelCallBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664756);
                _WorksManager.NativeMethodInfoPtr_TickResReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664757);
                _WorksManager.NativeMethodInfoPtr_TickLoadingWork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664758);
                _WorksManager.NativeMethodInfoPtr__RemoveTempList_Private_Void_Dictionary_2_Int32__Work_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664759);
                _WorksManager.NativeMethodInfoPtr_TickPendingWork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr, 100664760);
            }

            public _WorksManager(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 49580, RefRangeEnd = 49581, XrefRangeStart = 49574, XrefRangeEnd = 49580)]
            public _Work GetOrCreateWork<T>(string url) where T : _Work, new()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
                // The Pointer for each T is computed the first time that T is used and is reused
                // after that.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrCreateWork_Public__Work_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero return becomes null, so callers must handle a missing work.
                if (intPtr3 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<_Work>(intPtr4);
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 49585, RefRangeEnd = 49586, XrefRangeStart = 49581, XrefRangeEnd = 49585)]
            public void EnqueuePending(_Work work)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(work);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager._WorksManager.NativeMethodInfoPtr_EnqueuePending_Public_Void__Work_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(8566), CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
            public void TickResReady()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager._WorksManager.NativeMethodInfoPtr_TickResReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 49655, RefRangeEnd = 49656, XrefRangeStart = 49621, XrefRangeEnd = 49655)]
            public void TickLoadingWork()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager._WorksManager.NativeMethodInfoPtr_TickLoadingWork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49656, XrefRangeEnd = 49672)]
            public void _RemoveTempList(Il2CppSystem.Collections.Generic.Dictionary<int, DownloadManager._Work> works)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(works);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager._WorksManager.NativeMethodInfoPtr__RemoveTempList_Private_Void_Dictionary_2_Int32__Work_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 49684, RefRangeEnd = 49685, XrefRangeStart = 49672, XrefRangeEnd = 49684)]
            public void TickPendingWork()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_DownloadManager._WorksManager.NativeMethodInfoPtr_TickPendingWork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Works keyed by string. A zero field reads as null, and a set stores the new
            /// reference through the write barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, DownloadManager._Work> _works
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__works);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DownloadManager._Work>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__works), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Queue of works. A zero field reads as null.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Queue<DownloadManager._Work> _pendingQue
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__pendingQue);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<DownloadManager._Work>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__pendingQue), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works keyed by int. It has the same type as the argument of _RemoveTempList.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<int, DownloadManager._Work> _loadingQue
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__loadingQue);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, DownloadManager._Work>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__loadingQue), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Map from int to string. A zero field reads as null.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<int, string> _worksToken
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__worksToken);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__worksToken), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int read and written in place at its field offset.
            /// </summary>
            public int _downloadLength
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__downloadLength);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__downloadLength);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// The MonoBehaviour this object holds. A zero field reads as null.
            /// </summary>
            public UnityEngine.MonoBehaviour _behaviour
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__behaviour);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A list of ints. A zero field reads as null, and writes go through the write barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> _tempRemoveList
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__tempRemoveList);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadManager._WorksManager.NativeFieldInfoPtr__tempRemoveList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Used by GetOrCreateWork<T>(string url)
            private sealed class MethodInfoStoreGeneric_GetOrCreateWork_Public__Work_String_0<T> where T : _Work, new()
            {
                /// <summary>
                /// Static field initializer, so it runs once for each T on first use. It turns the
                /// open GetOrCreateWork handle into a reflection MethodInfo, closes it with T's
                /// IL2CPP type through MakeGenericMethod, and converts the result back into the
                /// native method pointer used by the call.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(_DownloadManager._WorksManager.NativeMethodInfoPtr_GetOrCreateWork_Public__Work_String_0, Il2CppClassPointerStore<_DownloadManager._WorksManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }

    /// <summary>
    /// The unit of work for one url. Its native base class is reusable and parameterised by string,
    /// and the Construct(string) and Deconstruct calls dispatch to the implementation of the
    /// object's native class. The fields status, _url, _handles, _usedCnt and _res live on the
    /// native object and are reached through offsets.
    /// </summary>
    public class _Work : Il2CppRENRAZO.Utility.ReusableObjectBase<string>
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_status;
        private static readonly IntPtr NativeFieldInfoPtr__url;
        private static readonly IntPtr NativeFieldInfoPtr__handles;
        private static readonly IntPtr NativeFieldInfoPtr__usedCnt;
        private static readonly IntPtr NativeFieldInfoPtr__res;
        /// <summary>
        /// Method handles. Create and _DoDestroyRes are open generic methods, closed per type
        /// argument by the store classes at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedDestroy_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_T1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCallBack_Public_Void_Int32_IDownloaderHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__DoLoad_Protected_Abstract_Virtual_New_IEnumerator_String_IDownloaderHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr__DoDestroyRes_Protected_Abstract_Virtual_New_Void_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProcess_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static _Work()
        {
            // Resolved as a nested type of DownloadManager, so DownloadManager must be resolved
            // first.
            Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_Work");
            // Runs the native class initializer before any handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr);
            DownloadManager._Work.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, "status");
            DownloadManager._Work.NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, "_url");
            DownloadManager._Work.NativeFieldInfoPtr__handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, "_handles");
            DownloadManager._Work.NativeFieldInfoPtr__usedCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, "_usedCnt");
            DownloadManager._Work.NativeFieldInfoPtr__res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, "_res");
            DownloadManager._Work.NativeMethodInfoPtr_get_NeedDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664761);
            DownloadManager._Work.NativeMethodInfoPtr_Create_Public_Static_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664762);
            DownloadManager._Work.NativeMethodInfoPtr_Construct_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664763);
            DownloadManager._Work.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664764);
            DownloadManager._Work.NativeMethodInfoPtr_AddCallBack_Public_Void_Int32_IDownloaderHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664765);
            DownloadManager._Work.NativeMethodInfoPtr_RemoveCallBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664766);
            DownloadManager._Work.NativeMethodInfoPtr_Destroy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664767);
            DownloadManager._Work.NativeMethodInfoPtr_Load_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664768);
            DownloadManager._Work.NativeMethodInfoPtr__DoLoad_Protected_Abstract_Virtual_New_IEnumerator_String_IDownloaderHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664769);
            DownloadManager._Work.NativeMethodInfoPtr__DoDestroyRes_Protected_Abstract_Virtual_New_Void_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664770);
            DownloadManager._Work.NativeMethodInfoPtr_OnProcess_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664771);
            DownloadManager._Work.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664772);
            DownloadManager._Work.NativeMethodInfoPtr_InvokeAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664773);
            DownloadManager._Work.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, 100664774);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49789, XrefRangeEnd = 49818)]
        public virtual void OnLoaded(global::UnityEngine.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49733, XrefRangeEnd = 49736)]
        public override void Deconstruct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Deconstruct takes no arguments, so a null argument array is passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager._Work.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// token goes by address in slot 0 and the handle pointer in slot 1. This is the same
        /// int-and-handle shape as the pairs stored in _handles.
        /// </summary>
        public void AddCallBack(int token, DownloadManager.IDownloaderHandle handle)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = (IntPtr)(&token);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((UIntPtr)1 * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(handle);
            // Calls the cached handle directly on this object. A null handle is passed as zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_AddCallBack_Public_Void_Int32_IDownloaderHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 49831, RefRangeEnd = 49832, XrefRangeStart = 49818, XrefRangeEnd = 49831)]
        public void InvokeAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_InvokeAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual void OnProcess(float progress)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&progress);
            // Dispatches through the override lookup. The invoke result is not kept, since the
            // method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager._Work.NativeMethodInfoPtr_OnProcess_Public_Virtual_Final_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native status field is read and written in place as WorkStatus. This only holds
        /// while the field and the enum have the same int size and numbering.
        /// </summary>
        public DownloadManager.WorkStatus status
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr_status);
                return *(DownloadManager.WorkStatus*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr_status);
                *(DownloadManager.WorkStatus*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The url as a native string. Each read makes a new managed string, and each write
        /// allocates a new native string.
        /// </summary>
        public string _url
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__url), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// List of pairs, each joining an int with an IDownloaderHandle. A zero field reads as
        /// null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, DownloadManager.IDownloaderHandle>> _handles
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__handles);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, DownloadManager.IDownloaderHandle>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__handles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int read and written in place at its field offset.
        /// </summary>
        public int _usedCnt
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__usedCnt);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__usedCnt);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The loaded resource as a UnityEngine.Object. A zero field reads as null.
        /// </summary>
        public UnityEngine.Object _res
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__res);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::UnityEngine.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work.NativeFieldInfoPtr__res), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Not backed by a field in this wrapper. Each read runs the native getter and unboxes the
        /// bool it returns.
        /// </summary>
        public bool NeedDestroy
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 49724, RefRangeEnd = 49727, XrefRangeStart = 49723, XrefRangeEnd = 49724)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_get_NeedDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49727, XrefRangeEnd = 49732)]
        public static T1 Create<T1>(string url) where T1 : _Work, new()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
            // The Pointer for each T1 is computed the first time that T1 is used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_T1_String_0<T1>.Pointer, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native pointer into a value of type T1 through
            // PointerToValueGeneric.
            return IL2CPP.PointerToValueGeneric<T1>(intPtr3, false, true);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49732, XrefRangeEnd = 49733)]
        public virtual void Construct(string p1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(p1);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager._Work.NativeMethodInfoPtr_Construct_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public void RemoveCallBack(int token)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&token);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_RemoveCallBack_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public void Destroy(int token)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&token);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_Destroy_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 49769, RefRangeEnd = 49770, XrefRangeStart = 49764, XrefRangeEnd = 49769)]
        public Il2CppSystem.Collections.IEnumerator Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr_Load_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }

        [CallerCount(0)]
        public virtual Il2CppSystem.Collections.IEnumerator _DoLoad(string url, DownloadManager.IDownloaderHandle handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((UIntPtr)1 * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager._Work.NativeMethodInfoPtr__DoLoad_Protected_Abstract_Virtual_New_IEnumerator_String_IDownloaderHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero return becomes null instead of a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49832, XrefRangeEnd = 49842)]
        public _Work() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native constructor exception is rethrown from this managed constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public _Work(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("Client.BaseService.DownLoadSystem.DownloadManager+_Work+<Load>d__12")]
        public sealed class _Load_d__12 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Load_d__12()
            {
                // The native type name contains angle brackets, so it is looked up with that exact
                // string under _Work's class pointer.
                Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr, "<Load>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr);
                DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, "<>1__state");
                DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, "<>2__current");
                // The <>4__this field holds the _Work reference, exposed below as __4__this.
                DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, "<>4__this");
                DownloadManager._Work._Load_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, 100664775);
                DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, 100664776);
                DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, 100664777);
                DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, 100664778);
                DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, 100664779);
                DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Work._Load_d__12>.NativeClassPtr, 100664780);
            }

            [CallerCount(8566), CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49717, XrefRangeEnd = 49718)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Runs the native getter each time and maps a zero result to null.
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49718, XrefRangeEnd = 49723)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // The non-generic interface's Current, read through its own native getter.
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Work._Load_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            public _Load_d__12(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's integer position, read and written in place at its field offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// The value last produced. A zero pointer reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The _Work instance this enumerator refers to. A zero field reads as null.
            /// </summary>
            public DownloadManager._Work __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<DownloadManager._Work>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Work._Load_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds, for each T1, the handle of Create closed over that type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_T1_String_0<T1>
        {
            /// <summary>
            /// Static field initializer. It turns the open Create handle into a MethodInfo, closes
            /// it with T1's IL2CPP type through MakeGenericMethod, and converts it back into a
            /// native method pointer the first time each T1 is used.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DownloadManager._Work.NativeMethodInfoPtr_Create_Public_Static_T1_String_0, Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holds, for each T1, the handle of the abstract _DoDestroyRes closed over that type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric__DoDestroyRes_Protected_Abstract_Virtual_New_Void_T1_0<T1>
        {
            /// <summary>
            /// Builds the closed handle the same way as the Create store above, starting from the
            /// open _DoDestroyRes handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DownloadManager._Work.NativeMethodInfoPtr__DoDestroyRes_Protected_Abstract_Virtual_New_Void_T1_0, Il2CppClassPointerStore<DownloadManager._Work>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
            }))));
        }
    }
}
