/*
 * Exposes two classes from the native IL2CPP assembly "RENRELOR.SDK.PC.dll" to managed code
 * through thin wrappers that hold a pointer to a native object. Each static constructor first
 * stores and initializes the native class pointer, then resolves method handles by metadata token
 * and field handles by name, and every member uses those handles. Method wrappers pass the object
 * pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Field properties read or write memory directly at the field's offset
 * from the object pointer, and reference fields use a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed handle for a native LoadingWebFunction object; the logic runs in the native runtime,
    /// and this class only marshals arguments and results across.
    /// </summary>
    public class LoadingWebFunction : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Filled once in the static constructor and read by every call below; each handle belongs
        /// to the class pointer stored there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and initialized before the token lookups, since each
        /// lookup is made against that pointer.
        /// </summary>
        static LoadingWebFunction()
        {
            Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "LoadingWebFunction");
            // Runs the native class's static initialization so the runtime's own statics are ready
            // before any method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr);
            // Lookup is by metadata token rather than by name, so these tokens must match the
            // metadata of the assembly actually loaded.
            LoadingWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr, 100665222);
            LoadingWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr, 100665223);
            LoadingWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr, 100665224);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1170126, RefRangeEnd = 1170127, XrefRangeStart = 1170124, XrefRangeEnd = 1170126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetName()
        {
            // The result is discarded; the pointer is fetched again below as the target of the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No parameters, so null is passed for the argument array; intPtr receives the native
            // exception object, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises before the return pointer is used, so a failing native call never reaches the
            // string conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is an IL2CPP string object, turned into a managed string here.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170127, XrefRangeEnd = 1170134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot per parameter, filled in declaration order; the runtime reads them
            // as a void** argument list.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(webView);
            // The managed string is converted into a new native string object before being passed.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callbackFunction);
            // The return pointer is ignored because the native method returns void; only the
            // exception pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadingWebFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LoadingWebFunction(IntPtr pointer) : base(pointer)
        {
        }

        
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.LoadingWebFunction+<Handler>d__1")]
        public sealed class _Handler_d__1 : Il2CppSystem.ValueType
        {
            
            /// <summary>
            /// Field handles are resolved by name, unlike the two method handles, which are
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                        
            static _Handler_d__1()
            {
                // The nested type is found from the parent's class pointer, which is stored by
                // LoadingWebFunction's static constructor.
                Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingWebFunction>.NativeClassPtr, "<Handler>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr);
                LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, "<>1__state");
                LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, "<>t__builder");
                LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, "<>4__this");
                LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, "data");
                LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, "<>u__1");
                LoadingWebFunction._Handler_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, 100665225);
                LoadingWebFunction._Handler_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr, 100665226);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170085, XrefRangeEnd = 1170124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method is invoked on the unboxed data pointer, because an instance method of
                // a value type takes the struct's address, not the box.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingWebFunction._Handler_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single slot holds the one argument; a null stateMachine passes through without
                // a check.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingWebFunction._Handler_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public _Handler_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance; no native constructor is invoked for it.
            /// </summary>
            public _Handler_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingWebFunction._Handler_d__1>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State counter of the machine, read and written as a raw int at the field's offset
            /// inside the boxed object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            /// <summary>
            /// Exposes the builder by boxing its bytes at the field offset into a new native object
            /// and wrapping that; no setter is provided.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___t__builder)));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Reference to the owning LoadingWebFunction; a zero pointer maps to null, otherwise
            /// the object pool supplies the wrapper.
            /// </summary>
            public unsafe LoadingWebFunction __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___4__this)));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoadingWebFunction>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes through the GC write barrier so the native collector sees the new
                    // reference; a plain memory store would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___4__this))), intPtr2);
                }
            }
            
            /// <summary>
            /// The data string stored in the machine, converted between native and managed strings
            /// on each get and set.
            /// </summary>
            public unsafe string data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr_data)));
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // As with __4__this, the new native string pointer is stored through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr_data))), intPtr2);
                }
            }
            
            /// <summary>
            /// The pending awaiter, read-only, boxed from the field bytes the same way as the
            /// builder.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingWebFunction._Handler_d__1.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }

    
    /// <summary>
    /// Managed handle for a native LoadingBean that carries a Show flag and a Duration number as
    /// auto-properties.
    /// </summary>
    public class LoadingBean : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Backing field handles, used by the direct field accessors at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Show_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Show_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Show_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same order as LoadingWebFunction: store and initialize the class, then resolve two
        /// fields by name and five methods by token.
        /// </summary>
        static LoadingBean()
        {
            Il2CppClassPointerStore<LoadingBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "LoadingBean");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr);
            LoadingBean.NativeFieldInfoPtr__Show_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, "<Show>k__BackingField");
            LoadingBean.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, "<Duration>k__BackingField");
            LoadingBean.NativeMethodInfoPtr_get_Show_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, 100665227);
            LoadingBean.NativeMethodInfoPtr_set_Show_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, 100665228);
            LoadingBean.NativeMethodInfoPtr_get_Duration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, 100665229);
            LoadingBean.NativeMethodInfoPtr_set_Duration_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, 100665230);
            LoadingBean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr, 100665231);
        }
        
        /// <summary>
        /// Reads Show by calling the native getter, so any logic in that getter runs.
        /// </summary>
        public unsafe bool Show
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingBean.NativeMethodInfoPtr_get_Show_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed; unboxing yields a pointer to its value,
                // which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Reads Duration through the native getter; the result comes back boxed and is unboxed the
        /// same way as Show.
        /// </summary>
        public unsafe int Duration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingBean.NativeMethodInfoPtr_get_Duration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadingBean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingBean>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingBean.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Wraps an existing native LoadingBean without running its native constructor.
        /// </summary>
        public LoadingBean(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to Show's backing field, bypassing the native getter and setter; a write
        /// here does not run set_Show.
        /// </summary>
        public unsafe bool _Show_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read as a single bool at the offset reported by the runtime for
                // this field.
                return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingBean.NativeFieldInfoPtr__Show_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingBean.NativeFieldInfoPtr__Show_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to Duration's backing field, read and written as a raw int at its offset,
        /// also without running the native accessors.
        /// </summary>
        public unsafe int _Duration_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingBean.NativeFieldInfoPtr__Duration_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadingBean.NativeFieldInfoPtr__Duration_k__BackingField))) = value;
            }
        }
    }
}
