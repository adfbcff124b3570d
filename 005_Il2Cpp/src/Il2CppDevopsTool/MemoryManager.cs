/*
 * Wraps a native IL2CPP class named MemoryManager from Devops.dll so managed code can call its
 * static methods, read its static fields and build instances. The static constructor resolves the
 * native class, its two static fields and its method handles once. Each method wrapper then packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and turns the returned pointer into a wrapper, an unboxed value or null. Three nested
 * classes expose native async state-machine structs: each field accessor adds the runtime-reported
 * field offset to the boxed object's address, and MoveNext and SetStateMachine run native code on
 * the unboxed data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppDevopsTool
{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object; all behavior lives in
    /// native code reached through the handles below.
    /// </summary>
    public class MemoryManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static _memoryInfos field, resolved in the static
        /// constructor and passed to the runtime by the _memoryInfos property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__memoryInfos;
        /// <summary>
        /// Native field handle for the static mInfo field, used only by the mInfo property
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mInfo;
        /// <summary>
        /// Native method handles, one per native method, resolved by token in the static
        /// constructor; being static readonly, they can be assigned only there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMax_Private_Static_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMedianPss_Public_Static_Void_String_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMem_Private_Static_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUsedPssMemory_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadTextAsset_Private_Static_Task_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UploadMemoryInfo_Public_Static_Task_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66949, XrefRangeEnd = 66950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Int32 GetMax(Il2CppStructArray<Int32> source)
        {
            // Receives a pointer to any native exception thrown by the call; it stays zero when
            // the call succeeds.
            IntPtr exc = default(IntPtr);
            // One-slot argument array; il2cpp_runtime_invoke takes arguments as a void** array,
            // and a reference-type argument such as the array goes in as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager.NativeMethodInfoPtr_GetMax_Private_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns a nonzero exc into a managed exception thrown here, so the result pointer
            // below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 result comes back as a boxed object; il2cpp_object_unbox gives the address
            // of its payload, which is read as four bytes.
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67077, RefRangeEnd = 67079, XrefRangeStart = 66957, XrefRangeEnd = 67077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<String, String> GetMem()
        {
            // Same invoke pattern as GetMax, but with no arguments and a reference-type result
            // that is wrapped instead of unboxed.
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager.NativeMethodInfoPtr_GetMem_Private_Static_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<String, String> result;
            // A zero result pointer means the native method returned null, so no wrapper is built.
            if ((void*)intPtr == (void*)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary pointer in a managed Dictionary<String, String>
                // proxy; reads and writes through it act on the native dictionary.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, String>>(intPtr2);
            }

            return result;
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 67093, RefRangeEnd = 67099, XrefRangeStart = 67079, XrefRangeEnd = 67093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetUsedPssMemory(String node)
        {
            // Copies the parameter to a local before marshalling; the converted native string is
            // the only argument.
            String node2 = node;
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(node2);
            // The native method returns void, so intPtr is not used; only exc is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager.NativeMethodInfoPtr_GetUsedPssMemory_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67099, XrefRangeEnd = 67113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<String> LoadTextAsset(String file)
        {
            // Passes the file string to the native method and gets back a native Task<String>,
            // which completes on the native side.
            String file2 = file;
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file2);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager.NativeMethodInfoPtr_LoadTextAsset_Private_Static_Task_1_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // intPtr2 keeps the same pointer as intPtr; both name the returned native task.
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task<String> result;
            // A zero pointer yields null instead of a task wrapper, so callers must check before
            // awaiting or polling.
            if ((void*)intPtr == (void*)0)
            {
                result = null;
            }
            else
            {
                // The returned wrapper is a proxy over the native task object, not a managed Task,
                // so its completion and result are read through native calls.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<String>>(intPtr2);
            }

            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67113, XrefRangeEnd = 67124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task UploadMemoryInfo(String postUrl, String arg)
        {
            // Locals hold the two strings in the order the native signature expects them: postUrl
            // first, then arg.
            String postUrl2 = postUrl;
            String arg2 = arg;
            IntPtr exc = default(IntPtr);
            // Two argument slots: postUrl goes in the first, and the second is written at ptr + 1,
            // since sizeof(IntPtr) / sizeof(IntPtr) reduces to 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(postUrl2);
            *(IntPtr*)(ptr + (int)1 * (int)sizeof(IntPtr) / (int)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(arg2);
            // Swapping the two slot assignments above would send the strings to the wrong native
            // parameters, as both have type String and nothing checks them.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager.NativeMethodInfoPtr_UploadMemoryInfo_Public_Static_Task_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The native method returns a non-generic Task, so the caller can await completion but
            // gets no value from it.
            Il2CppSystem.Threading.Tasks.Task result;
            if ((void*)intPtr == (void*)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-null native task pointer in a proxy of the base Task type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }

            return result;
        }
        /// <summary>
        /// Allocates a native MemoryManager, stores it through the pointer constructor, and then
        /// runs the native parameterless constructor on it; skipping that call would leave the
        /// native object unconstructed.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr))
        {
            // No arguments are passed; the new object itself goes in as the instance pointer.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Il2CppObjectBaseToPtrNotNull(this) returns the pointer stored by the chained
            // constructor, so the native constructor runs on the object just allocated.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the exception is raised here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs before first use of any member of this class and fills every handle above; all
        /// wrappers rely on those handles being set.
        /// </summary>
        static MemoryManager()
        {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // where Il2CppInterop and the nested classes look it up.
            Il2CppClassPointerStore<MemoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Devops.dll", "DevopsTool", "MemoryManager");
            // Runs the native class's static initialization before any native static field is read
            // or any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly.
            MemoryManager.NativeFieldInfoPtr__memoryInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, "_memoryInfos");
            MemoryManager.NativeFieldInfoPtr_mInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, "mInfo");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the native assembly the proxy is bound to.
            MemoryManager.NativeMethodInfoPtr_GetMax_Private_Static_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663328);
            MemoryManager.NativeMethodInfoPtr_GetMedianPss_Public_Static_Void_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663329);
            MemoryManager.NativeMethodInfoPtr_GetMem_Private_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663330);
            MemoryManager.NativeMethodInfoPtr_GetUsedPssMemory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663331);
            MemoryManager.NativeMethodInfoPtr_LoadTextAsset_Private_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663332);
            MemoryManager.NativeMethodInfoPtr_UploadMemoryInfo_Public_Static_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663333);
            // The handle for the native parameterless constructor, used only by the public
            // constructor above.
            MemoryManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, 100663334);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructor chains here after allocating one.
        /// </summary>
        public MemoryManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed by the native static field _memoryInfos: a dictionary from String
        /// keys to MemoryInfo values.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<String, MemoryInfo> _memoryInfos
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's content, a native object pointer, into the local; the field
                // holds a reference, so only the pointer is copied.
                IL2CPP.il2cpp_field_static_get_value(MemoryManager.NativeFieldInfoPtr__memoryInfos, (void*)(&intPtr));
                // A zero pointer maps to null; otherwise the dictionary is wrapped as a proxy over
                // the same native object, so changes made through it reach the field's dictionary.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, MemoryInfo>>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of the given proxy into the static field, replacing
                // the previous reference.
                IL2CPP.il2cpp_field_static_set_value(MemoryManager.NativeFieldInfoPtr__memoryInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property backed by the native static field mInfo, a native string array, with the
        /// same null mapping as _memoryInfos.
        /// </summary>
        public unsafe static Il2CppStringArray mInfo
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MemoryManager.NativeFieldInfoPtr_mInfo, (void*)(&intPtr));
                // A nonzero pointer is wrapped as an Il2CppStringArray so its elements can be read
                // as strings.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
            }
            set
            {
                // Writes the array's native pointer into the static field through the runtime
                // rather than by direct memory access.
                IL2CPP.il2cpp_field_static_set_value(MemoryManager.NativeFieldInfoPtr_mInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy over the native struct holding GetMedianPss's async state: arguments number,
        /// interval and node, locals across awaits, and the awaiter; the proxy holds a boxed copy,
        /// so all accessors address memory inside that box.
        /// </summary>
        [ObfuscatedName("DevopsTool.MemoryManager+<GetMedianPss>d__4")]
        public sealed class _GetMedianPss_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed native instance of the struct.
            /// </summary>
            public _GetMedianPss_d__4(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed native instance using the class pointer resolved in the static
            /// constructor.
            /// </summary>
            public _GetMedianPss_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Resolves the nested native type under MemoryManager's stored class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static _GetMedianPss_d__4()
            {
                // The nested type is found by its native nested-type name; a mismatch would leave
                // the class pointer unusable.
                Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, "<GetMedianPss>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr);
                // Field handles are looked up by the native field names, including the bracketed
                // names of the hidden state fields.
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "<>1__state");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "<>t__builder");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "number");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "interval");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "node");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__resultDic_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "<resultDic>5__2");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__pssTotal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "<pssTotal>5__3");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "<i>5__4");
                MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, "<>u__1");
                // The handles for the native MoveNext and SetStateMachine methods, looked up by
                // token in this nested class.
                MemoryManager._GetMedianPss_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, 100663336);
                MemoryManager._GetMedianPss_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager._GetMedianPss_d__4>.NativeClassPtr, 100663337);
            }

            /// <summary>
            /// The state-machine state as a native int; the field's address is the boxed object
            /// pointer plus the offset the runtime reports for the field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is measured from the start of the boxed object, so adding it to
                    // the box pointer lands on the field inside the struct data.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Read-only access to the method builder; there is no setter, so the builder can
            /// change only through native code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder's bytes into a new box, so the returned
                    // wrapper is a snapshot and changes to it do not reach this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, newValue));
                }
            }

            /// <summary>
            /// The count argument of GetMedianPss, stored as a native four-byte int at its field
            /// offset.
            /// </summary>
            public unsafe Int32 number
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_number));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_number));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The interval argument stored as a four-byte float; the accessors read and write it
            /// in place inside the box.
            /// </summary>
            public unsafe Single interval
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_interval));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_interval));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The node argument as a string; reading converts the native string stored at the
            /// field into a managed string.
            /// </summary>
            public unsafe String node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_node));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a reference inside a heap object, so the write goes through
                    // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr_node)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The local result dictionary, keyed by Int32 with MemoryInfo values, kept in the
            /// state machine across awaits.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, MemoryInfo> _resultDic_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__resultDic_5__2));
                    // Reads the reference stored at the field; zero means the local has not been
                    // assigned or was cleared.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, MemoryInfo>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the dictionary's native pointer using the write barrier, as with
                    // every reference-type field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__resultDic_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The local pssTotal array of Int32 values, kept across awaits as a native reference.
            /// </summary>
            public unsafe Il2CppStructArray<Int32> _pssTotal_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__pssTotal_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A nonzero pointer is wrapped as an Il2CppStructArray<Int32>, whose elements
                    // read and write the native array directly.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__pssTotal_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The loop index local i, stored as a plain int, so no write barrier is needed when
            /// setting it.
            /// </summary>
            public unsafe Int32 _i_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__i_5__4));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr__i_5__4));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The awaiter for the pending non-generic task; like the builder, it is returned as a
            /// boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._GetMedianPss_d__4.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, newValue));
                }
            }
            /// <summary>
            /// Field and method handles for this nested class; static readonly, so they are set
            /// only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_number;
            private static readonly IntPtr NativeFieldInfoPtr_interval;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr__resultDic_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__pssTotal_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66697, XrefRangeEnd = 66782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Result discarded; the call checks up front that this proxy points at a native
                // object before any other work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Instance methods of a value type take a pointer to the raw struct data, so the
                // box is unboxed first; MoveNext then updates the data inside this box, and the
                // state persists across calls on this wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager._GetMedianPss_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // An exception thrown inside the native MoveNext comes back through exc and is
                // rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards SetStateMachine to native code with the given state machine as its single
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Runs on the unboxed struct data, as MoveNext does.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager._GetMedianPss_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Proxy over the native struct holding LoadTextAsset's async state: the file argument, the
        /// builder that produces the Task&lt;String&gt;, and one string awaiter.
        /// </summary>
        [ObfuscatedName("DevopsTool.MemoryManager+<LoadTextAsset>d__7")]
        public sealed class _LoadTextAsset_d__7 : Il2CppSystem.ValueType
        {
            public _LoadTextAsset_d__7(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance using the class pointer set by this class's static
            /// constructor.
            /// </summary>
            public _LoadTextAsset_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Resolves the nested native type under MemoryManager's stored class pointer and then
            /// fetches the four field handles and two method handles.
            /// </summary>
            static _LoadTextAsset_d__7()
            {
                Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, "<LoadTextAsset>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr);
                MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr, "<>1__state");
                MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr, "<>t__builder");
                MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr, "file");
                MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr, "<>u__1");
                MemoryManager._LoadTextAsset_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr, 100663338);
                MemoryManager._LoadTextAsset_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager._LoadTextAsset_d__7>.NativeClassPtr, 100663339);
            }

            /// <summary>
            /// The state of this state machine, read and written in place as a native int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Builder for the Task&lt;String&gt; that LoadTextAsset returns; the getter boxes a
            /// copy of its current bytes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, newValue));
                }
            }

            /// <summary>
            /// The file argument; the getter converts the stored native string to a managed one.
            /// </summary>
            public unsafe String file
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr_file));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new string is stored through the write barrier because it is a reference
                    // stored inside a heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr_file)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a pending Task&lt;string&gt;, returned as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._LoadTextAsset_d__7.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, newValue));
                }
            }
            /// <summary>
            /// Handles filled by the static constructor above; every accessor and forwarding method
            /// of this class reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_file;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66782, XrefRangeEnd = 66810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Checks that this proxy has a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Passes the unboxed struct address as the instance so native MoveNext advances
                // the state stored in this box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager._LoadTextAsset_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards SetStateMachine to native code; the argument is the native pointer of the
            /// given state machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66810, XrefRangeEnd = 66813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the instance is the unboxed struct data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager._LoadTextAsset_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Proxy over the native struct holding UploadMemoryInfo's async state: the postUrl and arg
        /// arguments, a bool local, an HttpClient, an HttpRequestMessage and two awaiters, one for
        /// a string and one for an HTTP response.
        /// </summary>
        [ObfuscatedName("DevopsTool.MemoryManager+<UploadMemoryInfo>d__9")]
        public sealed class _UploadMemoryInfo_d__9 : Il2CppSystem.ValueType
        {
            public _UploadMemoryInfo_d__9(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance of this nested native type.
            /// </summary>
            public _UploadMemoryInfo_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Resolves the nested type under MemoryManager's class pointer, then looks up nine
            /// field handles and two method handles.
            /// </summary>
            static _UploadMemoryInfo_d__9()
            {
                Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryManager>.NativeClassPtr, "<UploadMemoryInfo>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr);
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<>1__state");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<>t__builder");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr_arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "arg");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr_postUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "postUrl");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__newSuffix_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<newSuffix>5__2");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<>u__1");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__httpClient_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<httpClient>5__3");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__request_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<request>5__4");
                MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, "<>u__2");
                MemoryManager._UploadMemoryInfo_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, 100663340);
                MemoryManager._UploadMemoryInfo_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManager._UploadMemoryInfo_d__9>.NativeClassPtr, 100663341);
            }

            /// <summary>
            /// The state of this state machine, stored as a native int in the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Builder for the non-generic Task that UploadMemoryInfo returns; the getter returns a
            /// boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, newValue));
                }
            }

            /// <summary>
            /// The arg argument; reads convert the native string and writes store a new native
            /// string through the write barrier.
            /// </summary>
            public unsafe String arg
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr_arg));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr_arg)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The postUrl argument, stored the same way as arg.
            /// </summary>
            public unsafe String postUrl
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr_postUrl));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr_postUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The newSuffix local as a bool; the accessors read and write a single byte at the
            /// field's offset.
            /// </summary>
            public unsafe bool _newSuffix_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__newSuffix_5__2));
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__newSuffix_5__2));
                    *(bool*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Awaiter for a pending Task&lt;string&gt;, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, newValue));
                }
            }

            /// <summary>
            /// The httpClient local, a native HttpClient reference kept across awaits; zero reads
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpClient _httpClient_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__httpClient_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the client's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__httpClient_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The request local, a native HttpRequestMessage reference kept across awaits.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpRequestMessage _request_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__request_5__4));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A nonzero pointer is wrapped as an HttpRequestMessage proxy over the same
                    // native object.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr__request_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a pending Task&lt;HttpResponseMessage&gt;, returned as a boxed copy with
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__2
            {
                get
                {
                    IntPtr newValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryManager._UploadMemoryInfo_d__9.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, newValue));
                }
            }
            /// <summary>
            /// Handles filled by this class's static constructor and read by every accessor and
            /// forwarding method of it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_arg;
            private static readonly IntPtr NativeFieldInfoPtr_postUrl;
            private static readonly IntPtr NativeFieldInfoPtr__newSuffix_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr__httpClient_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__request_5__4;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66813, XrefRangeEnd = 66949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Checks that this proxy has a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Native MoveNext runs on the unboxed struct data, so its state and local changes
                // stay in this box for later calls.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager._UploadMemoryInfo_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // A failure thrown by the native step, such as an exception from an HTTP call it
                // awaits, surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards SetStateMachine with one argument, the native pointer of the given state
            /// machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Runs on the unboxed struct data; any exception it throws is rethrown on the next
                // line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryManager._UploadMemoryInfo_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
