/*
 * Exposes a native static login service to managed code by resolving the native class once and
 * forwarding each call to it through the runtime's invoke API. The static constructor looks up the
 * class, its two static fields and its method handles; each wrapper then passes those handles to
 * il2cpp_runtime_invoke, turns any native exception into a managed one and wraps the returned
 * pointer. Nested types mirror the native helper objects: a singleton holding a cached delegate, a
 * holder for a TaskCompletionSource, and a struct-like state machine whose fields are read and
 * written at native offsets. Nested static constructors need the outer class pointer, so
 * LoginHelper's static setup must run before them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy for a native object: every instance wraps a native pointer, and all state
    /// lives on the native side, reached through the handles cached below.
    /// </summary>
    public unsafe class LoginHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the two static fields exposed as string properties further
        /// down; they are resolved by name, so a renamed native field leaves a zero handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__accessToken;
        private static readonly IntPtr NativeFieldInfoPtr__profile;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each public static
        /// wrapper passes one of them to il2cpp_runtime_invoke with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Static_Task_1_AccessToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Authorize_Public_Static_Task_1_Tuple_2_AccessToken_Profile_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Static_Task_1_AccessToken_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowLoginToast_Private_Static_Void_Profile_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalAuthorize_Private_Static_Task_1_Tuple_2_AccessToken_Profile_Il2CppStringArray_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProfile_Public_Static_Task_1_Profile_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccessToken_Public_Static_Task_1_AccessToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Logout_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member is used and fills every handle above, so no wrapper can be
        /// called before this setup completes.
        /// </summary>
        static LoginHelper() 
        {
            // The class is located by assembly file name, namespace and type name; this pointer is
            // the anchor for every later field, method and nested-type lookup.
            Il2CppClassPointerStore<LoginHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginHelper");
            // Forces the native static initializer to run now, so later static field reads see
            // initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr);
            
            // Field lookups go by name, whereas method lookups below go by token; the tokens must
            // match the metadata of the assembly actually loaded, or the handles point at the
            // wrong methods.
            NativeFieldInfoPtr__accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, "_accessToken");
            NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, "_profile");
            NativeMethodInfoPtr_Login_Public_Static_Task_1_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_Authorize_Public_Static_Task_1_Tuple_2_AccessToken_Profile_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_Login_Public_Static_Task_1_AccessToken_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_ShowLoginToast_Private_Static_Void_Profile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_InternalAuthorize_Private_Static_Task_1_Tuple_2_AccessToken_Profile_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_GetProfile_Public_Static_Task_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_GetAccessToken_Public_Static_Task_1_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_Logout_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, 100663372);
        }
        
        /// <summary>
        /// Wrapper for a native nested singleton type that holds one shared instance and a cached
        /// delegate built from its instance method.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FenroVio.Login.Internal.LoginHelper+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer stored by LoginHelper's
            /// static constructor, then caches two static field handles and two method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Handle for the static field that holds the single shared instance, read and
                // written by the __9 property.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Handle for the static field that caches the delegate, read and written by the
                // __9__4_0 property.
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663375);
                NativeMethodInfoPtr__Login_b__4_0_Internal_AccessToken_Task_1_Tuple_2_AccessToken_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663376);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Login_b__4_0_Internal_AccessToken_Task_1_Tuple_2_AccessToken_Profile_0;
            
            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native constructor on it; a native exception is rethrown after allocation, so
            /// the object exists but is not constructed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Passes the task to the native instance method and wraps whatever AccessToken it
            /// returns; its signature matches the delegate cached in __9__4_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718278, XrefRangeEnd = 718283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AccessToken _Login_b__4_0(Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<AccessToken, Profile>> t)
            {
                // One slot is enough: the single argument is a reference type, so its native
                // object pointer is passed directly.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Login_b__4_0_Internal_AccessToken_Task_1_Tuple_2_AccessToken_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __returnValue = returnValue;
                // A zero return pointer becomes null; any other pointer is wrapped through the
                // object pool.
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccessToken>(__returnValue);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor; used by the
            /// pool and by the allocating constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads the static field by copying its pointer-sized value into a local, then wraps
            /// it or returns null when it is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(objectPointer);
                }
                
                // Stores the pointer of the given wrapper into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Static slot holding a Func from a Task of an AccessToken and Profile pair to an
            /// AccessToken; read and write work the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<AccessToken, Profile>>, AccessToken> __9__4_0
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<AccessToken, Profile>>, AccessToken>>(objectPointer);
                }
                
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        ///  Used by the compiler to pass data from outer code to a generated lambda class instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FenroVio.Login.Internal.LoginHelper+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested holder type through the outer class pointer, then caches the
            /// handle of its tcs field and its two method handles.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "tcs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663379);
                NativeMethodInfoPtr__InternalAuthorize_b__0_Internal_Void_LoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663380);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_tcs;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InternalAuthorize_b__0_Internal_Void_LoginResult_0;
            
            /// <summary>
            /// Instance field holding a TaskCompletionSource for an AccessToken and Profile pair,
            /// accessed directly in native memory at the field's offset.
            /// </summary>
            public Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Tuple<AccessToken, Profile>> tcs
            {
                get
                {
                    // The field value is the pointer stored at object base plus the field offset;
                    // for example, an offset of 16 on an object at address 4096 reads the pointer
                    // at 4112.
                    IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Tuple<AccessToken, Profile>>>(objectPointer);
                }
                set
                {
                    IntPtr objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier instead of a raw memory write, so the
                    // collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr) ((long) objectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same allocate-then-construct sequence as the other parameterless constructors:
            /// native allocation, wrapping, then the native constructor invoked on the new object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Forwards a LoginResult to the native instance method; the method returns nothing, so
            /// the only outcome visible here is a rethrown native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718336, XrefRangeEnd = 718357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InternalAuthorize_b__0(LoginResult result)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalAuthorize_b__0_Internal_Void_LoginResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native holder object without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        ///  Used by the compiler to implement an async method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FenroVio.Login.Internal.LoginHelper+<ShowLoginToast>d__5")]
        public sealed class _ShowLoginToast_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested state-machine type and caches the handles of its seven fields
            /// and its two methods; all of them are used below to reach the native fields in place.
            /// </summary>
            static _ShowLoginToast_d__5()
            {
                // The type is looked up under the outer class, so this depends on LoginHelper's
                // class pointer having been stored first.
                Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr, "<ShowLoginToast>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_isLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "isLogin");
                NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "profile");
                NativeFieldInfoPtr__str_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "<str>5__2");
                NativeFieldInfoPtr__userAvatar_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "<userAvatar>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, 100663377);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr, 100663378);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_isLogin;
            
            private static readonly IntPtr NativeFieldInfoPtr_profile;
            
            private static readonly IntPtr NativeFieldInfoPtr__str_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__userAvatar_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native state machine by one step; the receiver is the unboxed data
            /// pointer because the native type is a value type and its methods expect the address
            /// of its fields, not the box header.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718283, XrefRangeEnd = 718336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr* __args = null;
                // Unboxing here yields the address inside the same boxed object, so state changes
                // made by the native method are visible through this wrapper's field properties.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Passes a state machine interface object to the native method, again invoked on the
            /// unboxed data pointer as MoveNext is.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed native value without copying it.
            /// </summary>
            public _ShowLoginToast_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Only allocates a new boxed native value with all fields zero; unlike the
            /// reference-type wrappers, no native constructor is invoked.
            /// </summary>
            public _ShowLoginToast_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowLoginToast_d__5>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The integer state is read and written as four bytes at the field offset inside the
            /// boxed object.
            /// </summary>
            public int __1__state
            {
                get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state), value);
            }
            
            /// <summary>
            /// Getter only: boxes the struct found at this object's address plus the field offset
            /// and wraps that box.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
            
            /// <summary>
            /// Stored as one byte: writing true stores 1 and false stores 0, while reading treats
            /// any nonzero byte, such as 2, as true.
            /// </summary>
            public bool isLogin
            {
                get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLogin)) != 0;
                set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLogin), (byte) (value ? 1 : 0));
            }
            
            /// <summary>
            /// Reference field: read as the pointer at the field offset, with zero mapped to null,
            /// and written through the GC write barrier.
            /// </summary>
            public Profile profile
            {
                get
                {
                    IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Profile>(objectPointer);
                }
                set
                {
                    IntPtr objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr) ((long) objectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The getter turns the native string pointer at the field offset into a managed
            /// string; the setter allocates a new native string from the managed one and stores it
            /// through the write barrier.
            /// </summary>
            public string _str_5__2
            {
                get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__str_5__2)));
                set
                {
                    IntPtr objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr) ((long) objectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__str_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Texture reference field handled like profile: pointer read at the offset, zero
            /// mapped to null, writes through the write barrier.
            /// </summary>
            public UnityEngine.Texture _userAvatar_5__3
            {
                get
                {
                    IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userAvatar_5__3));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(objectPointer);
                }
                set
                {
                    IntPtr objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr) ((long) objectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userAvatar_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Getter only: boxes the TaskAwaiter struct embedded at the field offset and wraps it,
            /// following the same pattern as __t__builder.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture> __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture>>.NativeClassPtr, new IntPtr((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
        
        /// <summary>
        /// Static call with no arguments; the instance pointer passed to the invoke is zero because
        /// the native method is static.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718357, XrefRangeEnd = 718402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<AccessToken> Login()
        {
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Login_Public_Static_Task_1_AccessToken_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = returnValue;
            // The returned task wrapper is null when the native method returns a zero pointer;
            // callers must check before awaiting or reading its result.
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AccessToken>>(__returnValue);
        }
        
        /// <summary>
        /// Forwards the permission strings as one native string array and returns the task yielding
        /// an AccessToken and Profile pair.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718402, XrefRangeEnd = 718406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<AccessToken, Profile>> Authorize(Il2CppStringArray permissions)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // The array wrapper's native pointer is passed as the single argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(permissions);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authorize_Public_Static_Task_1_Tuple_2_AccessToken_Profile_Il2CppStringArray_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = returnValue;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<AccessToken, Profile>>>(__returnValue);
        }
        
        /// <summary>
        /// Overload of Login that forwards a permission string array; the native method is chosen
        /// by its own handle, not by overload resolution on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718406, XrefRangeEnd = 718436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<AccessToken> Login(Il2CppStringArray permissions)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(permissions);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Login_Public_Static_Task_1_AccessToken_Il2CppStringArray_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = returnValue;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AccessToken>>(__returnValue);
        }
        
        /// <summary>
        /// Returns the native task for the profile, or null if the native method returns a zero
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718498, RefRangeEnd = 718500, XrefRangeStart = 718467, XrefRangeEnd = 718498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Profile> GetProfile()
        {
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfile_Public_Static_Task_1_Profile_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = returnValue;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Profile>>(__returnValue);
        }
        
        /// <summary>
        /// Returns the native task for the access token, following the same null mapping as
        /// GetProfile.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718530, RefRangeEnd = 718531, XrefRangeStart = 718500, XrefRangeEnd = 718530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<AccessToken> GetAccessToken()
        {
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccessToken_Public_Static_Task_1_AccessToken_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = returnValue;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AccessToken>>(__returnValue);
        }
        
        /// <summary>
        /// Static void call: the returned pointer is ignored, and the only failure reported is a
        /// native exception rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718531, XrefRangeEnd = 718541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Logout()
        {
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Logout_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Static string field reached through its field handle; every read converts the native
        /// string to a new managed string, and every write allocates a new native string.
        /// </summary>
        public static string _accessToken
        {
            get
            {
                IntPtr __result;
                // The static field's pointer-sized value is copied into the local before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__accessToken, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The managed value is converted first, then its native pointer is stored into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__accessToken, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Second static string field, read and written in the same way as _accessToken.
        /// </summary>
        public static string _profile
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__profile, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__profile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Allocates a native LoginHelper, wraps it through the pointer constructor, then runs its
        /// native constructor; a native exception is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginHelper>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native LoginHelper without constructing it; the object pool and the
        /// parameterless constructor both rely on this path.
        /// </summary>
        public LoginHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
