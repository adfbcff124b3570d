/*
 * Wraps a native IL2CPP class named LogSystemTool, loaded from Devops.dll, and forwards each call
 * into the native runtime. The static constructor resolves the class pointer and every method
 * handle once. Each wrapper method then packs its arguments into a stack array of native pointers,
 * calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The two
 * Task-returning methods give back a managed wrapper for the native task, or null when the native
 * call returns none. Three nested classes mirror the native async state machines behind the two
 * loaders and the upload, reading their fields in place at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.Networking;
using Il2CppSystem.Net.Http;
using System.Net.NetworkInformation;
using Il2CppSystem.Threading.Tasks;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object. The base class holds the native pointer, and all real
    /// state lives on the native side, so this class has no managed fields of its own beyond static
    /// handles.
    /// </summary>
    public class LogSystemTool : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of the class is used, so every handle below is set before a
        /// wrapper method reads it. The class is found by assembly name, an empty namespace and the
        /// class name. il2cpp_runtime_class_init then runs the native class's static initializer
        /// before any method handle is looked up.
        /// </summary>
        static LogSystemTool()
        {
            Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Devops.dll", "", "LogSystemTool");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr);
            // Each method handle is looked up by its metadata token on the resolved class, not by
            // name. These tokens must therefore match the native assembly that is actually loaded,
            // or the handles point at the wrong methods.
            NativeMethodInfoPtr_InitLogFile_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_LoadAsyncLocalAsset_Private_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_LoadTextAsset_Public_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_UploadScreenshot_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_UploadFileAsync_Public_Static_Void_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, 100663305);
        }
        
        /// <summary>
        /// Starts the native loader for url and returns its task at once without waiting for it.
        /// The loaded string is read from the returned task; no result is produced here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66305, XrefRangeEnd = 66319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<string> LoadAsyncLocalAsset(string url)
        {
            // Receives the native exception object, if the call raised one; zero means the call
            // finished normally.
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array. il2cpp_runtime_invoke takes a pointer to an array of
            // argument pointers, one per parameter in declaration order, and a stack allocation
            // keeps that array alive for exactly this call.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url);
            // The method is static, so the instance argument is IntPtr.Zero. The return value is
            // the pointer to the native task object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsyncLocalAsset_Private_Static_Task_1_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed Il2CppException and throws it, so
            // the task pointer below is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Task<string> task;
            // A zero return becomes a null managed task instead of a wrapper that points at
            // nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed Task<string> wrapper of
                // the requested type.
                task = Il2CppObjectPool.Get<Task<string>>(intPtr4);
            }
            return task;
        }
        
        /// <summary>
        /// Uses the same marshalling as LoadAsyncLocalAsset, passing path as the only argument and
        /// giving back the native Task&lt;string&gt; without awaiting it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66319, XrefRangeEnd = 66333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<string> LoadTextAsset(string path)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
            // Static call with no instance. The single argument slot holds the converted path
            // string.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTextAsset_Public_Static_Task_1_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Task<string> task;
            // A zero task pointer maps to null, just as in LoadAsyncLocalAsset, so callers must
            // check for null before awaiting the result.
            if (intPtr3 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Task<string>>(intPtr4);
            }
            return task;
        }
        
        /// <summary>
        /// Passes name to the native method and waits for nothing back. The native method returns
        /// void, so the invoke result is discarded and only the exception pointer is checked.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UploadScreenshot(string name)
        {
            // Exception slot filled by the native call; it is checked right after the invoke.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The return value is not stored because the native method has none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadScreenshot_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Both parameters default to null, so callers may omit them, and whatever is given is
        /// passed through to the native method unchanged. The wrapper returns void, so a caller
        /// cannot await the upload or observe when it finishes. The native work is driven by the
        /// _UploadFileAsync_d__6 state machine below, whose builder is an AsyncVoidMethodBuilder.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66338, RefRangeEnd = 66339, XrefRangeStart = 66333, XrefRangeEnd = 66338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UploadFileAsync(Il2CppStructArray<byte> bytes = null, string name = null)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Two slots, filled in the order of the native parameters: bytes first, then name.
            // Swapping them would hand the native method objects of the wrong types.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // bytes is converted with Il2CppObjectBaseToPtr rather than its NotNull form, since
            // the parameter may be left at its null default.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Static call with the two-slot argument array. Any exception is raised on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadFileAsync_Public_Static_Void_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it. Allocation alone does not run that constructor, so both
        /// steps are needed to get a fully initialized object.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogSystemTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = (void**)null;
            // Instance call: the native pointer of this is passed as the instance. The argument
            // array is null because the constructor takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains through this one.
        /// </summary>
        public LogSystemTool(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitLogFile_Public_Static_Void_Boolean_0;
        
        /// <summary>
        /// Native method handles, set once in the static constructor and only read afterwards by
        /// the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsyncLocalAsset_Private_Static_Task_1_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadTextAsset_Public_Static_Task_1_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UploadScreenshot_Public_Static_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UploadFileAsync_Public_Static_Void_Il2CppStructArray_1_Byte_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Mirrors the native async state machine behind LoadAsyncLocalAsset. The native type is a
        /// value type, so this wrapper points at a boxed copy, and each method unboxes that copy to
        /// reach the struct data. Its fields hold the state, the Task&lt;string&gt; builder, the
        /// url argument, a UnityWebRequest and a non-generic TaskAwaiter.
        /// </summary>
        [ObfuscatedName("LogSystemTool+<LoadAsyncLocalAsset>d__3")]
        public sealed class _LoadAsyncLocalAsset_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves this nested native type through the outer class pointer, so it relies on
            /// LogSystemTool's class pointer already being set. Fields are then looked up by their
            /// exact native names, angle brackets included.
            /// </summary>
            static _LoadAsyncLocalAsset_d__3()
            {
                Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, "<LoadAsyncLocalAsset>d__3");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr);
                // Field handles are found by name rather than by token, so any change to a native
                // field name leaves its handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, "url");
                NativeFieldInfoPtr__getRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, "<getRequest>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, "<>u__1");
                // Method handles for this struct use their own metadata tokens on the nested
                // class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, 100663306);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr, 100663307);
            }
            
            /// <summary>
            /// Advances the native state machine by one step. The native instance method expects
            /// the address of the struct data as its this, not the address of the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66251, XrefRangeEnd = 66265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = (void**)null;
                // il2cpp_object_unbox gives the address of the struct inside the box. MoveNext
                // therefore updates the boxed copy this wrapper points at, not a separate
                // temporary copy.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes stateMachine to the native method as its only argument, using the same
            /// unboxed instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66265, XrefRangeEnd = 66268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The stateMachine argument may be converted to zero if it has no native object,
                // because this uses Il2CppObjectBaseToPtr rather than the NotNull form.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine given by its native pointer.
            /// </summary>
            public _LoadAsyncLocalAsset_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance; no native constructor is run here.
            /// </summary>
            public _LoadAsyncLocalAsset_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__3>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the state integer in place. The offset the runtime reports for the
            /// field is added to the object pointer, and the int is accessed directly at that
            /// address.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // A plain int store needs no GC write barrier, because the field holds no
                    // object reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Returns a fresh boxed copy of the builder struct made with il2cpp_value_box. Changes
            /// made through the returned object therefore do not reach the state machine, and there
            /// is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The getter converts the native string to a new managed string on every read. The
            /// setter converts the value back into a native string before storing it.
            /// </summary>
            public unsafe string url
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new reference. The url string stays
                    // reachable for as long as the state machine is.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The UnityWebRequest held by the state machine. A zero field reads as null; otherwise
            /// the pointer goes through the object pool.
            /// </summary>
            public unsafe UnityWebRequest _getRequest_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UnityWebRequest unityWebRequest;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        unityWebRequest = null;
                    }
                    else
                    {
                        unityWebRequest = Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
                    }
                    return unityWebRequest;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2);
                    // Storing null writes a zero pointer. The store goes through the GC write
                    // barrier like every other reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns a boxed copy of the stored awaiter, like the builder property above. Here it
            /// is the non-generic TaskAwaiter, while the text loader's awaiter is
            /// TaskAwaiter&lt;string&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Field handles resolved by name in the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_url;
            
            private static readonly IntPtr NativeFieldInfoPtr__getRequest_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, used with an unboxed instance
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Mirrors the native state machine behind LoadTextAsset. It follows the same layout
        /// pattern as _LoadAsyncLocalAsset_d__3, but holds path and a TaskAwaiter&lt;string&gt; and
        /// has no request field.
        /// </summary>
        [ObfuscatedName("LogSystemTool+<LoadTextAsset>d__4")]
        public sealed class _LoadTextAsset_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer, then finds four fields by
            /// name and two methods by token.
            /// </summary>
            static _LoadTextAsset_d__4()
            {
                Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, "<LoadTextAsset>d__4");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr, "path");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr, 100663308);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr, 100663309);
            }
            
            /// <summary>
            /// Advances this state machine one step on the unboxed struct data. The boxed copy is
            /// updated in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66268, XrefRangeEnd = 66301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Hands stateMachine to the native method, with this passed as its unboxed struct
            /// address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66301, XrefRangeEnd = 66304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance given by its native pointer.
            /// </summary>
            public _LoadTextAsset_d__4(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance without running a native constructor.
            /// </summary>
            public _LoadTextAsset_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadTextAsset_d__4>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State integer read and written directly at the runtime-reported field offset, with
            /// no write barrier because the field is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Boxed copy of the Task&lt;string&gt; builder; edits to the returned object do not
            /// change the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The path argument captured by the state machine. The setter stores a new native
            /// string through the GC write barrier.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the TaskAwaiter&lt;string&gt; field. The generic argument matches the
            /// string result this loader awaits.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Field handles resolved once in the static constructor and read on each property
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_path;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handles for the two state-machine methods, each invoked on the unboxed struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Mirrors the native state machine behind UploadFileAsync. Only the state and builder
        /// fields are exposed, and the builder is an AsyncVoidMethodBuilder, which matches the void
        /// return of the UploadFileAsync wrapper.
        /// </summary>
        [ObfuscatedName("LogSystemTool+<UploadFileAsync>d__6")]
        public sealed class _UploadFileAsync_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer. It finds two fields by
            /// name and two methods by token.
            /// </summary>
            static _UploadFileAsync_d__6()
            {
                Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogSystemTool>.NativeClassPtr, "<UploadFileAsync>d__6");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr, "<>t__builder");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr, 100663310);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr, 100663311);
            }
            
            /// <summary>
            /// Advances the upload state machine one step, using the unboxed struct address as the
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66304, XrefRangeEnd = 66305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes stateMachine as the only argument, the same way the other two state machines
            /// do.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing boxed upload state machine.
            /// </summary>
            public _UploadFileAsync_d__6(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance; no native constructor is run.
            /// </summary>
            public _UploadFileAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UploadFileAsync_d__6>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State integer accessed in place at the field offset the runtime reports; no write
            /// barrier is needed for an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Boxed copy of the AsyncVoidMethodBuilder; there is no setter, and changes to the
            /// copy do not reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Field and method handles set once in the static constructor and read by the
            /// properties and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
