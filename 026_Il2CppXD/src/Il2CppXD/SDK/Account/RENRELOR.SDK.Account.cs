/*
 * Lets managed code call native runtime classes from an account module. Each wrapper class finds
 * its native class and its method or field handles once, in a static constructor. Each method then
 * packs its arguments into a pointer array, passes it to il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. The three static account methods return nothing, so results
 * reach the caller only through the delegate they pass in. The nested classes and the role-info
 * class map native fields to properties by reading and writing at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.SDK.Common;

namespace Il2CppXD.SDK.Account
{
    // RENRELOR.SDK.Account.XDGAccountUnified
    public class XDGAccountUnified : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and type name, and runs the runtime's
        /// class initialization for it. It then resolves the four method handles by numeric token
        /// within that class. Every invoke below reads these handles.
        /// </summary>
        static unsafe XDGAccountUnified()
        {
            // The class pointer is kept in the pointer store keyed by this wrapper type. The
            // parameterless constructor reads it for il2cpp_object_new, and the nested classes
            // read it to find their nested types.
            Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGAccountUnified");
            // Class initialization comes before the method lookups, so the native static state
            // exists before any wrapped call runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr);
            // The tokens here and in the nested classes run in sequence, from this one to the
            // role-info constructor. Each field must be paired with the token of the method it is
            // named for, or a call will reach the wrong native method.
            XDGAccountUnified.NativeMethodInfoPtr_SecurityPwdSetUp_Public_Static_Void_Action_2_XDGSecurityPasswordResults_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, 100663362);
            XDGAccountUnified.NativeMethodInfoPtr_SecurityPwdAction_Public_Static_Void_String_Action_2_XDGSecurityPasswordResults_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, 100663363);
            XDGAccountUnified.NativeMethodInfoPtr_SecurityPwdChange_Public_Static_Void_Action_2_Boolean_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, 100663364);
            XDGAccountUnified.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, 100663365);
        }

        /// <summary>
        /// Calls the native static method with the callback as its only argument. Because the
        /// method returns nothing, any result is delivered only when native code invokes that
        /// callback.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1142970, RefRangeEnd = 1142971, XrefRangeStart = 1142909, XrefRangeEnd = 1142970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SecurityPwdSetUp(Il2CppSystem.Action<XDGSecurityPasswordResults, XDGError> callback)
        {
            // ex receives the native exception pointer. It starts at zero, so when the call
            // succeeds RaiseExceptionIfNecessary has nothing to throw.
            var ex = default(global::System.IntPtr);
            // One slot per native parameter. The array lives on the stack for the whole
            // synchronous invoke, so it needs no pinning and no freeing.
            var array = stackalloc void*[1];
            *(global::System.IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // A zero instance pointer is passed because the target is static. The returned pointer
            // holds no value for a void method.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountUnified.NativeMethodInfoPtr_SecurityPwdSetUp_Public_Static_Void_Action_2_XDGSecurityPasswordResults_XDGError_0, (global::System.IntPtr)0, (void**)array, out ex);
            // A non-zero exception pointer becomes a managed exception thrown here, so a native
            // failure reaches the caller as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same pattern as SecurityPwdSetUp, but a string argument comes first. The action text is
        /// converted to a native string on each call before it goes into the array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1143039, RefRangeEnd = 1143040, XrefRangeStart = 1142971, XrefRangeEnd = 1143039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SecurityPwdAction(string action, Il2CppSystem.Action<XDGSecurityPasswordResults, XDGError> callback)
        {
            var ex = default(global::System.IntPtr);
            // Slots follow parameter order. Slot 0 holds the native string and slot 1 the
            // callback. Slot 1's address is the array base plus one pointer size, for example base
            // + 8 in a 64-bit process.
            var array = stackalloc void*[2];
            *(global::System.IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(action);
            *(global::System.IntPtr*)((ulong)(IntPtr)array + (ulong)1u * (ulong)sizeof(global::System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountUnified.NativeMethodInfoPtr_SecurityPwdAction_Public_Static_Void_String_Action_2_XDGSecurityPasswordResults_XDGError_0, (global::System.IntPtr)0, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same single-argument pattern as SecurityPwdSetUp. Here the callback's first parameter is
        /// a bool rather than a results object, so the two methods need different delegate types.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1143101, RefRangeEnd = 1143102, XrefRangeStart = 1143040, XrefRangeEnd = 1143101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SecurityPwdChange(Il2CppSystem.Action<bool, XDGError> callback)
        {
            var ex = default(global::System.IntPtr);
            var array = stackalloc void*[1];
            *(global::System.IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(callback);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountUnified.NativeMethodInfoPtr_SecurityPwdChange_Public_Static_Void_Action_2_Boolean_XDGError_0, (global::System.IntPtr)0, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the IntPtr constructor, then
        /// runs the native parameterless constructor on it. il2cpp_object_new only allocates, so
        /// without the invoke the native constructor code would never run.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGAccountUnified() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr))
        {
            var ex = default(global::System.IntPtr);
            // No arguments are passed. The NotNull conversion suits a pointer that was just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(XDGAccountUnified.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The parameterless constructor chains to this one after allocating.
        /// </summary>
        public XDGAccountUnified(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The method handles are set once by the static constructor and stay readonly for the life
        /// of the process.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SecurityPwdSetUp_Public_Static_Void_Action_2_XDGSecurityPasswordResults_XDGError_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SecurityPwdAction_Public_Static_Void_String_Action_2_XDGSecurityPasswordResults_XDGError_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SecurityPwdChange_Public_Static_Void_Action_2_Boolean_XDGError_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // RENRELOR.SDK.Account.XDGAccountUnified/<>c__DisplayClass0_0
        [ObfuscatedName("RENRELOR.SDK.Account.XDGAccountUnified+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reading adds the field offset reported by the runtime to the object's address and
            /// dereferences the result. A zero pointer yields null; any other pointer is handed to
            /// Il2CppObjectPool, which returns a managed wrapper for the native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<XDGSecurityPasswordResults, XDGError> callback
            {
                get
                {
                    var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_callback);
                    var intPtr2 = *(IntPtr*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<XDGSecurityPasswordResults, XDGError>>(intPtr2) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer
                    // write, so the native garbage collector records the new reference. A plain
                    // write could let the collector miss the delegate.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, so the outer
            /// class must be resolved first. It then looks up the callback field by name and two
            /// methods by token.
            /// </summary>
            static unsafe __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // The field handle feeds il2cpp_field_get_offset in both accessors. The offset is
                // asked for on every access and never cached here.
                __c__DisplayClass0_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "callback");
                __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663366);
                __c__DisplayClass0_0.NativeMethodInfoPtr__SecurityPwdSetUp_b__0_Internal_Void_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663367);
            }

            /// <summary>
            /// Allocates the nested native object, then runs its native constructor. The order is
            /// the same as in the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                var ex = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps a native object that already exists; nothing is allocated or constructed.
            /// </summary>
            public __c__DisplayClass0_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for this nested type, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_callback;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__SecurityPwdSetUp_b__0_Internal_Void_WebActionEnum_Dictionary_2_String_Object_0;
        }

        // RENRELOR.SDK.Account.XDGAccountUnified/<>c__DisplayClass1_0
        [ObfuscatedName("RENRELOR.SDK.Account.XDGAccountUnified+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same accessors as in the first nested class, but this callback field belongs to the
            /// second nested type and is resolved on its own.
            /// </summary>
            public unsafe Il2CppSystem.Action<XDGSecurityPasswordResults, XDGError> callback
            {
                get
                {
                    var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_callback);
                    var intPtr2 = *(IntPtr*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<XDGSecurityPasswordResults, XDGError>>(intPtr2) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds this wrapper to the nested type named &lt;&gt;c__DisplayClass1_0, looks up its
            /// callback field, and resolves the next two tokens in sequence.
            /// </summary>
            static unsafe __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                __c__DisplayClass1_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "callback");
                __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663368);
                __c__DisplayClass1_0.NativeMethodInfoPtr__SecurityPwdAction_b__0_Internal_Void_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663369);
            }

            /// <summary>
            /// Allocates, then runs the native constructor, resolved by this nested class's own
            /// token.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                var ex = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing pointer for this nested type without allocating.
            /// </summary>
            public __c__DisplayClass1_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_callback;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__SecurityPwdAction_b__0_Internal_Void_WebActionEnum_Dictionary_2_String_Object_0;
        }

        // RENRELOR.SDK.Account.XDGAccountUnified/<>c__DisplayClass2_0
        [ObfuscatedName("RENRELOR.SDK.Account.XDGAccountUnified+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This nested type's callback takes a bool plus an error. That matches the delegate
            /// SecurityPwdChange accepts, not the results-object form used by the other two nested
            /// types.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool, XDGError> callback
            {
                get
                {
                    var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_callback);
                    var intPtr2 = *(IntPtr*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, XDGError>>(intPtr2) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store, for the same reason as in the first nested class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static unsafe __c__DisplayClass2_0()
            {
                // Resolved under the outer class pointer, which must already be set.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAccountUnified>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                __c__DisplayClass2_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "callback");
                __c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663370);
                __c__DisplayClass2_0.NativeMethodInfoPtr__SecurityPwdChange_b__0_Internal_Void_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663371);
            }

            /// <summary>
            /// Allocates, then runs the native constructor for this nested type.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                var ex = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass2_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_callback;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__SecurityPwdChange_b__0_Internal_Void_WebActionEnum_Dictionary_2_String_Object_0;
        }
    }

    // RENRELOR.SDK.Account.XDGRoleInfo
    public class XDGRoleInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the role-info class, initializes it, looks up four string fields by name, and
        /// resolves its constructor by the last token in the sequence.
        /// </summary>
        static unsafe XDGRoleInfo()
        {
            Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGRoleInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr);
            XDGRoleInfo.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr, "roleId");
            XDGRoleInfo.NativeFieldInfoPtr_roleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr, "roleName");
            XDGRoleInfo.NativeFieldInfoPtr_serverId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr, "serverId");
            XDGRoleInfo.NativeFieldInfoPtr_extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr, "extra");
            XDGRoleInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr, 100663372);
        }

        /// <summary>
        /// The getter reads the native string pointer stored at the field's offset and converts it
        /// to a managed string on every read. No value is cached on the managed side.
        /// </summary>
        public unsafe string roleId
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_roleId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed value to a native string and stores it through
                // the write barrier, so the collector tracks the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_roleId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as roleId, using the roleName field's offset.
        /// </summary>
        public unsafe string roleName
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_roleName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_roleName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, using the serverId field's offset.
        /// </summary>
        public unsafe string serverId
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_serverId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_serverId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, using the extra field's offset.
        /// </summary>
        public unsafe string extra
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_extra);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGRoleInfo.NativeFieldInfoPtr_extra), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a native role-info object and runs its native constructor. Field values are
        /// then set through the properties above.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGRoleInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGRoleInfo>.NativeClassPtr))
        {
            var ex = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(XDGRoleInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native role-info object, for example one produced by native code,
        /// without running its constructor.
        /// </summary>
        public XDGRoleInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are looked up by name in the static constructor and used only to get
        /// offsets.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_roleId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_roleName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_serverId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_extra;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
