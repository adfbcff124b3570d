/*
 * Exposes a native IL2CPP class loaded from Logan.dll to managed code, through static properties
 * that read or write its static fields and static methods that call its native methods. The static
 * constructor resolves the class, runs its class initializer, and then stores handles to the
 * fields and methods in static readonly IntPtr fields. Every property and method afterwards works
 * only through those handles. Properties copy field values through il2cpp_field_static_get_value
 * and set_value, converting strings between managed and IL2CPP form. Methods pack their arguments
 * into a pointer array, invoke with a zero instance pointer, and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class Logan : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the field's value into a local pointer and converts it to a managed string; the
        /// setter allocates an IL2CPP string from the managed value and hands that pointer to the
        /// runtime to store.
        /// </summary>
        public static unsafe string AppID
        {
            get
            {
                // The field holds a reference, so the runtime writes a pointer-sized value into
                // this local.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_AppID, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each set creates a new IL2CPP string from the managed value; it does not reuse
                // the string the field held before.
                IL2CPP.il2cpp_field_static_set_value(Logan.NativeFieldInfoPtr_AppID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read-and-convert pattern as AppID, bound to the URL field handle.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_URL, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Logan.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as AppID, bound to the UnionId field handle; UpdateUnionId below
        /// calls a native method instead of writing the field directly.
        /// </summary>
        public static unsafe string UnionId
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_UnionId, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Logan.NativeFieldInfoPtr_UnionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as AppID, bound to the EncryptKey field handle.
        /// </summary>
        public static unsafe string EncryptKey
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_EncryptKey, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Logan.NativeFieldInfoPtr_EncryptKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as AppID, bound to the EncryptIV field handle.
        /// </summary>
        public static unsafe string EncryptIV
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_EncryptIV, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Logan.NativeFieldInfoPtr_EncryptIV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as AppID, bound to the DeviceId field handle.
        /// </summary>
        public static unsafe string DeviceId
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_DeviceId, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Logan.NativeFieldInfoPtr_DeviceId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property is read-only; it has no setter. The field is a value type, so its bytes
        /// are copied straight into a bool and no conversion is needed.
        /// </summary>
        public static unsafe bool IsDebug
        {
            get
            {
                bool flag;
                // Passes the address of the stack local, and the runtime writes the field's value
                // there.
                IL2CPP.il2cpp_field_static_get_value(Logan.NativeFieldInfoPtr_IsDebug, (void*)(&flag));
                return flag;
            }
        }

        /// <summary>
        /// Calls the native FlushLogs with no arguments and no instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183360, RefRangeEnd = 183361, XrefRangeStart = 183359, XrefRangeEnd = 183360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FlushLogs()
        {
            IntPtr exception;
            // The zero instance pointer marks a static call, and the null argument array matches
            // the method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(Logan.NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; when the
            // pointer is zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overload takes only the result callback, which receives an int and a string; it
        /// binds to a different method handle from the two-argument overload.
        /// </summary>
        [CachedScanResults(RefRangeStart = 183372, RefRangeEnd = 183374, XrefRangeStart = 183361, XrefRangeEnd = 183372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static void UploadLogs(Il2CppSystem.Action<int, string> uploadResultCallback)
        {
            // Gets the native object pointer behind the managed delegate wrapper; the address of
            // this single local serves as a one-element argument array.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Logan.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0, IntPtr.Zero, (void**)(&intPtr), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overload also passes an array of day offsets, so it needs a two-slot argument
        /// array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183403, RefRangeEnd = 183404, XrefRangeStart = 183374, XrefRangeEnd = 183403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UploadLogs(Il2CppStructArray<int> daysOffset, Il2CppSystem.Action<int, string> uploadResultCallback)
        {
            // The slot order must match the native parameter order, with daysOffset first and the
            // callback second; swapping them would hand each parameter an object of the wrong
            // type.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(daysOffset);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Logan.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the callback to the native SetUploadResultCallback as a single argument, in the
        /// same way as the one-argument UploadLogs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 183408, RefRangeEnd = 183409, XrefRangeStart = 183404, XrefRangeEnd = 183408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void SetUploadResultCallback(Il2CppSystem.Action<int, string> uploadResultCallback)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Logan.NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0, IntPtr.Zero, (void**)(&intPtr), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method and wraps the returned dictionary pointer so managed code can
        /// use it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183409, XrefRangeEnd = 183410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, long> LoganLocalFileInfo()
        {
            IntPtr exception;
            // For a method that returns a reference type, il2cpp_runtime_invoke returns the result
            // object's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Logan.NativeMethodInfoPtr_LoganLocalFileInfo_Public_Static_Dictionary_2_String_Int64_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, long> dictionary;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (intPtr == global::System.IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Obtains a managed wrapper for the native pointer through Il2CppObjectPool.
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(intPtr2);
            }
            return dictionary;
        }

        /// <summary>
        /// Converts the managed string to an IL2CPP string and passes the address of that pointer
        /// as the one-element argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 183415, RefRangeEnd = 183417, XrefRangeStart = 183410, XrefRangeEnd = 183415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static void UpdateUnionId(string unionId)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(unionId);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Logan.NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0, IntPtr.Zero, (void**)(&intPtr), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class pointer first, because every field and method lookup below depends on
        /// it. It then runs the native class initializer so the static fields are set up before any
        /// property reads them. Fields are found by name, and methods by metadata token. Looking
        /// methods up by token gives the two UploadLogs overloads distinct handles, which a
        /// name-only lookup could not tell apart. C# runs this constructor before any static member
        /// of the class is used, so the handles are in place before the first call.
        /// </summary>
        static Logan()
        {
            // The empty string is the namespace argument, so the class is looked up by its bare
            // name Logan.
            Il2CppClassPointerStore<Logan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Logan.dll", "", "Logan");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logan>.NativeClassPtr);
            Logan.NativeFieldInfoPtr_AppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "AppID");
            Logan.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "URL");
            Logan.NativeFieldInfoPtr_UnionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "UnionId");
            Logan.NativeFieldInfoPtr_EncryptKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "EncryptKey");
            Logan.NativeFieldInfoPtr_EncryptIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "EncryptIV");
            Logan.NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "DeviceId");
            Logan.NativeFieldInfoPtr_IsDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logan>.NativeClassPtr, "IsDebug");
            // Each token selects one method of the resolved class.
            Logan.NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_String_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663297);
            Logan.NativeMethodInfoPtr_w_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663298);
            Logan.NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663299);
            Logan.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663300);
            Logan.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663301);
            Logan.NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663302);
            Logan.NativeMethodInfoPtr_LoganLocalFileInfo_Public_Static_Dictionary_2_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663303);
            Logan.NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logan>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Wraps an existing native Logan object given its pointer; it does not create a new native
        /// instance.
        /// </summary>
        public Logan(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor sets each of these field handles once, and the matching property
        /// reads or writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AppID;

        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_UnionId;

        private static readonly IntPtr NativeFieldInfoPtr_EncryptKey;

        private static readonly IntPtr NativeFieldInfoPtr_EncryptIV;

        private static readonly IntPtr NativeFieldInfoPtr_DeviceId;

        private static readonly IntPtr NativeFieldInfoPtr_IsDebug;

        /// <summary>
        /// The static constructor sets each of these method handles once, and the method of the
        /// same name passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_String_String_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_w_Public_Static_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoganLocalFileInfo_Public_Static_Dictionary_2_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0;
    }
}
