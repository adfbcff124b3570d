/*
 * Gives managed code access to a native IL2CPP upload class and its two nested classes; none of
 * the members hold logic of their own, and each forwards to the native runtime. Each class's
 * static constructor resolves the native class pointer and runs the runtime class initializer. It
 * then caches field and method handles for later use. Properties read or write memory at the
 * native field offset. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. UploadManager has a
 * static _system field and static Tick and Upload methods; _UploadSystem carries an int token and
 * a list of _Work items, and each _Work holds one upload's object id, file path, success and
 * failure callbacks, token, and the flags work and finish.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Il2CppScriptsRefactory.BaseService.Upload
{
    /// <summary>
    /// Instances wrap a native object pointer. The static members act on the native class itself
    /// and pass IntPtr.Zero where an instance would go.
    /// </summary>
    public class UploadManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native object and hands
        /// its pointer to the IntPtr constructor, and then the native parameterless constructor
        /// runs on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe UploadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadManager>.NativeClassPtr))
        {
            IntPtr num;
            // num receives a native exception pointer, or zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(UploadManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero exception pointer is turned into a managed exception and thrown here, so
            // native failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes the native static field _system directly through its field handle; no
        /// native getter or setter runs.
        /// </summary>
        public static unsafe UploadManager._UploadSystem _system
        {
            get
            {
                IntPtr zero;
                // The runtime writes the field's raw pointer through a void pointer, so the local
                // is passed by address.
                IL2CPP.il2cpp_field_static_get_value(UploadManager.NativeFieldInfoPtr__system, (void*)(&zero));
                IntPtr intPtr = zero;
                UploadManager._UploadSystem result;
                // A zero pointer maps to null instead of a wrapper around nothing.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, the object pool supplies a managed wrapper for that
                    // native object.
                    result = Il2CppObjectPool.Get<UploadManager._UploadSystem>(intPtr);
                }
                return result;
            }
            set
            {
                // The non-NotNull conversion is used, so assigning null stores a zero pointer into
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(UploadManager.NativeFieldInfoPtr__system, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 50466, RefRangeEnd = 50467, XrefRangeStart = 50463, XrefRangeEnd = 50466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void Tick()
        {
            IntPtr exc;
            // IntPtr.Zero is passed as the instance because Tick is static. null is passed as the
            // argument array because Tick takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(UploadManager.NativeMethodInfoPtr_Tick_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 50477, RefRangeEnd = 50478, XrefRangeStart = 50467, XrefRangeEnd = 50477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static int Upload(string objectId, string filePath, Il2CppSystem.Action success, Il2CppSystem.Action<string> failure)
        {
            // There is one slot per native parameter, in declaration order: object id, file path,
            // success, failure. The runtime reads arguments positionally, so reordering these
            // slots would pass values to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(objectId);
            // Strings are converted to native IL2CPP strings before the call. The callbacks are
            // passed as native object pointers, which are zero when null.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(success);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(failure);
            IntPtr exc;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UploadManager.NativeMethodInfoPtr_Upload_Public_Static_Int32_String_String_Action_Action_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back as a boxed object, so it is unboxed and its payload is
            // read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public UploadManager(IntPtr pointer) : base(pointer)
        {
        }

        static UploadManager()
        {
            // Finds the native class by assembly, namespace and class name. Every field and method
            // handle below, and both nested classes, depend on this pointer.
            Il2CppClassPointerStore<UploadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Upload", "UploadManager");

            // The native class initializer runs before any handle is used, so native static state
            // such as _system is initialized before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadManager>.NativeClassPtr);
            // _system is resolved by name, while the methods below are resolved by metadata token.
            UploadManager.NativeFieldInfoPtr__system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager>.NativeClassPtr, "_system");
            // Tick, Upload and the constructor are found by metadata token, which ties each handle
            // to the exact native assembly that is loaded.
            UploadManager.NativeMethodInfoPtr_Tick_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager>.NativeClassPtr, 100664815);
            UploadManager.NativeMethodInfoPtr_Upload_Public_Static_Int32_String_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager>.NativeClassPtr, 100664816);
            UploadManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager>.NativeClassPtr, 100664817);
        }

        /// <summary>
        /// The handle to the native static field _system, used by both accessors of _system.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__system;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Static_Void_0;

        /// <summary>
        /// The handle for the static Upload, which takes string, string, Action and
        /// Action&lt;string&gt; and returns Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Upload_Public_Static_Int32_String_String_Action_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native instance that holds an int token and a list of _Work items, and exposes
        /// its own instance Upload and Tick.
        /// </summary>
        public class _UploadSystem : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 50462, RefRangeEnd = 50463, XrefRangeStart = 50454, XrefRangeEnd = 50462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe _UploadSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr))
            {
                IntPtr num;
                // Uses the same allocate-then-construct pattern as UploadManager's constructor,
                // but with this nested class's handles.
                IL2CPP.il2cpp_runtime_invoke(UploadManager._UploadSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe int token
            {
                get
                {
                    // Value-type field: the int is read straight from memory at the object pointer
                    // plus the field offset, with no wrapper involved. The offset is requested
                    // from the runtime on each access.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._UploadSystem.NativeFieldInfoPtr_token));
                }
                // Writing an int needs no write barrier, because it stores no object reference the
                // garbage collector must track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._UploadSystem.NativeFieldInfoPtr_token)) = value;
                }
            }

            public unsafe List<UploadManager._Work> _list
            {
                get
                {
                    // Reads the raw reference stored in _list. Zero becomes null; any other value
                    // is wrapped by the object pool.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._UploadSystem.NativeFieldInfoPtr__list));
                    List<UploadManager._Work> result;
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<UploadManager._Work>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                    // write, so the native garbage collector records the new reference. Assigning
                    // null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._UploadSystem.NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CachedScanResults(RefRangeStart = 50446, RefRangeEnd = 50447, XrefRangeStart = 50435, XrefRangeEnd = 50446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe int Upload(string objectId, string filePath, Il2CppSystem.Action success, Il2CppSystem.Action<string> failure)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same four-slot layout as the static Upload: object id, file path,
                // success, failure.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(objectId);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(success);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(failure);
                IntPtr exc;
                // Unlike the static Upload, this call passes this instance's native pointer as the
                // receiver.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UploadManager._UploadSystem.NativeMethodInfoPtr_Upload_Public_Int32_String_String_Action_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 result is unboxed and read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(pointer);
            }

            [CachedScanResults(RefRangeStart = 50453, RefRangeEnd = 50454, XrefRangeStart = 50447, XrefRangeEnd = 50453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void Tick()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native Tick runs with this object as receiver and no arguments. Any
                // exception it raises is rethrown by the next line.
                IL2CPP.il2cpp_runtime_invoke(UploadManager._UploadSystem.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native _UploadSystem pointer without allocating or running any
            /// native constructor.
            /// </summary>
            public _UploadSystem(IntPtr pointer) : base(pointer)
            {
            }

            static _UploadSystem()
            {
                // The class is looked up as a nested type under UploadManager's class pointer, so
                // that pointer must already be set when this runs.
                Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UploadManager>.NativeClassPtr, "_UploadSystem");

                // Initializes the native nested class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr);
                // token and _list are resolved by name, and their offsets are fetched again on
                // every property access.
                UploadManager._UploadSystem.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr, "token");
                UploadManager._UploadSystem.NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr, "_list");
                // Upload, Tick and the constructor are resolved by metadata token on this nested
                // class.
                UploadManager._UploadSystem.NativeMethodInfoPtr_Upload_Public_Int32_String_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr, 100664818);
                UploadManager._UploadSystem.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr, 100664819);
                UploadManager._UploadSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager._UploadSystem>.NativeClassPtr, 100664820);
            }

            /// <summary>
            /// The handle used to compute the offset of token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_token;

            /// <summary>
            /// The handle used to compute the offset of _list in both accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__list;

            private static readonly IntPtr NativeMethodInfoPtr_Upload_Public_Int32_String_String_Action_Action_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps one native upload entry: object id, file path, success and failure callbacks, an
        /// int token, and two bool flags named work and finish.
        /// </summary>
        public class _Work : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a four-argument constructor is exposed. It allocates the object and then runs
            /// the native constructor with these values.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe _Work(string objectId, string filePath, Il2CppSystem.Action success, Il2CppSystem.Action<string> failure) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr))
            {
                // Arguments are packed in the same order as the Upload methods: object id, file
                // path, success, failure.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(objectId);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(success);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(failure);
                IntPtr exc;
                // The native constructor runs on the freshly allocated object, passed as the
                // receiver.
                IL2CPP.il2cpp_runtime_invoke(UploadManager._Work.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void Upload()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // This instance call takes no arguments, so only the native object pointer and a
                // null argument array are passed.
                IL2CPP.il2cpp_runtime_invoke(UploadManager._Work.NativeMethodInfoPtr_Upload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native _Work pointer, such as an element obtained from
            /// _UploadSystem's _list.
            /// </summary>
            public _Work(IntPtr pointer) : base(pointer)
            {
            }

            static _Work()
            {
                // The class is resolved as a nested type of UploadManager and depends on the outer
                // class pointer being set.
                Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UploadManager>.NativeClassPtr, "_Work");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr);
                // Seven field handles are resolved by name, and each one backs a property below.
                UploadManager._Work.NativeFieldInfoPtr_objectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "objectId");
                UploadManager._Work.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "filePath");
                UploadManager._Work.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "success");
                UploadManager._Work.NativeFieldInfoPtr_failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "failure");
                UploadManager._Work.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "token");
                UploadManager._Work.NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "work");
                UploadManager._Work.NativeFieldInfoPtr_finish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, "finish");
                // The method handles are resolved by metadata token, in the same way as the outer
                // class's handles.
                UploadManager._Work.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, 100664821);
                UploadManager._Work.NativeMethodInfoPtr_Upload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, 100664822);
                UploadManager._Work.NativeMethodInfoPtr_SetToken_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadManager._Work>.NativeClassPtr, 100664823);
            }

            public unsafe string objectId
            {
                get
                {
                    // The field holds a native string pointer, which is converted to a managed
                    // string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_objectId)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a native string before the barriered store, so the
                    // field holds a native string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_objectId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string filePath
            {
                get
                {
                    // Reads the file path the same way as objectId: a native string pointer at the
                    // field offset, converted on read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_filePath)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, because the field holds a native string
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Action success
            {
                get
                {
                    // Reads the raw delegate reference. Zero maps to null, and anything else is
                    // wrapped by the object pool.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_success));
                    Il2CppSystem.Action result;
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The non-NotNull conversion lets null clear the callback field by storing
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_success)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<string> failure
            {
                get
                {
                    // The failure callback takes a string. Its field is read the same way as
                    // success: zero becomes null.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_failure));
                    Il2CppSystem.Action<string> result;
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference write goes through the write barrier, and a null value stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_failure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int token
            {
                get
                {
                    // The int is read straight from memory at the field offset, with no
                    // conversion.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_token));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_token)) = value;
                }
            }

            public unsafe bool work
            {
                get
                {
                    // The bool is read through a bool pointer at the field offset; no wrapper or
                    // barrier is involved.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_work));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_work)) = value;
                }
            }

            public unsafe bool finish
            {
                get
                {
                    // finish is read and written the same way as work, at its own field offset.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_finish));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadManager._Work.NativeFieldInfoPtr_finish)) = value;
                }
            }

            /// <summary>
            /// Field handles, set once in the static constructor. They are used only to look up
            /// offsets at each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_objectId;

            private static readonly IntPtr NativeFieldInfoPtr_filePath;

            private static readonly IntPtr NativeFieldInfoPtr_success;

            private static readonly IntPtr NativeFieldInfoPtr_failure;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr_work;

            private static readonly IntPtr NativeFieldInfoPtr_finish;

            /// <summary>
            /// The handle for the four-argument native constructor used by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_Action_1_String_0;

            /// <summary>
            /// The handle for the parameterless instance Upload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Upload_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetToken_Public_Void_Int32_0;
        }
    }
}
