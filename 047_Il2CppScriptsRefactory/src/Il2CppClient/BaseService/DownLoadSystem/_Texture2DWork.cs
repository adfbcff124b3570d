/*
 * Wraps the native _Texture2DWork, a _Work subclass whose overrides deal with Texture2D results,
 * along with the native enumerator object behind its _DoLoad. _DoLoad dispatches virtually to the
 * native loader and returns that enumerator as an Il2CppSystem IEnumerator, or null. _DoDestroyRes
 * passes a Texture2D to the native release method. The nested __DoLoad_d__0 exposes the
 * enumerator's stored state: position, current value, the url and handle arguments, and the
 * UnityWebRequest and DownloadHandlerTexture kept between steps. It also wraps MoveNext, Dispose,
 * Reset and both Current getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService.DownLoadSystem;

public unsafe abstract partial class DownloadManager
{
    /// <summary>
    /// Holds no fields of its own. Status, url, handles, use count and resource all come from the
    /// _Work base, whose handles are cached in _Work's static constructor.
    /// </summary>
    public class _Texture2DWork : DownloadManager._Work
    {
        private static readonly IntPtr NativeMethodInfoPtr__DoLoad_Protected_Virtual_IEnumerator_String_IDownloaderHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr__DoDestroyRes_Protected_Virtual_Void_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static _Texture2DWork()
        {
            // Resolved as a nested type of DownloadManager, not of _Work, because that is where
            // the native type is declared.
            Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_Texture2DWork");
            // Runs the native class initializer before any of the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr);
            DownloadManager._Texture2DWork.NativeMethodInfoPtr__DoLoad_Protected_Virtual_IEnumerator_String_IDownloaderHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr, 100664781);
            DownloadManager._Texture2DWork.NativeMethodInfoPtr__DoDestroyRes_Protected_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr, 100664782);
            // Handle for the native parameterless constructor, used by the allocating constructor
            // below.
            DownloadManager._Texture2DWork.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr, 100664783);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49890, XrefRangeEnd = 49896)]
        public override Il2CppSystem.Collections.IEnumerator _DoLoad(string url, DownloadManager.IDownloaderHandle handle)
        {
            // Stops early with an error when this wrapper has no native object, before the url is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are two argument slots. Slot 0 holds url as a new native string; slot 1 holds
            // the handle pointer, which is zero when handle is null.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((UIntPtr)1 * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(handle);
            // Looks up the implementation for this object's native class, so a further subclass of
            // _Texture2DWork would have its own _DoLoad run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DownloadManager._Texture2DWork.NativeMethodInfoPtr__DoLoad_Protected_Virtual_IEnumerator_String_IDownloaderHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero return becomes null instead of a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            // The enumerator is wrapped as Il2CppSystem.Collections.IEnumerator. Nothing here
            // advances it; whoever holds it must call MoveNext.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public _Texture2DWork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, the exception comes out of this constructor, even
            // though the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual void _DoDestroyRes(UnityEngine.Texture2D obj)
        {
            // Stops early with an error when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the cached handle directly, with no override lookup like the one _DoLoad does.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.NativeMethodInfoPtr__DoDestroyRes_Protected_Virtual_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native _Texture2DWork pointer without running the native constructor.
        /// </summary>
        public _Texture2DWork(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("Client.BaseService.DownLoadSystem.DownloadManager+_Texture2DWork+<_DoLoad>d__0")]
        public sealed class __DoLoad_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's stored state, each resolved by its exact native
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_url;
            private static readonly IntPtr NativeFieldInfoPtr_handle;
            private static readonly IntPtr NativeFieldInfoPtr__request_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__downloadHandlerTexture_5__3;
            /// <summary>
            /// Method handles for the int constructor, Dispose, MoveNext, the finally helper, Reset
            /// and both Current getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static __DoLoad_d__0()
            {
                // The native type name contains angle brackets, so it is looked up with that exact
                // string under _Texture2DWork's class pointer.
                Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr, "<_DoLoad>d__0");
                // Runs the class initializer before the field and method lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, "<>1__state");
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, "<>2__current");
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, "url");
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, "handle");
                // The request and download handler are object fields, so they keep their values
                // between separate MoveNext calls.
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, "<request>5__2");
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr__downloadHandlerTexture_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, "<downloadHandlerTexture>5__3");
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664784);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664785);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664786);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664787);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664788);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664789);
                DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager._Texture2DWork.__DoLoad_d__0>.NativeClassPtr, 100664790);
            }

            /// <summary>
            /// The enumerator's integer position, stored inside the native object.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the field's byte offset. The
                    // int is read in place, with no wrapper involved.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    // Plain ints need no GC write barrier, so the value is stored straight into
                    // object memory.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// The value the enumerator last produced. A zero pointer reads as null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr___2__current);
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
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new reference. A plain pointer store
                    // would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The url argument as held by the enumerator object.
            /// </summary>
            public string url
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr_url);
                    // Converts the native string to a new managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write converts value into a newly allocated native string before
                    // storing it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The handle argument as held by the enumerator object. A zero pointer reads as null.
            /// </summary>
            public DownloadManager.IDownloaderHandle handle
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr_handle);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<DownloadManager.IDownloaderHandle>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null handle stores a zero pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UnityWebRequest held in the enumerator. It reads as null while the field is
            /// zero.
            /// </summary>
            public UnityEngine.Networking.UnityWebRequest _request_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr__request_5__2);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The DownloadHandlerTexture held in the enumerator. It reads as null while the field
            /// is zero.
            /// </summary>
            public UnityEngine.Networking.DownloadHandlerTexture _downloadHandlerTexture_5__3
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr__downloadHandlerTexture_5__3);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UnityEngine.Networking.DownloadHandlerTexture>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // value is cast to Il2CppObjectBase before its pointer is taken. A null value
                    // therefore writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeFieldInfoPtr__downloadHandlerTexture_5__3), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
                }
            }

            public __DoLoad_d__0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49847, XrefRangeEnd = 49882)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed. Unboxing gives a pointer to its payload, read
                // as bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49882, XrefRangeEnd = 49885)]
            public void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// One of two separate Current getters, one for each interface. Each runs its own
            /// native getter and maps a zero result to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 49846, RefRangeEnd = 49847, XrefRangeStart = 49842, XrefRangeEnd = 49846)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49885, XrefRangeEnd = 49890)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic interface's Current, read from the native getter each time rather
            /// than from the __2__current field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DownloadManager._Texture2DWork.__DoLoad_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }
        }

        /// <summary>
        /// For each type argument, builds a handle to _DoDestroyRes closed over that type. The
        /// cached open handle becomes a reflection MethodInfo, MakeGenericMethod is applied with
        /// the argument's IL2CPP type, and the result is turned back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric__DoDestroyRes_Protected_Virtual_Void_Texture2D_0<Texture2D>
        {
            /// <summary>
            /// This is a static field initializer, so the reflection work runs once for each closed
            /// type, the first time that type's Pointer is read, not inside _Texture2DWork's static
            /// constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DownloadManager._Texture2DWork.NativeMethodInfoPtr__DoDestroyRes_Protected_Virtual_Void_Texture2D_0, Il2CppClassPointerStore<DownloadManager._Texture2DWork>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
            }))));
        }
    }
}
