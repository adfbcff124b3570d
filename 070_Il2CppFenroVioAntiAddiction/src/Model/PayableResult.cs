/*
 * Gives managed code access to a native PayableResult, which carries a Status flag and Title and
 * Content strings. The static constructor resolves the class, three backing fields, the accessor
 * methods and the constructor, and every member relies on those handles. The public properties
 * call the native accessors, unboxing the bool and converting strings between managed and native
 * form on each call. The underscore properties skip the accessors and read or write field memory
 * at runtime offsets. Boolean writes are plain stores, while string writes go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.Serialization;

#pragma warning disable CS0067
#pragma warning disable CS0109

namespace Il2CppFenroVio.AntiAddiction.Model
{
    public unsafe class PayableResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles resolved once by the static constructor and shared across instances; no
        /// member works until they are set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Content_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Status_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Internal_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Content_Internal_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PayableResult()
        {
            // The class pointer is needed by every lookup that follows, so it is resolved before
            // them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "PayableResult");
            // Initialises the native class's static state before any member is resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr);
            // Each backing field is looked up by name, and its offset is fetched from its handle
            // on every direct access.
            NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, "<Status>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, "<Content>k__BackingField");
            // Accessors and the constructor are resolved by token against the same class pointer.
            NativeMethodInfoPtr_get_Status_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_set_Status_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_set_Title_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_set_Content_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr, 100663600);
        }

        public bool Status
        {
            // The native getter returns its bool boxed, as the runtime does for value-type
            // results.
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __4_return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the box's data area rather than from the box pointer itself.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__4_return__);
            }
        }

        public string Title
        {
            // Fetches the native string on every read; nothing is cached on the managed side.
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __4_return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; a zero pointer gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__4_return__);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __params = stackalloc IntPtr[1];
                // Builds a native string from the managed value before the call; null becomes a
                // zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The single-slot array holds the native string pointer, which is how the runtime
                // expects a reference-type argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public string Content
        {
            // Like Title, each read calls the native getter and converts the result to a managed
            // string.
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __4_return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A native exception is rethrown here before the result is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__4_return__);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __params = stackalloc IntPtr[1];
                // Converts the managed string to a native one; a null value becomes a zero pointer
                // and clears the property.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// CAUTION: This method is a constructor! Don't call it lightheartedly!
        [Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PayableResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResult>.NativeClassPtr))
        {
            // The chained call allocates the native object and binds it to this wrapper first,
            // because the invocation needs this object's pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object, for example one returned by PayableResponse.Result,
        /// without running a native constructor.
        /// </summary>
        public PayableResult(System.IntPtr pointer) : base(pointer) { }

        public bool _Status_k__BackingField
        {
            // Reads the bool straight from this object's address plus the field offset, without
            // calling the native getter.
            get { var ___0_pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField); return *(bool*)___0_pointer; }
            // A plain byte store is enough because a bool holds no reference, so no write barrier
            // is involved.
            set { var ___0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)((byte*)___0_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value; }
        }

        public string _Title_k__BackingField
        {
            // Reads the stored string pointer at the field offset and copies it into a managed
            // string; zero gives null.
            get { var ___0_pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)___0_pointer); }
            // The string pointer is stored through the GC write barrier so the collector tracks
            // the new reference.
            set { var ___0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___0_thisPtr, ___0_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _Content_k__BackingField
        {
            // Same direct read as _Title_k__BackingField, using the Content field's offset.
            get { var ___0_pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)___0_pointer); }
            // Converts the value to a native string and stores it with the write barrier; null
            // stores zero.
            set { var ___0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___0_thisPtr, ___0_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
