/*
 * Wraps a native IL2CPP object whose state is a string-to-string dictionary of agreement versions.
 * The static constructor resolves the native class, its backing field and three methods once, and
 * every member below goes through those handles. The AgreementVersions accessors call the native
 * getter and setter through il2cpp_runtime_invoke and turn any native exception into a thrown
 * managed one. The backing-field property instead reads and writes object memory at the field's
 * offset, without running native code. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;

#nullable disable warnings

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// 签署协议
    /// </summary>
    public class LocalSignedAgreements : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method lookups, because each lookup takes that pointer.
        /// </summary>
        static LocalSignedAgreements()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "LocalSignedAgreements");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr);
            LocalSignedAgreements.NativeFieldInfoPtr__AgreementVersions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr, "<AgreementVersions>k__BackingField");
            // The getter, setter and constructor are found by metadata token within the same
            // class, not by name.
            LocalSignedAgreements.NativeMethodInfoPtr_get_AgreementVersions_Public_get_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr, 100663637);
            LocalSignedAgreements.NativeMethodInfoPtr_set_AgreementVersions_Public_set_Void_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr, 100663638);
            LocalSignedAgreements.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr, 100663639);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> AgreementVersions
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ReturnedException;
                // The getter takes no arguments, so a null argument array is passed; the result is
                // a raw pointer to the native dictionary.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalSignedAgreements.NativeMethodInfoPtr_get_AgreementVersions_Public_get_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ReturnedException);
                // A native exception is rethrown as a managed one before the returned pointer is
                // used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
                IntPtr intPtr1 = intPtr;
                // A zero pointer becomes null; any other pointer is turned into a managed
                // dictionary wrapper by the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(intPtr1) : null;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(19), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ReturnedException;
                // A one-slot argument array on the stack holds the dictionary pointer; unlike
                // this, value is converted without a not-null check.
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalSignedAgreements.NativeMethodInfoPtr_set_AgreementVersions_Public_set_Void_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ReturnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalSignedAgreements() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSignedAgreements>.NativeClassPtr))
        {
            IntPtr ReturnedException;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalSignedAgreements.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }
        
        /// <summary>
        /// Binds to an existing native object and runs no constructor, so the object's current
        /// field values are kept.
        /// </summary>
        public LocalSignedAgreements(IntPtr pointer) : base(pointer)
        {
            
        }
        
                /// <summary>
                /// Accesses the backing field directly, skipping the native getter and setter.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> _AgreementVersions_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset from the field info;
                // with an offset of 16, the pointer-sized value at object+16 is read.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalSignedAgreements.NativeFieldInfoPtr__AgreementVersions_k__BackingField);
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference, which a raw memory store would not ensure.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalSignedAgreements.NativeFieldInfoPtr__AgreementVersions_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These handles are set only by the static constructor and are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AgreementVersions_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgreementVersions_Public_get_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AgreementVersions_Public_set_Void_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
