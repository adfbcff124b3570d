/*
 * Wraps a native IL2CPP class so that managed code can call its two static query-string routines
 * and reach the static fields and methods of its nested helper type. Each static constructor
 * resolves the native class pointer, runs the native class initializer, and looks up method or
 * field handles once. Every wrapper later passes those handles to il2cpp_runtime_invoke or to the
 * static field accessors. Arguments become native pointers packed into a stack array, and any
 * native exception is rethrown through RaiseExceptionIfNecessary. Results are turned back into a
 * managed string or a pooled wrapper object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.Internal
{
    public /*open*/ abstract class XDUrlUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for ParseQueryString, set once by the static constructor and passed
        /// to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0;
        /// <summary>
        /// Handle for ToQueryString, resolved by token from the same class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToQueryString_Public_Static_String_Dictionary_2_String_Object_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before the method handles are
        /// looked up, since both lookups take that pointer.
        /// </summary>
        static XDUrlUtils()
        {
            // Finds the native class by assembly, namespace and type name, and stores it per type
            // in Il2CppClassPointerStore, which the nested class also reads to find itself.
            Il2CppClassPointerStore<XDUrlUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XDUrlUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDUrlUtils>.NativeClassPtr);
            NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUrlUtils>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_ToQueryString_Public_Static_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUrlUtils>.NativeClassPtr, 100663543);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating one
        /// or running any native constructor.
        /// </summary>
        public XDUrlUtils(nint pointer) : base(pointer) { }


        /// <summary>
        /// ParseQueryString
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1146052, RefRangeEnd = 1146053, XrefRangeStart = 1146030, XrefRangeEnd = 1146052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Specialized.NameValueCollection ParseQueryString(string query)
        {
            // The managed string is copied into a native string so that its pointer can be passed
            // as the single argument.
            var il2cpp_string_Pointer_Manage = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
            var il2cpp_string_Exception = (global::System.IntPtr)0;
            // Native invoke takes an array of argument pointers, so a one-slot stack array holds
            // the string pointer for the length of this call.
            var num10 = stackalloc global::System.IntPtr[1];
            *num10 = il2cpp_string_Pointer_Manage;
            // The instance pointer is zero because the method is static, and a native exception is
            // reported through the out value instead of being thrown.
            var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0, global::System.IntPtr.Zero, (void**)num10, out il2cpp_string_Exception);
            // Rethrows any native exception raised inside the call as a managed exception before
            // the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_Exception);
            // A zero result maps to null; otherwise the pool returns a managed wrapper for the
            // native collection.
            return intPtr4 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Specialized.NameValueCollection>(intPtr4);
        }
        /// <summary>
        /// ToQueryString
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1146093, RefRangeEnd = 1146099, XrefRangeStart = 1146053, XrefRangeEnd = 1146093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ToQueryString(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> queryParams)
        {
            var il2cpp_string_Exception = (global::System.IntPtr)0;
            // The dictionary wrapper is reduced to its native object pointer and placed in the
            // one-slot argument array, following the same invoke and exception steps as
            // ParseQueryString.
            var num = stackalloc global::System.IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queryParams);
            var intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQueryString_Public_Static_String_Dictionary_2_String_Object_0, global::System.IntPtr.Zero, (void**)num, out il2cpp_string_Exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_Exception);
            // The returned native string is copied back into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr6);
        }

        /// <summary>
        /// Mirrors the nested native type &lt;&gt;c. Its static properties read and write the
        /// type's three native static fields, and its instance wrappers call the native constructor
        /// and two methods that each take a key-value pair.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDUrlUtils+<>c")]
        public /*sealed*/ sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three native static fields, used by the property getters and
            /// setters below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            private static readonly nint NativeFieldInfoPtr___9__1_1;
            /// <summary>
            /// Method handles resolved by token in the static constructor and used by the
            /// constructor and the two instance wrappers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ToQueryString_b__1_0_Internal_Boolean_KeyValuePair_2_String_Object_0;
            private static readonly nint NativeMethodInfoPtr__ToQueryString_b__1_1_Internal_String_KeyValuePair_2_String_Object_0;

            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads the native static field into a local pointer and wraps it, with a zero pointer
            /// mapping to null; the setter writes the wrapper's native pointer back into the same
            /// field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    global::System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    return ptr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same read and write pattern as __9, typed as a native Func from a key-value pair to
            /// bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, bool> __9__1_0
            {
                get
                {
                    global::System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &ptr);
                    return ptr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, bool>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pattern again, typed as a native Func from a key-value pair to string.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__1_1
            {
                get
                {
                    global::System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &ptr);
                    return ptr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Finds the nested type by name under the pointer stored for XDUrlUtils and
            /// initializes it. It then resolves the fields by name and the methods by token, and
            /// every accessor and method below relies on these handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDUrlUtils>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663545);
                NativeMethodInfoPtr__ToQueryString_b__1_0_Internal_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663546);
                NativeMethodInfoPtr__ToQueryString_b__1_1_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663547);
            }
            /// <summary>
            /// .ctor
            /// </summary>
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2016)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The chained constructor has already allocated a native object of this type, and
                // the native constructor then runs on it; it takes no arguments, so a null
                // argument array is passed.
                var il2cpp_string_Exception = (global::System.IntPtr)0;
                var num15 = (void**)null;
                var intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num15, out il2cpp_string_Exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_Exception);
            }
            /// <summary>
            /// _ToQueryString_b__1_0_Internal Boolean
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146017, XrefRangeEnd = 1146019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ToQueryString_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kvp)
            {
                // Throws if this wrapper has no native object before any argument is prepared, and
                // the returned pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_string_Exception = (global::System.IntPtr)0;
                // The key-value pair is a boxed native struct, and unboxing yields a pointer to
                // its data, which is the form invoke expects for a value-type argument.
                var num18 = stackalloc global::System.IntPtr[1];
                *num18 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                var intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToQueryString_b__1_0_Internal_Boolean_KeyValuePair_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num18, out il2cpp_string_Exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_Exception);
                // The native bool comes back boxed, so it is unboxed and its data read as the
                // result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr6);
            }
            /// <summary>
            /// _ToQueryString_b__1_1_Internal String
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146019, XrefRangeEnd = 1146030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _ToQueryString_b__1_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kvp)
            {
                // Same null check and argument handling as _ToQueryString_b__1_0, but the result
                // is a native string.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_string_Exception = (global::System.IntPtr)0;
                var num18 = stackalloc global::System.IntPtr[1];
                *num18 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                var intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToQueryString_b__1_1_Internal_String_KeyValuePair_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num18, out il2cpp_string_Exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_Exception);
                // The native string result is copied into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr6);
            }
        }
    }
}
