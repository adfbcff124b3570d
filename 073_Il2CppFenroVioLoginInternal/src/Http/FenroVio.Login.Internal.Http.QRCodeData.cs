/*
 * Wraps a native QRCodeData object that holds two strings, DeviceCode and Url, and two integers,
 * ExpiresIn and Interval. The static constructor resolves the native class, four backing fields
 * and nine methods once, and every member below uses those handles. The public properties call the
 * native accessors through il2cpp_runtime_invoke. They convert strings in both directions and
 * unbox integer results. The _..._k__BackingField properties bypass those accessors and read or
 * write field memory at runtime offsets. String fields are stored through a write barrier, while
 * integer fields are plain memory writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFenroVio.Login.Internal.Http
{
    // FenroVio.Login.Internal.Http.QRCodeData
    public unsafe class QRCodeData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per backing field, used only to obtain each field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DeviceCode_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ExpiresIn_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Interval_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, one for each
        /// accessor and one for the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceCode_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeviceCode_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ExpiresIn_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interval_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Interval_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static QRCodeData()
        {
            // The class pointer is stored first because class init and all the lookups below read
            // it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "QRCodeData");
            // Runs the native class's static initialisation before any field offset is used or any
            // method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__DeviceCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, "<DeviceCode>k__BackingField");
            NativeFieldInfoPtr__ExpiresIn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, "<ExpiresIn>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__Interval_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, "<Interval>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_DeviceCode_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_set_DeviceCode_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_set_ExpiresIn_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_get_Interval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_set_Interval_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr, 100664010);
        }
        
        public string DeviceCode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                // No arguments are passed; ret is the native string pointer, or zero.
                IntPtr *param = stackalloc IntPtr[0];
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceCode_Public_get_String_0, this.Pointer, (void**)param, out ex);
                // Throws a managed exception if the native getter failed, before ret is converted.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a managed string, and a zero pointer yields null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ex;
                // The single slot receives a newly created native string built from value; a null
                // value becomes zero.
                IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceCode_Public_set_Void_String_0, this.Pointer, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public int ExpiresIn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr *param = stackalloc IntPtr[0];
                // For an int result the runtime hands back a boxed object, so ret points at a box
                // and not at the number itself.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, this.Pointer, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the int inside the box, and dereferencing it copies
                // the value out, so a box holding 300 returns 300.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public string Url
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex;
                IntPtr *param = stackalloc IntPtr[0];
                // Same pattern as DeviceCode: no arguments, and ret is a native string pointer or
                // zero.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, this.Pointer, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the native string to managed, and zero becomes null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ex;
                // Passes a fresh native copy of value, or zero when value is null.
                IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, this.Pointer, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public int Interval
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47374, RefRangeEnd = 47375, XrefRangeStart = 47374, XrefRangeEnd = 47375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex;
                IntPtr *param = stackalloc IntPtr[0];
                // As with ExpiresIn, ret points at a boxed int rather than at the value.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_get_Int32_0, this.Pointer, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the int out of the box through the pointer that unbox returns.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Allocates an empty native object and passes it to the pointer constructor so that
        /// this.Pointer is set, then runs the native constructor on it; the invoke needs that
        /// pointer, which is why allocation comes first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        public unsafe QRCodeData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QRCodeData>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr *param = stackalloc IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public QRCodeData(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public string _DeviceCode_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the runtime offset, and the stored native
                // string pointer there is converted, bypassing the native getter.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceCode_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr ptr = this.Pointer;
                // A new native string is stored through a write barrier so the garbage collector
                // sees the reference, and null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceCode_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public int _ExpiresIn_k__BackingField
        {
            get
            {
                // The int sits inline at the field offset, so it is read as four bytes with no
                // unboxing.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresIn_k__BackingField));
                return *(int*) (void*) ptr;
            }
            set
            {
                // Writes the int in place with no write barrier, because an int holds no reference
                // for the collector to track.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresIn_k__BackingField));
                *(int*) (void*) ptr = value;
            }
        }
        
        public string _Url_k__BackingField
        {
            get
            {
                // Reads the stored native string pointer at the field offset and converts it,
                // skipping the native getter.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr ptr = this.Pointer;
                // Stores a new native string through the write barrier, just as the DeviceCode
                // field setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public int _Interval_k__BackingField
        {
            get
            {
                // Reads the inline int at its offset directly.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField));
                return *(int*) (void*) ptr;
            }
            set
            {
                // Writes the int in place, with no barrier needed.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField));
                *(int*) (void*) ptr = value;
            }
        }
    }
}
