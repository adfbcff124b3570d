/*
 * Lets managed code read and write the two strings, type and url, held by a native IL2CPP object
 * of the matching class. The static constructor resolves the native class, its two backing fields
 * and its six methods once, keeping their handles in static readonly fields. The property
 * accessors, ToString and the parameterless constructor pass those method handles to
 * il2cpp_runtime_invoke with this object's native pointer. Each then turns any native exception
 * into a managed one before converting the result. The backing-field properties skip the native
 * methods and read or write the object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class XDAgreementPC : Il2CppSystem.Object
    {
        public virtual unsafe string type
        {
            [CallerCount(0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The getter takes no arguments, so null is passed for the argument array; zero
                // receives the native exception pointer, or stays zero when none was thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDAgreementPC.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native string is copied into a new managed string, so later native changes
                // do not show through the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer is enough for the single string argument; it only has to
                // live until the synchronous invoke returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(XDAgreementPC.NativeMethodInfoPtr_set_type_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // This check must follow the invoke, because a failure inside the native setter is
                // reported only through intPtr.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public virtual unsafe string url
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                // This follows the same invoke, check and convert order as the type getter, using
                // the url method handle instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDAgreementPC.NativeMethodInfoPtr_get_url_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                // The converted url string is the only argument, passed through the same one-slot
                // buffer as in the type setter.
                IL2CPP.il2cpp_runtime_invoke(XDAgreementPC.NativeMethodInfoPtr_set_url_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171481, XrefRangeEnd = 1171525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IntPtr zero = IntPtr.Zero;
            // Unlike the property getters, ToString first looks up the virtual method on the
            // object's actual native class, so an override in a native subclass runs instead of
            // this class's own method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDAgreementPC.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The base constructor allocates a new native object of the resolved class, and the native
        /// parameterless constructor then runs on it. C# runs the static constructor before this
        /// point, so the class and method handles are already set.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDAgreementPC() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(XDAgreementPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public XDAgreementPC(IntPtr pointer) : base(pointer)
        {
        }

        static XDAgreementPC()
        {
            // The class is found by assembly, namespace and class name, and every field and method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "XDAgreementPC");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr);
            // The field handles are looked up by the auto-property backing-field names; the
            // offsets are read later, on each access.
            XDAgreementPC.NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, "<type>k__BackingField");
            XDAgreementPC.NativeFieldInfoPtr__url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, "<url>k__BackingField");
            // Each method handle is found by its metadata token within the class rather than by
            // name.
            XDAgreementPC.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, 100665355);
            XDAgreementPC.NativeMethodInfoPtr_set_type_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, 100665356);
            XDAgreementPC.NativeMethodInfoPtr_get_url_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, 100665357);
            XDAgreementPC.NativeMethodInfoPtr_set_url_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, 100665358);
            XDAgreementPC.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, 100665359);
            XDAgreementPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAgreementPC>.NativeClassPtr, 100665360);
        }

        public unsafe string _type_k__BackingField
        {
            get
            {
                // Adds the field's offset to the object's address and reads the string pointer
                // stored there; for example, an offset of 16 would read the pointer at the
                // object's address plus 16.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDAgreementPC.NativeFieldInfoPtr__type_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector is told about the
                // new string reference in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDAgreementPC.NativeFieldInfoPtr__type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _url_k__BackingField
        {
            get
            {
                // Works like the type backing-field getter, using the url field's offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDAgreementPC.NativeFieldInfoPtr__url_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also stores through the write barrier, for the same reason as the type field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDAgreementPC.NativeFieldInfoPtr__url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor; the backing-field properties pass it to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__url_k__BackingField;

        /// <summary>
        /// Invoked directly by the type getter, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_type_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_url_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_url_Internal_set_Void_String_0;

        /// <summary>
        /// Used as the key for the virtual lookup in ToString, not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs only from the parameterless constructor, after the base constructor has allocated
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
