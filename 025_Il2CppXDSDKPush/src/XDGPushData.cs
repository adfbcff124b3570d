/*
 * Mirrors a native push message that holds a title, a body and a string-to-string dictionary of
 * extra data. The static constructor locates the native class, initialises it, and resolves three
 * field handles and seven method handles. The Title, Body and ExtraData properties go through the
 * native accessor methods. The backing-field properties instead read and write the object's memory
 * directly at each native field offset, skipping those accessors. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppXD.SDK.Push
{
    public class XDGPushData : Il2CppSystem.Object
    {
        static XDGPushData()
        {
            // Every field and method lookup below takes this class pointer, so it must be stored
            // first.
            Il2CppClassPointerStore<XDGPushData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Push.dll", "RENRELOR.SDK.Push", "XDGPushData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr);
            // Field handles are found by their native backing-field names, while the method
            // handles below are found by token.
            XDGPushData.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, "<Title>k__BackingField");
            XDGPushData.NativeFieldInfoPtr__Body_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, "<Body>k__BackingField");
            XDGPushData.NativeFieldInfoPtr__ExtraData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, "<ExtraData>k__BackingField");
            XDGPushData.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663297);
            XDGPushData.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663298);
            XDGPushData.NativeMethodInfoPtr_get_Body_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663299);
            XDGPushData.NativeMethodInfoPtr_set_Body_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663300);
            XDGPushData.NativeMethodInfoPtr_get_ExtraData_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663301);
            XDGPushData.NativeMethodInfoPtr_set_ExtraData_Public_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663302);
            XDGPushData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr, 100663303);
        }

        public unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IntPtr.Zero;
                // The receiver is checked for a native object before the getter is invoked on it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero string pointer converts to null, so an unset native title reads as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted into a native string, and null becomes a zero
                // pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe string Body
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr_get_Body_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Uses the same null mapping as Title: a zero native string comes back as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr_set_Body_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ExtraData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr_get_ExtraData_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Zero maps to null; otherwise a pooled wrapper over the native dictionary is
                // returned, so changes made through it reach the dictionary the native object
                // refers to.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Passes the dictionary's native pointer, or zero when the value is null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr_set_ExtraData_Public_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGPushData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGPushData>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(XDGPushData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor, which
        /// is what turning a native pointer into a wrapper needs.
        /// </summary>
        public XDGPushData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The field offset is measured from the start of the native object, so adding it
                // to the object pointer gives the field's address; for example, an object at
                // address A with offset 16 holds its title pointer at A+16.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGPushData.NativeFieldInfoPtr__Title_k__BackingField);
                // The slot holds a native string pointer, which is read raw and converted; zero
                // converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the collector sees the new reference; the native Title setter is not called.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGPushData.NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Body_k__BackingField
        {
            get
            {
                // The same offset arithmetic as the title field, applied to the body field's
                // handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGPushData.NativeFieldInfoPtr__Body_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The body is written through the write barrier, bypassing the native Body setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGPushData.NativeFieldInfoPtr__Body_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _ExtraData_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGPushData.NativeFieldInfoPtr__ExtraData_k__BackingField);
                // Reads the raw dictionary pointer from the slot before deciding whether to wrap
                // it.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // Zero gives null; any other pointer gives a pooled wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary's native pointer, or zero for null, again through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGPushData.NativeFieldInfoPtr__ExtraData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the backing-field properties
        /// turn them into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Body_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraData_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors, resolved once by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Body_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraData_Public_get_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraData_Public_set_Void_Dictionary_2_String_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
