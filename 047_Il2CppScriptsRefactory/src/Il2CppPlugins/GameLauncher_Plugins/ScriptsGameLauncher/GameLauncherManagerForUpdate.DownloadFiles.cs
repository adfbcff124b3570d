/*
 * Wraps a native IL2CPP iterator object and a native value type so managed code can use them. Each
 * static constructor resolves class, field and method handles once. After that, accessors read and
 * write fields at offsets reported by the runtime, and the wrapper methods forward calls through
 * il2cpp_runtime_invoke, turning any native exception into a managed throw. The iterator wrapper
 * forwards MoveNext, Dispose, Reset and both Current getters, and exposes its stored fields
 * (state, current value, owning manager, URL, patch list and two counters) as properties.
 * Reference fields are written through the GC write barrier, while int and bool fields are stored
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        public sealed partial class _DownloadFiles_d__78 : Object
        {
            /// <summary>
            /// Runs before any member of this wrapper is used, so every accessor and forwarder
            /// below can rely on the cached handles. The order matters: the class pointer is stored
            /// and initialized first, and only then are fields looked up by native name and methods
            /// by metadata token.
            /// </summary>
            static _DownloadFiles_d__78()
            {
                // The outer manager's class pointer is the lookup scope, so the nested name is
                // matched only among that class's nested types.
                Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<DownloadFiles>d__78");
                // Runs the native class initializer so static state on the native side exists
                // before any field or method on it is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr);
                // Field lookups use the exact native names, including the angle-bracket forms. A
                // name that does not match leaves its accessor with an unusable handle.
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "<>1__state");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "<>2__current");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "<>4__this");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr_downLoadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "downLoadUrl");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr_updateRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "updateRes");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "<>8__1");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "<count>5__2");
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, "<i>5__3");
                // Methods are resolved by token rather than by name, so the five pointers below
                // are tied to the metadata this wrapper was built against.
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, 100664097);
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, 100664098);
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, 100664099);
                // The generic and non-generic Current getters are separate interface methods on
                // the native side, so each gets its own pointer.
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, 100664100);
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, 100664101);
                GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__78>.NativeClassPtr, 100664102);
            }

            [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(8566)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded; the call runs here only for its check on the
                // wrapped object, and the same conversion repeats inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the native method takes no parameters.
                void** ptr = null;
                // The native exception, if any, is captured in exc instead of unwinding through
                // native frames, and the unused return value is ignored for this void method.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a captured native exception into a managed throw; when exc is zero,
                // nothing happens and Dispose returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43299, XrefRangeEnd = 43389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Same forwarding pattern as Dispose: check the wrapped pointer, invoke with no
                // arguments, then rethrow any native exception before reading the result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool, so the object is unboxed to reach its
                // payload and that byte is read as the result. Under the IEnumerator contract,
                // true means a new Current is available and false means iteration has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Exposes the current element through the generic IEnumerator&lt;object&gt; interface;
            /// the value is fetched from the native getter on every read rather than cached here.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = value;
                    Object result;
                    // A zero pointer from the native getter becomes null instead of a wrapper
                    // around an empty address.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed wrapper of the requested type for the non-zero native
                        // pointer.
                        result = Il2CppObjectPool.Get<Object>(ptr2);
                    }
                    return result;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43389, XrefRangeEnd = 43394, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset. Whatever exception the native side raises surfaces
                // as a managed throw on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as the generic Current getter, but it invokes the non-generic interface's
            /// native getter through its own cached pointer.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = value;
                    Object result;
                    // The null mapping matches the generic getter, so callers see null for a zero
                    // native result from either interface.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(ptr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer; nothing is allocated
            /// on the native side.
            /// </summary>
            public _DownloadFiles_d__78(IntPtr pointer) : base(pointer)
            {
            }

            // Instance Fields

            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset. For example, an offset of 16 means the int is read from the 4 bytes
                    // starting at base+16.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                // Stored directly with no write barrier, because an int holds no object reference
                // the GC must track.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Object __2__current
            {
                // Reads the raw reference slot; a zero slot yields null, and anything else is
                // wrapped as a plain Object.
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(intPtr);
                    }
                    return result;
                }
                // The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the
                // new reference; a plain pointer write would bypass it. The value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe GameLauncherManagerForUpdate __4__this
            {
                get
                {
                    // Holds the manager instance this iterator belongs to, read with the same
                    // zero-to-null mapping as the other reference fields.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    GameLauncherManagerForUpdate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr);
                    }
                    return result;
                }
                // Assigning here changes which manager the native iterator refers to, using the
                // same barrier-protected store as the other reference fields.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string downLoadUrl
            {
                // The native string is converted to a managed string on each read, so changes made
                // later on the native side show up on the next read.
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr_downLoadUrl);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                // A native string is created from the managed value, and its pointer is stored
                // through the write barrier like any other reference.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr_downLoadUrl), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Wraps the native list rather than copying it, so changes made through the returned
            /// list act on the field's native list.
            /// </summary>
            public unsafe List<PatchInfo> updateRes
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr_updateRes);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    List<PatchInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<PatchInfo>>(intPtr);
                    }
                    return result;
                }
                // Replaces the whole list reference. Items already in the old list are not moved
                // or copied.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr_updateRes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same reference-field pattern, typed as the manager's nested class so the
            /// wrapper comes back with the right type.
            /// </summary>
            public unsafe GameLauncherManagerForUpdate.__c__DisplayClass78_0 __8__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___8__1);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    GameLauncherManagerForUpdate.__c__DisplayClass78_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameLauncherManagerForUpdate.__c__DisplayClass78_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field read at its runtime offset, with no conversion or null handling.
            /// </summary>
            public unsafe int _count_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr__count_5__2);
                    return *(int*)ptr;
                }
                // Written directly, like the other int fields; no barrier is needed.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr__count_5__2)) = value;
                }
            }

            /// <summary>
            /// Another plain int field, accessed the same way as _count_5__2.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr__i_5__3);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._DownloadFiles_d__78.NativeFieldInfoPtr__i_5__3)) = value;
                }
            }
        }

        /// <summary>
        /// Values are implicit and start at zero: CheckLocal is 0, CheckResEnd is 10 and Count is
        /// 11, which equals the number of statuses declared before it.
        /// </summary>
        [OriginalName("Client.dll", "", "UpdateStatus")]
        public enum UpdateStatus
        {
            /// <summary>
            /// <para>检查本地状态</para>
            /// </summary>
            CheckLocal,
            /// <summary>
            /// <para>检查版本号</para>
            /// </summary>
            CheckVersion,
            /// <summary>
            /// <para>检查版本号结束</para>
            /// </summary>
            CheckVersionEnd,
            /// <summary>
            /// <para>执行 Mono 检查</para>
            /// </summary>
            CheckMono,
            /// <summary>
            /// <para>检查是否需要加载 Mono</para>
            /// </summary>
            CheckMonoNeedLoad,
            /// <summary>
            /// <para>正在加载 Mono</para>
            /// </summary>
            CheckMonoLoading,
            /// <summary>
            /// <para>执行资源检查</para>
            /// </summary>
            CheckRes,
            /// <summary>
            /// <para>检查是否需要加载资源</para>
            /// </summary>
            CheckResNeedLoad,
            /// <summary>
            /// <para>正在加载资源</para>
            /// </summary>
            CheckResLoading,
            /// <summary>
            /// <para>资源完整性检查</para>
            /// </summary>
            CheckResIntegrity,
            /// <summary>
            /// <para>资源检查结束</para>
            /// </summary>
            CheckResEnd,
            /// <summary>
            /// <para>状态总数</para>
            /// </summary>
            Count
        }
    }

    /// <summary>
    /// Wraps a native value type. Because it derives from Il2CppSystem.ValueType, each instance is
    /// addressed through a native object pointer like the reference wrappers above.
    /// </summary>
    public sealed class TaskResult : Il2CppSystem.ValueType
    {
        // Field Infos

        private static readonly IntPtr NativeFieldInfoPtr_success;

        /// <summary>
        /// Handle for the msg field, filled in by the static constructor together with the success
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msg;

        static TaskResult()
        {
            // The native namespace passed here has no Il2Cpp prefix, unlike the managed namespace
            // this wrapper is declared in, so it must stay exactly as the native metadata names
            // it.
            Il2CppClassPointerStore<TaskResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "TaskResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskResult>.NativeClassPtr);
            TaskResult.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskResult>.NativeClassPtr, "success");
            TaskResult.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskResult>.NativeClassPtr, "msg");
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating.
        /// </summary>
        public TaskResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class. This relies on the static
        /// constructor having stored the class pointer first.
        /// </summary>
        public TaskResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskResult>.NativeClassPtr))
        {
        }

        // Instance Fields

        public unsafe bool success
        {
            get
            {
                // The bool is read as one byte at the runtime-reported offset inside the native
                // object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskResult.NativeFieldInfoPtr_success);
                return *(bool*)ptr;
            }
            // Written directly, since a bool holds no reference the GC must track.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskResult.NativeFieldInfoPtr_success)) = value;
            }
        }

        public unsafe string msg
        {
            get
            {
                // Converts the native string at the field slot into a managed string on each read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskResult.NativeFieldInfoPtr_msg);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is turned into a new native string and stored through the
                // write barrier so the native GC keeps it reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskResult.NativeFieldInfoPtr_msg), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
