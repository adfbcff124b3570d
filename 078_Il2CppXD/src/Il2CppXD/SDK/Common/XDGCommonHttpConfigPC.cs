/*
 * Wraps a native IL2CPP class so managed code can read and write its two static string fields,
 * call its static GetPlatform method and construct instances. The static constructor resolves the
 * class pointer, field handles and method handles before any member runs. Later calls go through
 * those handles. Each native call passes an exception slot that is checked and rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common
{
    public class XDGCommonHttpConfigPC : Il2CppSystem.Object
    {
        /// <summary>
        /// Stays zero until the static constructor resolves it by field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CN_HOST;
        
        public static unsafe string CN_HOST
        {
            get
            {
                IntPtr intPtr;
                // The native runtime writes the field's string pointer into the local, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(XDGCommonHttpConfigPC.NativeFieldInfoPtr_CN_HOST, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string first, and only its pointer is
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(XDGCommonHttpConfigPC.NativeFieldInfoPtr_CN_HOST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_GLOBAL_HOST;
        
        public static unsafe string GLOBAL_HOST
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(XDGCommonHttpConfigPC.NativeFieldInfoPtr_GLOBAL_HOST, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(XDGCommonHttpConfigPC.NativeFieldInfoPtr_GLOBAL_HOST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public XDGCommonHttpConfigPC(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148779, XrefRangeEnd = 1148781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetPlatform()
        {
            IntPtr intPtr;
            // The instance argument is IntPtr.Zero because the method is static, and intPtr
            // receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGCommonHttpConfigPC.NativeMethodInfoPtr_GetPlatform_Private_Static_String_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocation alone leaves the native object unconstructed, so its native constructor is
        /// then invoked on the new pointer.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGCommonHttpConfigPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(XDGCommonHttpConfigPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be resolved first, since every later lookup takes it as input.
        /// Class initialization runs before field access so static fields hold their initial
        /// values.
        /// </summary>
        static XDGCommonHttpConfigPC()
        {
            Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common", "XDGCommonHttpConfigPC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr);
            XDGCommonHttpConfigPC.NativeFieldInfoPtr_CN_HOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr, "CN_HOST");
            XDGCommonHttpConfigPC.NativeFieldInfoPtr_GLOBAL_HOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr, "GLOBAL_HOST");
            // Methods are found by metadata token rather than by name.
            XDGCommonHttpConfigPC.NativeMethodInfoPtr_GetCommonQueryParams_Public_Virtual_Final_New_Dictionary_2_String_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr, 100663490);
            XDGCommonHttpConfigPC.NativeMethodInfoPtr_GetPlatform_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr, 100663491);
            XDGCommonHttpConfigPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGCommonHttpConfigPC>.NativeClassPtr, 100663492);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCommonQueryParams_Public_Virtual_Final_New_Dictionary_2_String_String_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
